#!/usr/bin/env bash
# Builds the solution and runs all tests under Mono (with Xvfb where there is no display).
# Ends with the line "N passed, N failed"; exits non-zero when the build or a test fails.
set -eu
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build AccountingFood.sln -nologo -v q
cd tests/AccountingFood.Tests/bin/Debug
rm -f results.xml
run="timeout 1800 mono xunit.console.exe AccountingFood.Tests.dll -noshadow -noappdomain -xml results.xml"
if [ -z "${DISPLAY:-}" ]; then run="xvfb-run -a -s \"-screen 0 1280x1024x24\" $run"; fi
set +e
eval "$run"
code=$?
set -e
python3 - <<'PY'
import os, xml.etree.ElementTree as ET
if not os.path.exists("results.xml"):
    raise SystemExit(print("0 passed, 1 failed (the test run did not finish)"))
r = ET.parse("results.xml").getroot().find("assembly")
total, failed, skipped = int(r.get("total")), int(r.get("failed")) + int(r.get("errors", 0)), int(r.get("skipped"))
print(f"{total - failed - skipped} passed, {failed} failed" + (f", {skipped} skipped" if skipped else ""))
PY
exit $code
