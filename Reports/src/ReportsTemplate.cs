/*
 * Turns queries against a SQL Server Compact database of food receipts, menus, issues, norms and
 * prepared menus into FastReport previews, one public method per report. A method builds its
 * SELECT text, binds the caller's values as named parameters, appends an AND condition for each
 * optional filter that is not null, then appends GROUP BY and ORDER BY and fills the table. A few
 * methods instead take a table from the caller, or first ask for a product or a menu set in a
 * dialog. The result is registered under a fixed source name (PRIHOD, RASHOD, POSTAVSHIK or TMP),
 * and header values are set as template parameters; the table, the second table post and the
 * single Report object are fields every method reuses. Several issue-side queries repeat one
 * quantity rule: the per-line amount times portions, rounded by the unit's OKR setting and negated
 * for menu type 3.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using FastReport;

namespace AccountingFood
{
	/// <summary>
	/// Each method fills the shared table, loads the named .frx template from the Reports folder
	/// next to the executable and shows it. If no rows are found, the user gets a warning instead
	/// of a report. The data source name passed to RegisterData must match the name used in the
	/// template.
	/// </summary>
	public class ReportsTemplate
	{
		/// <summary>
		/// Connection string handed to every SqlCeDataAdapter this class builds and to the
		/// ChooseProduct and AnMenuper dialogs. It is assigned only in the constructor, so one
		/// instance always reads the same database.
		/// </summary>
		private string DBConString;
		/// <summary>
		/// This table is shared by all reports and cleared at the start of each one. Because the
		/// reports run one after another on one instance, a report that runs while another is still
		/// being prepared overwrites its data.
		/// </summary>
		private System.Data.DataTable table = new System.Data.DataTable();
		/// <summary>
		/// Holds the per-date supplier totals that VedDetail registers as its POSTAVSHIK source. No
		/// other method reads or clears it, so its rows stay from the last VedDetail call until the
		/// next one.
		/// </summary>
		private System.Data.DataTable post = new System.Data.DataTable();
		/// <summary>
		/// One Report object is reused. Load replaces the previous template before new data is
		/// registered.
		/// </summary>
		private Report report = new Report();

		/// <summary>
		/// Storing the string opens nothing. Each report's adapter opens and closes its own
		/// connection inside Fill, so a bad connection string only shows up when a report runs.
		/// </summary>
		public ReportsTemplate(string DBConString)
		{
			this.DBConString = DBConString;
		}

		/// <summary>
		/// Lists every receipt line in the range without aggregation, one row per PRIHODPRODUCT
		/// line, with the receipt date and number, supplier and organisation names, product code
		/// and name, unit, quantity, price and amount. Every join is inner, so a line whose
		/// product, unit, organisation or supplier record is absent drops out instead of appearing
		/// with blanks. A null org or postavshik means that filter is not applied.
		/// </summary>
		public void VedNakl(DateTime dtBeg, DateTime dtEnd, object org, object postavshik)
		{
            // Clear removes rows but keeps columns, so columns added by an earlier report stay in
            // the shared table. Fill adds any column names it does not find and leaves the older
            // columns null in the new rows.
            table.Clear();

            // Both date bounds are inclusive. If dtEnd carries no time, receipts later on the end
            // date than its midnight fall outside the range.
            SqlCeDataAdapter da = new SqlCeDataAdapter(@"select p.DT, p.NUMNAKL, pk.TITLE POSTNM, o.TITLE ORGNM, pr.KOD, pr.TITLE PRODNM, e.TITLE EDIZMNM, pp.KOL, pp.CEN, pp.SUMMA
															    from prihod p 
															    inner join prihodproduct pp on pp.prihod_id = p.prihod_id 
															    inner join svoistvaproduct sp on sp.svoistvaproduct_id = pp.svoistvaproduct_id 
															    inner join product pr on pr.product_id = sp.product_id 
															    inner join edizm e on e.edizm_id = sp.edizm_id 
															    inner join org o on o.org_id = p.org_id 
															    inner join postavshik pk on pk.postavshik_id = p.postavshik_id 
															    where p.DT >= @dtBeg and p.DT <= @dtEnd ", DBConString);

            // Each value goes into a named parameter, and SQL Server Compact binds parameters by
            // name, so the order of these calls need not match where the placeholders appear in
            // the text.
            da.SelectCommand.Parameters.AddWithValue("@dtBeg", dtBeg);
			da.SelectCommand.Parameters.AddWithValue("@dtEnd", dtEnd);

			// Optional filters are appended only when a value is given, so null means "all". Each
			// appended condition follows the WHERE clause above, and the ORDER BY must come after
			// all of them.
			if (org != null)
			{
				// AddWithValue infers the parameter type from the runtime type of org, so the
				// caller's value must be one the engine can compare with the org_id column.
				da.SelectCommand.Parameters.AddWithValue("@org_id", org);
				// The leading space keeps the appended condition apart from the last token of the
				// existing text; without it the SQL words would run together.
				da.SelectCommand.CommandText += " and p.org_id = @org_id";
			}

			if (postavshik != null)
			{
				// Organisation and supplier filters combine with AND, so giving both narrows the
				// list to receipts that match both at once.
				da.SelectCommand.Parameters.AddWithValue("@postavshik_id", postavshik);
				da.SelectCommand.CommandText += " and p.postavshik_id = @postavshik_id";
			}

            // ORDER BY is appended last, after every optional condition. Adding a filter after
            // this line would produce invalid SQL.
            da.SelectCommand.CommandText += " order by p.DT";

            // Fill runs the finished command text here. SQL or connection errors propagate to the
            // caller unhandled, and then neither the report nor the no-data message is shown.
            da.Fill(table);

            // A non-empty result is the only condition for loading the template, so a range with
            // no receipts never touches the .frx file.
            if (table.Rows.Count != 0)
            {
                // Application.StartupPath is the folder of the executable, not the current working
                // directory, so the Reports folder has to be deployed next to the program.
                report.Load(Application.StartupPath + "\\Reports\\VedNakl.frx");
                // The data source is enabled after registration so that the template's bands can
                // read it.
                report.RegisterData(table, "PRIHOD");
                // Dates are passed as short-date strings in the current culture, not as DateTime
                // values.
                report.SetParameterValue("dtBeg", dtBeg.ToShortDateString());
                // The names dtBeg and dtEnd are the keys the template reads, so they have to stay
                // in step with the parameters declared in the .frx.
                report.SetParameterValue("dtEnd", dtEnd.ToShortDateString());
                // GetDataSource looks the source up by the same name used in RegisterData, so the
                // two strings have to match.
                report.GetDataSource("PRIHOD").Enabled = true;
                // Show prepares the report from the registered table and the parameters set above
                // and opens it for the user.
                report.Show();
            }
            else
            {
                // The warning has a fixed message and caption, and the method ends here with
                // report still holding the previous template.
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
            }
		}

		/// <summary>
		/// Gives daily receipt totals for a single product property the user picks in a dialog:
		/// quantity and amount are summed per calendar day, code, name, unit and price. The date
		/// range and the optional organisation and supplier filters work as in VedNakl.
		/// </summary>
		public void VedDay(DateTime dtBeg, DateTime dtEnd, object org, object postavshik)
		{
			// Clearing happens before the dialog, so cancelling it still leaves the shared table
			// empty.
			table.Clear();

			// ChooseProduct is disposed after use. The query runs only when the user confirms, and
			// a cancelled dialog shows nothing, not even the no-data message.
			using (ChooseProduct cp = new ChooseProduct(DBConString, true))
			{
				// Any result other than OK, including closing the window, skips the query. The
				// dialog's combo box is still readable here because disposal only happens when the
				// using block ends.
				if (cp.ShowDialog() == DialogResult.OK)
				{
					// sp.CEN is grouped rather than summed, so one product bought at two prices on
					// the same day shows as two rows.
					SqlCeDataAdapter da = new SqlCeDataAdapter(@"select CONVERT(datetime, CONVERT(NVARCHAR(10), p.DT, 102), 102) DATA, pr.KOD, pr.TITLE PRODNM, e.TITLE EDIZMNM, sum(pp.KOL) KOL, sp.CEN, sum(pp.SUMMA) SUMMA
																     from prihod p 
																     inner join prihodproduct pp on pp.prihod_id = p.prihod_id 
																     inner join svoistvaproduct sp on sp.svoistvaproduct_id = pp.svoistvaproduct_id 
																     inner join product pr on pr.product_id = sp.product_id 
																     inner join edizm e on e.edizm_id = sp.edizm_id 
																     where p.DT >= @dtBeg and p.DT <= @dtEnd and pp.svoistvaproduct_id = @svoistvaproduct_id", DBConString);

					// Both bounds compare against p.DT with its time of day, while the grouping
					// key below drops the time, so the range filter works on full timestamps but
					// rows are reported per day.
					da.SelectCommand.Parameters.AddWithValue("@dtBeg", dtBeg);
					da.SelectCommand.Parameters.AddWithValue("@dtEnd", dtEnd);
					// The chosen product's SelectedValue restricts the report to one product
					// property record.
					da.SelectCommand.Parameters.AddWithValue("@svoistvaproduct_id", cp.cbxProduct.SelectedValue);

					// Optional conditions follow the product condition already in the WHERE clause
					// and must stay ahead of the GROUP BY appended below.
					if (org != null)
					{
						// Organisation and supplier filters act on the receipt header p, so they
						// narrow which receipts feed each daily total rather than which products
						// appear.
						da.SelectCommand.Parameters.AddWithValue("@org_id", org);
						da.SelectCommand.CommandText += " and p.org_id = @org_id";
					}

					if (postavshik != null)
					{
						da.SelectCommand.Parameters.AddWithValue("@postavshik_id", postavshik);
						da.SelectCommand.CommandText += " and p.postavshik_id = @postavshik_id";
					}

					// The GROUP BY uses the same date-only expression as the select list, so times
					// within a day collapse into one row per product and price.
					da.SelectCommand.CommandText += " group by CONVERT(datetime, CONVERT(NVARCHAR(10), p.DT, 102), 102), pr.KOD, pr.TITLE, e.TITLE, sp.CEN ";
					// Ordering repeats the date expression, so rows run from the earliest day.
					// Within one day, the order of products and prices is left to the engine.
					da.SelectCommand.CommandText += " order by CONVERT(datetime, CONVERT(NVARCHAR(10), p.DT, 102), 102)";

					// Fill runs only after the user confirmed and inside the using block, so a
					// failure here still disposes the dialog as the exception leaves the block.
					da.Fill(table);

                    // An empty result here means the chosen product had no receipts on any day in
                    // the range under the given filters.
                    if (table.Rows.Count != 0)
                    {
                        // The source name PRIHOD is shared with VedNakl and VedDate, so the three
                        // receipt templates bind their bands to the same name.
                        report.Load(Application.StartupPath + "\\Reports\\VedDay.frx");
                        report.RegisterData(table, "PRIHOD");
                        // The printed range shows dates only, even though the query compared full
                        // timestamps.
                        report.SetParameterValue("dtBeg", dtBeg.ToShortDateString());
                        report.SetParameterValue("dtEnd", dtEnd.ToShortDateString());
                        report.GetDataSource("PRIHOD").Enabled = true;
                        report.Show();
                    }
                    else
                    {
                        MessageBox.Show("Нет данных для отображения!", "Внимание!");
                    }
				}
			}
		}

		/// <summary>
		/// Totals receipts over the whole range per supplier, product code, name, unit and price,
		/// with no date column. For example, receipts of 10 and 5 units of one product at price 100
		/// from the same supplier become one row with KOL 15 and SUMMA equal to the sum of both
		/// line amounts.
		/// </summary>
		public void VedDate(DateTime dtBeg, DateTime dtEnd, object org, object postavshik)
		{
            table.Clear();

            // Unlike VedNakl this query does not join org, so the organisation filter works only
            // through p.org_id and no organisation name is returned.
            SqlCeDataAdapter da = new SqlCeDataAdapter(@"select pk.TITLE POSTNM, pr.KOD, pr.TITLE PRODNM, e.TITLE EDIZMNM, sum(pp.KOL) KOL, sp.CEN, sum(pp.SUMMA) SUMMA
															from prihod p 
															inner join prihodproduct pp on pp.prihod_id = p.prihod_id 
															inner join svoistvaproduct sp on sp.svoistvaproduct_id = pp.svoistvaproduct_id 
															inner join product pr on pr.product_id = sp.product_id 
															inner join edizm e on e.edizm_id = sp.edizm_id 
															inner join postavshik pk on pk.postavshik_id = p.postavshik_id 
															where p.DT >= @dtBeg and p.DT <= @dtEnd ", DBConString);

			da.SelectCommand.Parameters.AddWithValue("@dtBeg", dtBeg);
			da.SelectCommand.Parameters.AddWithValue("@dtEnd", dtEnd);

			// org_id and postavshik_id are both columns of the receipt header, so filtering needs
			// no extra join.
			if (org != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@org_id", org);
				da.SelectCommand.CommandText += " and p.org_id = @org_id";
			}

			if (postavshik != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@postavshik_id", postavshik);
				da.SelectCommand.CommandText += " and p.postavshik_id = @postavshik_id";
			}

            // Supplier title is a grouping key, so one product bought from two suppliers stays as
            // two rows. Ordering by product name alone puts those rows next to each other, with
            // their mutual order left to the engine.
            da.SelectCommand.CommandText += " group by pk.TITLE, pr.KOD, pr.TITLE, e.TITLE, sp.CEN ";
            da.SelectCommand.CommandText += " order by pr.TITLE";

			// SUMMA is the sum of the stored line amounts, not KOL multiplied by CEN, so the
			// report shows what was recorded on each receipt line.
			da.Fill(table);

            if (table.Rows.Count != 0)
            {
                report.Load(Application.StartupPath + "\\Reports\\VedDate.frx");
                report.RegisterData(table, "PRIHOD");
                report.SetParameterValue("dtBeg", dtBeg.ToShortDateString());
                report.SetParameterValue("dtEnd", dtEnd.ToShortDateString());
                report.GetDataSource("PRIHOD").Enabled = true;
                report.Show();
            }
            else
            {
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
            }
		}

		/// <summary>
		/// Produces a monthly receipt sheet for the month containing dtThis: a detail table with
		/// quantity and amount per receipt date, supplier, product and unit, and a second table
		/// with supplier totals per receipt date. orgnm is only printed as the ORG parameter;
		/// filtering uses org.
		/// </summary>
		public void VedDetail(DateTime dtThis, object org, object postavshik, object orgnm)
		{
			table.Clear();
			// post is cleared here because only this method fills it; without this, supplier rows
			// from the previous call would be added to the new ones.
			post.Clear();

			// Price is neither selected nor grouped, so receipts of one product at different
			// prices with the same timestamp merge into one row with summed amount.
			SqlCeDataAdapter da = new SqlCeDataAdapter(@"SELECT p.DT, (pos.TITLE) AS POSTNM, pr.KOD, (pr.TITLE) AS PRODNM, (e.TITLE) AS EDIZMNM, SUM(pp.KOL) AS KOL, SUM(pp.SUMMA) AS SUMMA
                                                            FROM PRIHOD p
	                                                            INNER JOIN PRIHODPRODUCT pp 
		                                                            INNER JOIN SVOISTVAPRODUCT sp 
			                                                            INNER JOIN PRODUCT pr ON pr.PRODUCT_ID = sp.PRODUCT_ID
			                                                            INNER JOIN EDIZM e ON e.EDIZM_ID = sp.EDIZM_ID
		                                                            ON sp.SVOISTVAPRODUCT_ID = pp.SVOISTVAPRODUCT_ID
	                                                            ON pp.PRIHOD_ID = p.PRIHOD_ID
	                                                            INNER JOIN POSTAVSHIK pos ON pos.POSTAVSHIK_ID = p.POSTAVSHIK_ID
                                                            WHERE p.DT >= @dtBeg AND p.DT < @dtEnd ", DBConString);

			// The report covers the whole calendar month that contains dtThis. The lower bound is
			// the 1st, inclusive. The upper bound is the 1st of the next month, exclusive, so
			// every time on the last day is included. For example, 2024-12-15 gives the range
			// 2024-12-01 ≤ DT < 2025-01-01.
			da.SelectCommand.Parameters.AddWithValue("@dtBeg", new DateTime(dtThis.Year, dtThis.Month, 1));
			// AddMonths(1) also rolls the year over, so a December date ends at January 1 of the
			// next year.
			da.SelectCommand.Parameters.AddWithValue("@dtEnd", new DateTime(dtThis.AddMonths(1).Year, dtThis.AddMonths(1).Month, 1));

			if (org != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@ORG_ID", org);
				da.SelectCommand.CommandText += " AND p.ORG_ID = @ORG_ID";
			}

			if (postavshik != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@POSTAVSHIK_ID", postavshik);
				da.SelectCommand.CommandText += " AND p.POSTAVSHIK_ID = @POSTAVSHIK_ID";
			}

			// Grouping uses the full p.DT, time included, so two receipts on the same date at
			// 09:00 and 15:00 produce separate rows for the same product.
			da.SelectCommand.CommandText += " GROUP BY p.DT, pos.TITLE, pr.KOD, pr.TITLE, e.TITLE ";
            // Detail rows are ordered by product name only, so rows for one product from different
            // dates and suppliers sit together.
            da.SelectCommand.CommandText += " ORDER BY pr.TITLE";

			// The detail table is filled before the supplier query runs, and the row check below
			// looks at it only after both fills.
			da.Fill(table);

			// This second query only totals receipts per date and supplier for the POSTAVSHIK
			// band. Its date, org and supplier filters must match the first query, or the band
			// totals will not agree with the detail rows.
			SqlCeDataAdapter sda = new SqlCeDataAdapter(@"SELECT p.DT, (pos.TITLE) AS POSTNM, SUM(pp.SUMMA) AS SUMMA
                                                            FROM PRIHOD p
	                                                            INNER JOIN PRIHODPRODUCT pp 
	                                                            ON pp.PRIHOD_ID = p.PRIHOD_ID
	                                                            INNER JOIN POSTAVSHIK pos ON pos.POSTAVSHIK_ID = p.POSTAVSHIK_ID
                                                            WHERE p.DT >= @dtBeg AND p.DT < @dtEnd ", DBConString);

			// The bounds are recomputed with the same expressions as for the detail query.
			// Changing one pair without the other would make the two tables cover different
			// months.
			sda.SelectCommand.Parameters.AddWithValue("@dtBeg", new DateTime(dtThis.Year, dtThis.Month, 1));
			sda.SelectCommand.Parameters.AddWithValue("@dtEnd", new DateTime(dtThis.AddMonths(1).Year, dtThis.AddMonths(1).Month, 1));

			// These filters mirror the detail query, but this query does not join the product and
			// unit tables, so a receipt line whose product or unit record is absent still counts
			// in the supplier total while dropping out of the detail rows.
			if (org != null)
			{
				sda.SelectCommand.Parameters.AddWithValue("@ORG_ID", org);
				sda.SelectCommand.CommandText += " AND p.ORG_ID = @ORG_ID";
			}

			if (postavshik != null)
			{
				sda.SelectCommand.Parameters.AddWithValue("@POSTAVSHIK_ID", postavshik);
				sda.SelectCommand.CommandText += " AND p.POSTAVSHIK_ID = @POSTAVSHIK_ID";
			}

			// One row per receipt timestamp and supplier, ordered by supplier name; SUMMA here is
			// the plain sum of line amounts for that receipt time.
			sda.SelectCommand.CommandText += " GROUP BY p.DT, pos.TITLE ";
			sda.SelectCommand.CommandText += " ORDER BY pos.TITLE";

			// The data shown depends only on the detail table's row count. A month with detail
			// rows always has matching supplier rows because both queries apply the same filters.
			sda.Fill(post);

			if (table.Rows.Count != 0)
			{
				report.Load(Application.StartupPath + "\\Reports\\VedDetail.frx");
				report.RegisterData(table, "PRIHOD");
				// Two sources are registered under different names and the template relates them;
				// the code only ensures both come from the same month and filters.
				report.RegisterData(post, "POSTAVSHIK");
				// Here dtThis is passed as a DateTime, so the template formats the month itself.
				report.SetParameterValue("dtThis", dtThis);
				// ORG receives orgnm as given, even when org is null and no organisation filter
				// was applied.
				report.SetParameterValue("ORG", orgnm);
				report.GetDataSource("PRIHOD").Enabled = true;
				report.GetDataSource("POSTAVSHIK").Enabled = true;
				report.Show();
			}
			else
			{
				MessageBox.Show("Нет данных для отображения!", "Внимание!");
			}
		}

		/// <summary>
		/// Shows daily issue totals for one product property chosen in a dialog. For each issue
		/// line the quantity is rp.KOL times r.POS; where e.OKR is 0 it is rounded up with CEILING,
		/// otherwise rounded to e.OKR decimals, and it is negated for type 3 menus before summing.
		/// For example, 0.15 × 7 = 1.05 becomes 2 with OKR 0 or 1.05 with OKR 2, and −2 in a type 3
		/// menu. KOL rounds the day's sum to 3 decimals; SUMMA multiplies the unrounded sum by
		/// sp.CEN and rounds to 2, so price 40 gives 80 or 42.
		/// </summary>
		public void NaklDay(DateTime dtBeg, DateTime dtEnd, object org, object podrazd, object menutype)
		{
			table.Clear();

			using (ChooseProduct cp = new ChooseProduct(DBConString, true))
			{
				// Cancelling returns without a query or message, leaving the shared table cleared.
				if (cp.ShowDialog() == DialogResult.OK)
				{
					// The day key converts DT to text with style 102 and back to datetime, which
					// drops the time of day. All receipts or issues on one calendar date then
					// share one group.
					SqlCeDataAdapter da = new SqlCeDataAdapter(@"select CONVERT(datetime, CONVERT(NVARCHAR(10), m.DT, 102), 102) DATA, p.KOD, p.TITLE PRODNM, e.TITLE EDIZMNM, sp.CEN,
																     ROUND(SUM(case when e.OKR = 0 
																         then case when m.menutype_id = 3 then -CEILING(rp.KOL*r.POS) else CEILING(rp.KOL*r.POS) end 
																         else round(case when m.menutype_id = 3 then -rp.KOL*r.POS else rp.KOL*r.POS end, e.OKR) end), 3) AS KOL,
																         ROUND(SUM(case when e.OKR = 0 
																         then case when m.menutype_id = 3 then -CEILING(rp.KOL*r.POS) else CEILING(rp.KOL*r.POS) end 
																         else round(case when m.menutype_id = 3 then -rp.KOL*r.POS else rp.KOL*r.POS end, e.OKR) end) * sp.CEN, 2) AS SUMMA
																     from menu m 
																     inner join rashod r on r.menu_id = m.menu_id 
																     inner join rashodproduct rp on rp.rashod_id = r.rashod_id 
																     inner join svoistvaproduct sp on sp.svoistvaproduct_id = rp.svoistvaproduct_id 
																     inner join product p on p.product_id = sp.product_id 
																     inner join edizm e on e.edizm_id = sp.edizm_id 
																     where m.DT >= @dtBeg and m.DT <= @dtEnd and rp.svoistvaproduct_id = @svoistvaproduct_id", DBConString);

					// The range tests m.DT, the menu's date, so issues are dated by the menu they
					// belong to rather than by anything on the issue lines.
					da.SelectCommand.Parameters.AddWithValue("@dtBeg", dtBeg);
					da.SelectCommand.Parameters.AddWithValue("@dtEnd", dtEnd);
					// cbxProduct.SelectedValue is read after the dialog closed with OK, and it
					// restricts rows to issue lines of that one product property.
					da.SelectCommand.Parameters.AddWithValue("@svoistvaproduct_id", cp.cbxProduct.SelectedValue);

					if (org != null)
					{
						da.SelectCommand.Parameters.AddWithValue("@org_id", org);
						da.SelectCommand.CommandText += " and m.org_id = @org_id";
					}

					// Unit and menu type filters are separate AND conditions on the menu row, so
					// giving all three narrows to menus that match each one.
					if (podrazd != null)
					{
						da.SelectCommand.Parameters.AddWithValue("@podrazd_id", podrazd);
						da.SelectCommand.CommandText += " and m.podrazd_id = @podrazd_id";
					}

					// When menutype is given as 3, every row passes through the negating branch,
					// so all quantities and amounts in the report come out negative.
					if (menutype != null)
					{
						da.SelectCommand.Parameters.AddWithValue("@menutype_id", menutype);
						da.SelectCommand.CommandText += " and m.menutype_id = @menutype_id";
					}

					// Price is a grouping key, so if the chosen property was issued at two prices
					// on one day, that day shows two rows.
					da.SelectCommand.CommandText += " group by CONVERT(datetime, CONVERT(NVARCHAR(10), m.DT, 102), 102), p.KOD, p.TITLE, e.TITLE, sp.CEN";
					da.SelectCommand.CommandText += " order by CONVERT(datetime, CONVERT(NVARCHAR(10), m.DT, 102), 102)";

					da.Fill(table);

					if (table.Rows.Count != 0)
					{
						// RASHOD is the source name used by all issue-side templates here, as
						// PRIHOD is for receipts.
						report.Load(Application.StartupPath + "\\Reports\\NaklDay.frx");
						report.RegisterData(table, "RASHOD");
						report.SetParameterValue("dtBeg", dtBeg.ToShortDateString());
						report.SetParameterValue("dtEnd", dtEnd.ToShortDateString());
						report.GetDataSource("RASHOD").Enabled = true;
						report.Show();
					}
					else
					{
						MessageBox.Show("Нет данных для отображения!", "Внимание!");
					}
				}
			}
		}

		/// <summary>
		/// Totals issues over the range per unit, product code, name, measurement unit and price,
		/// with the same per-line rounding and type 3 negation as NaklDay but with no day split and
		/// no product dialog. The podrazd join adds the unit name PODRNM, so menus whose unit
		/// record is absent drop out.
		/// </summary>
		public void NaklDate(DateTime dtBeg, DateTime dtEnd, object org, object podrazd, object menutype)
		{
			table.Clear();

			SqlCeDataAdapter da = new SqlCeDataAdapter(@"select pr.TITLE PODRNM, p.KOD, p.TITLE PRODNM, e.TITLE EDIZMNM, sp.CEN,
															     ROUND(SUM(case when e.OKR = 0
															         then case when m.menutype_id = 3 then -CEILING(rp.KOL*r.POS) else CEILING(rp.KOL*r.POS) end
															         else round(case when m.menutype_id = 3 then -rp.KOL*r.POS else rp.KOL*r.POS end, e.OKR) end), 3) AS KOL,
															     ROUND(SUM(case when e.OKR = 0
															         then case when m.menutype_id = 3 then -CEILING(rp.KOL*r.POS) else CEILING(rp.KOL*r.POS) end
															         else round(case when m.menutype_id = 3 then -rp.KOL*r.POS else rp.KOL*r.POS end, e.OKR) end) * sp.CEN, 2) AS SUMMA
															 from menu m
															 inner join rashod r on r.menu_id = m.menu_id
															 inner join rashodproduct rp on rp.rashod_id = r.rashod_id
															 inner join svoistvaproduct sp on sp.svoistvaproduct_id = rp.svoistvaproduct_id
															 inner join product p on p.product_id = sp.product_id
															 inner join edizm e on e.edizm_id = sp.edizm_id
															 inner join podrazd pr on pr.podrazd_id = m.podrazd_id
															 where m.DT >= @dtBeg and m.DT <= @dtEnd ", DBConString);

			// The bounds compare m.DT with its time, and the grouping has no date column, so the
			// whole range collapses into one row per unit, product and price.
			da.SelectCommand.Parameters.AddWithValue("@dtBeg", dtBeg);
			da.SelectCommand.Parameters.AddWithValue("@dtEnd", dtEnd);

			if (org != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@org_id", org);
				da.SelectCommand.CommandText += " and m.org_id = @org_id";
			}

			if (podrazd != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@podrazd_id", podrazd);
				da.SelectCommand.CommandText += " and m.podrazd_id = @podrazd_id";
			}

			if (menutype != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@menutype_id", menutype);
				da.SelectCommand.CommandText += " and m.menutype_id = @menutype_id";
			}

			// Unit title is a grouping key, so one product issued in two units shows as two rows;
			// ordering by product name keeps them together.
			da.SelectCommand.CommandText += " group by pr.TITLE, p.KOD, p.TITLE, e.TITLE, sp.CEN";
			da.SelectCommand.CommandText += " order by p.TITLE";

			da.Fill(table);

			if (table.Rows.Count != 0)
			{
				report.Load(Application.StartupPath + "\\Reports\\NaklDate.frx");
				report.RegisterData(table, "RASHOD");
				report.SetParameterValue("dtBeg", dtBeg.ToShortDateString());
				report.SetParameterValue("dtEnd", dtEnd.ToShortDateString());
				report.GetDataSource("RASHOD").Enabled = true;
				report.Show();
			}
			else
			{
				MessageBox.Show("Нет данных для отображения!", "Внимание!");
			}
		}

        /// <summary>
        /// Runs the same query text, filters, grouping and ordering as NaklDate and differs only in
        /// loading NaklDateSum.frx, so the two reports show the same rows and differ only in
        /// layout.
        /// </summary>
        public void NaklDateSum(DateTime dtBeg, DateTime dtEnd, object org, object podrazd, object menutype)
        {
            table.Clear();

            SqlCeDataAdapter da = new SqlCeDataAdapter(@"SELECT pr.TITLE PODRNM, p.KOD, p.TITLE PRODNM, e.TITLE EDIZMNM, sp.CEN,
															     ROUND(SUM(CASE WHEN e.OKR = 0 
															            THEN CASE WHEN m.menutype_id = 3 THEN -CEILING(rp.KOL*r.POS) ELSE CEILING(rp.KOL*r.POS) END
															            ELSE ROUND(CASE WHEN m.menutype_id = 3 THEN -rp.KOL*r.POS ELSE rp.KOL*r.POS END, e.OKR) END), 3) AS KOL,
															     ROUND(SUM(CASE WHEN e.OKR = 0
															                THEN CASE WHEN m.menutype_id = 3 THEN -CEILING(rp.KOL*r.POS) ELSE CEILING(rp.KOL*r.POS) END
															                ELSE ROUND(CASE WHEN m.menutype_id = 3 THEN -rp.KOL*r.POS ELSE rp.KOL*r.POS END, e.OKR) END) * sp.CEN, 2) AS SUMMA
															 from menu m
															 inner join rashod r on r.menu_id = m.menu_id
															 inner join rashodproduct rp on rp.rashod_id = r.rashod_id
															 inner join svoistvaproduct sp on sp.svoistvaproduct_id = rp.svoistvaproduct_id
															 inner join product p on p.product_id = sp.product_id
															 inner join edizm e on e.edizm_id = sp.edizm_id
															 inner join podrazd pr on pr.podrazd_id = m.podrazd_id
															 where m.DT >= @dtBeg and m.DT <= @dtEnd", DBConString);

            da.SelectCommand.Parameters.AddWithValue("@dtBeg", dtBeg);
            da.SelectCommand.Parameters.AddWithValue("@dtEnd", dtEnd);

            if (org != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@org_id", org);
                da.SelectCommand.CommandText += " and m.org_id = @org_id";
            }

            if (podrazd != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@podrazd_id", podrazd);
                da.SelectCommand.CommandText += " and m.podrazd_id = @podrazd_id";
            }

            if (menutype != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@menutype_id", menutype);
                da.SelectCommand.CommandText += " and m.menutype_id = @menutype_id";
            }

            da.SelectCommand.CommandText += " group by pr.TITLE, p.KOD, p.TITLE, e.TITLE, sp.CEN";
            da.SelectCommand.CommandText += " order by p.TITLE";

            da.Fill(table);

            if (table.Rows.Count != 0)
            {
                report.Load(Application.StartupPath + "\\Reports\\NaklDateSum.frx");
                report.RegisterData(table, "RASHOD");
                report.SetParameterValue("dtBeg", dtBeg.ToShortDateString());
                report.SetParameterValue("dtEnd", dtEnd.ToShortDateString());
                report.GetDataSource("RASHOD").Enabled = true;
                report.Show();
            }
            else
            {
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
            }
        }

		/// <summary>
		/// Builds the monthly issue sheet for the month containing dtThis, filtered only by
		/// organisation. Grouping includes sp.CEN although the price is not selected, so one
		/// product issued at two prices on the same menu date gives two rows with no price shown to
		/// tell them apart. orgnm is printed as ORG as given.
		/// </summary>
		public void NaklDetail(DateTime dtThis, object org, object orgnm)
		{
			// Only the shared table is cleared here; post keeps VedDetail's last rows, which this
			// report never registers.
			table.Clear();

			// This is the monthly issue sheet: the same half-open month range, with quantities per
			// date and product using the signed rounding rule.
			SqlCeDataAdapter da = new SqlCeDataAdapter(@"SELECT m.DT, pr.KOD, (pr.TITLE) AS PRODNM, (e.TITLE) AS EDIZMNM, 
                                                            ROUND(SUM(CASE WHEN e.OKR = 0 
		                                                             THEN CASE WHEN m.MENUTYPE_ID = 3 THEN -CEILING(rp.KOL*r.POS) ELSE CEILING(rp.KOL*r.POS) END
		                                                             ELSE ROUND(CASE WHEN m.MENUTYPE_ID = 3 THEN -rp.KOL*r.POS ELSE rp.KOL*r.POS END, e.OKR) END), 3) AS KOL, 
	                                                            ROUND(SUM(CASE WHEN e.OKR = 0 
		                                                             THEN CASE WHEN m.MENUTYPE_ID = 3 THEN -CEILING(rp.KOL*r.POS) ELSE CEILING(rp.KOL*r.POS) END
		                                                             ELSE ROUND(CASE WHEN m.MENUTYPE_ID = 3 THEN -rp.KOL*r.POS ELSE rp.KOL*r.POS END, e.OKR) END) * sp.CEN, 2) AS SUMMA
                                                                FROM MENU m
		                                                            INNER JOIN RASHOD r
			                                                            INNER JOIN RASHODPRODUCT rp 
				                                                            INNER JOIN SVOISTVAPRODUCT sp 
					                                                            INNER JOIN PRODUCT pr ON pr.PRODUCT_ID = sp.PRODUCT_ID
					                                                            INNER JOIN EDIZM e ON e.EDIZM_ID = sp.EDIZM_ID
				                                                            ON sp.SVOISTVAPRODUCT_ID = rp.SVOISTVAPRODUCT_ID
			                                                            ON rp.RASHOD_ID = r.RASHOD_ID
		                                                            ON r.MENU_ID = m.MENU_ID
                                                            WHERE m.DT >= @dtBeg AND m.DT < @dtEnd", DBConString);

			// For dtThis 2024-01-31, AddMonths(1) gives 2024-02-29; only its year and month are
			// used, so the upper bound is 2024-02-01 and the clamped day does not matter.
			da.SelectCommand.Parameters.AddWithValue("@dtBeg", new DateTime(dtThis.Year, dtThis.Month, 1));
			da.SelectCommand.Parameters.AddWithValue("@dtEnd", new DateTime(dtThis.AddMonths(1).Year, dtThis.AddMonths(1).Month, 1));

			// Unit and menu type cannot be filtered here, so all units and menu types of the
			// organisation in that month are combined, with type 3 rows subtracted.
			if (org != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@ORG_ID", org);
				da.SelectCommand.CommandText += " AND m.ORG_ID = @ORG_ID";
			}

			// Grouping on the full m.DT keeps separate rows for menus of one date that carry
			// different times.
			da.SelectCommand.CommandText += " GROUP BY m.DT, pr.KOD, pr.TITLE, e.TITLE, sp.CEN";

			da.Fill(table);

			if (table.Rows.Count != 0)
			{
				report.Load(Application.StartupPath + "\\Reports\\NaklDetail.frx");
				report.RegisterData(table, "RASHOD");
				report.SetParameterValue("dtThis", dtThis);
				// orgnm is printed as passed, even when org is null and every organisation is
				// included.
				report.SetParameterValue("ORG", orgnm);
				report.GetDataSource("RASHOD").Enabled = true;
				report.Show();
			}
			else
			{
				MessageBox.Show("Нет данных для отображения!", "Внимание!");
			}
		}

		/// <summary>
		/// Prints a table prepared by the caller; the database is not queried and DBConString is
		/// not used. Only an empty orgnm becomes the all-organisations label, so a null orgnm stays
		/// null and reaches the TITLE parameter as null.
		/// </summary>
		public void OborotVed(DateTime dtBeg, DateTime dtEnd, string orgnm, System.Data.DataTable tmp)
		{
			// An empty organisation name is printed as "По всем", meaning all organisations.
			if (orgnm == "")
				orgnm = "По всем";

			// The caller's table is shown as is, with no query. The field then refers to that
			// table, so the next report's Clear empties the caller's data as well.
			table = tmp;

            // If tmp is null, table becomes null, this check throws NullReferenceException, and
            // every later method that starts with table.Clear() throws too until OborotVed,
            // SaldoVed or JurnalVed assigns the field again.
            if (table.Rows.Count != 0)
            {
                report.Load(Application.StartupPath + "\\Reports\\OborotVed.frx");
                // The source name TMP is shared by the three caller-table reports, while the
                // query-based ones use RASHOD and PRIHOD.
                report.RegisterData(table, "TMP");
                // TITLE gets the possibly replaced orgnm; the printed date range plays no part in
                // which rows appear.
                report.SetParameterValue("TITLE", orgnm);
                report.SetParameterValue("dtBeg", dtBeg.ToShortDateString());
                report.SetParameterValue("dtEnd", dtEnd.ToShortDateString());
                report.GetDataSource("TMP").Enabled = true;
                report.Show();
            }
            else
            {
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
            }
		}

		/// <summary>
		/// Prints a caller-prepared table for the single date dtThis, with the same empty-name
		/// handling and table takeover as OborotVed.
		/// </summary>
		public void SaldoVed(DateTime dtThis, string orgnm, System.Data.DataTable tmp)
		{
			if (orgnm == "")
				orgnm = "По всем";

			// Here too the field takes over the caller's table rather than a copy.
			table = tmp;

            // Rows are shown exactly as the caller built them; this method neither filters nor
            // sorts.
            if (table.Rows.Count != 0)
            {
                report.Load(Application.StartupPath + "\\Reports\\SaldoVed.frx");
                report.RegisterData(table, "TMP");
                report.SetParameterValue("TITLE", orgnm);
                // dtThis is sent as a short-date string, so any time of day in it is not printed.
                report.SetParameterValue("dtThis", dtThis.ToShortDateString());
                report.GetDataSource("TMP").Enabled = true;
                report.Show();
            }
            else
            {
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
            }
		}

		/// <summary>
		/// Filters a caller-prepared table down to one product property chosen in a dialog and
		/// prints the result. Unlike OborotVed and SaldoVed, the field receives a copy, so later
		/// reports that clear the field never clear the caller's table.
		/// </summary>
		public void JurnalVed(DateTime dtBeg, DateTime dtEnd, string orgnm, System.Data.DataTable tmp)
		{
			// Copy gives the table the same columns, and Clear then empties it. Rows from tmp are
			// imported into it, so the caller's tmp is not changed.
			table = tmp.Copy();
			table.Clear();

			using (ChooseProduct cp = new ChooseProduct(DBConString, false))
			{
				// Cancelling leaves the field holding the empty copy, and no report or message
				// appears.
				if (cp.ShowDialog() == DialogResult.OK)
				{
					if (orgnm == "")
						orgnm = "По всем";

					// With no product selected (SelectedIndex −1), every row of tmp is imported.
					// With a selection, only rows whose SVOISTVAPRODUCT_ID equals the chosen value
					// are imported.
					if (cp.cbxProduct.SelectedIndex != -1)
					{
						// The filter is a DataTable expression built from the selected value, so
						// it relies on that value formatting as a bare number.
						DataRow[] dtr = tmp.Select("SVOISTVAPRODUCT_ID = " + cp.cbxProduct.SelectedValue);
						// ImportRow copies each row's values into table, which already has tmp's
						// columns because it was copied from tmp.
						foreach (DataRow dr in dtr)
						{
							table.ImportRow(dr);
						}
					}
					else
					{
						// Select without a filter expression matches every row, so the whole of
						// tmp is imported.
						DataRow[] dtr = tmp.Select();
						foreach (DataRow dr in dtr)
						{
							table.ImportRow(dr);
						}
					}

                    // Zero rows here means the chosen product had no rows in tmp, or tmp itself
                    // was empty.
                    if (table.Rows.Count != 0)
                    {
                        // The filtered copy, not tmp, is registered, so the report sees only the
                        // chosen product's rows.
                        report.Load(Application.StartupPath + "\\Reports\\JurnalVed.frx");
                        report.RegisterData(table, "TMP");
                        report.SetParameterValue("TITLE", orgnm);
                        report.SetParameterValue("dtBeg", dtBeg.ToShortDateString());
                        report.SetParameterValue("dtEnd", dtEnd.ToShortDateString());
                        report.GetDataSource("TMP").Enabled = true;
                        report.Show();
                    }
                    else
                    {
                        MessageBox.Show("Нет данных для отображения!", "Внимание!");
                    }
				}
			}
		}

		/// <summary>
		/// Counts portions per calendar day and unit from MENUPOS and POSGROUP over an inclusive
		/// date range. For example, on one day a unit with POSGROUP rows of 30 and 12 in type 1
		/// menus and 5 in a type 3 menu reports POS 37.
		/// </summary>
		public void KolPosPodrazd(DateTime dtBeg, DateTime dtEnd, object org, object podrazd, object menutype)
		{
			table.Clear();

			// A portion count is taken from posgroup and negated for menutype_id 3, so those
			// entries subtract from the daily total per unit.
			SqlCeDataAdapter da = new SqlCeDataAdapter(@"select CONVERT(datetime, CONVERT(NVARCHAR(10), mp.DT, 102), 102) DATA, p.title PODRNM, SUM(case when mp.menutype_id = 3 then -pg.POS else pg.POS end) POS from menupos mp 
														     inner join posgroup pg on pg.menupos_id = mp.menupos_id 
														     inner join podrazd p on p.podrazd_id = mp.podrazd_id 
														     where mp.DT >= @dtBeg and mp.DT <= @dtEnd ", DBConString);

			da.SelectCommand.Parameters.AddWithValue("@dtBeg", dtBeg);
			da.SelectCommand.Parameters.AddWithValue("@dtEnd", dtEnd);

			// All three filters act on the MENUPOS row, the same row whose date is tested.
			if (org != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@org_id", org);
				da.SelectCommand.CommandText += " and mp.org_id = @org_id";
			}

			if (podrazd != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@podrazd_id", podrazd);
				da.SelectCommand.CommandText += " and mp.podrazd_id = @podrazd_id";
			}

			if (menutype != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@menutype_id", menutype);
				da.SelectCommand.CommandText += " and mp.menutype_id = @menutype_id";
			}

			// Grouping by the date-only expression and the unit name merges all MENUPOS rows of
			// one unit on one day, whatever their times.
			da.SelectCommand.CommandText += " group by CONVERT(datetime, CONVERT(NVARCHAR(10), mp.DT, 102), 102), p.TITLE";
			// Rows are sorted by calendar day first and then by unit name, matching the grouping
			// keys.
			da.SelectCommand.CommandText += " order by CONVERT(datetime, CONVERT(NVARCHAR(10), mp.DT, 102), 102), p.TITLE";

			da.Fill(table);

			if (table.Rows.Count != 0)
			{
				// KolPosPodrazd, KolPosGroup and Raport register their rows as RASHOD even though
				// they read MENUPOS and POSGROUP, so their templates bind to that name.
				report.Load(Application.StartupPath + "\\Reports\\KolPosPodrazd.frx");
				report.RegisterData(table, "RASHOD");
				report.SetParameterValue("dtBeg", dtBeg.ToShortDateString());
				report.SetParameterValue("dtEnd", dtEnd.ToShortDateString());
				report.GetDataSource("RASHOD").Enabled = true;
				report.Show();
			}
			else
			{
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
			}
		}

		/// <summary>
		/// Breaks the same portion counts down one level further, per day, unit and group. The
		/// extra inner join on GROUPPODR drops POSGROUP rows whose group record is absent, so the
		/// group rows of a unit can add up to less than KolPosPodrazd shows for that day.
		/// </summary>
		public void KolPosGroup(DateTime dtBeg, DateTime dtEnd, object org, object podrazd, object menutype)
		{
			table.Clear();

			SqlCeDataAdapter da = new SqlCeDataAdapter(@"select CONVERT(datetime, CONVERT(NVARCHAR(10), mp.DT, 102), 102) DATA, p.title PODRNM, gp.title GROUPNM, SUM(case when mp.menutype_id = 3 then -pg.POS else pg.POS end) POS from menupos mp 
														     inner join posgroup pg on pg.menupos_id = mp.menupos_id
														     inner join podrazd p on p.podrazd_id = mp.podrazd_id
														     inner join grouppodr gp on gp.grouppodr_id = pg.grouppodr_id
														     where mp.DT >= @dtBeg and mp.DT <= @dtEnd ", DBConString);

			da.SelectCommand.Parameters.AddWithValue("@dtBeg", dtBeg);
			da.SelectCommand.Parameters.AddWithValue("@dtEnd", dtEnd);

			if (org != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@org_id", org);
				da.SelectCommand.CommandText += " and mp.org_id = @org_id";
			}

			if (podrazd != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@podrazd_id", podrazd);
				da.SelectCommand.CommandText += " and mp.podrazd_id = @podrazd_id";
			}

			if (menutype != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@menutype_id", menutype);
				da.SelectCommand.CommandText += " and mp.menutype_id = @menutype_id";
			}

			// Ordering matches the three grouping keys, so the template receives days in sequence,
			// with units and groups sorted by name inside each day.
			da.SelectCommand.CommandText += " group by CONVERT(datetime, CONVERT(NVARCHAR(10), mp.DT, 102), 102), p.title, gp.title";
			da.SelectCommand.CommandText += " order by CONVERT(datetime, CONVERT(NVARCHAR(10), mp.DT, 102), 102), p.title, gp.title";

			da.Fill(table);

			if (table.Rows.Count != 0)
			{
				report.Load(Application.StartupPath + "\\Reports\\KolPosGroup.frx");
				report.RegisterData(table, "RASHOD");
				report.SetParameterValue("dtBeg", dtBeg.ToShortDateString());
				report.SetParameterValue("dtEnd", dtEnd.ToShortDateString());
				report.GetDataSource("RASHOD").Enabled = true;
				report.Show();
			}
			else
			{
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
			}
		}

		/// <summary>
		/// Each of BEL, GIR, UGL and KALL is negated for type 3 menus before summing, so a dish
		/// with KALL 300 in a type 1 menu and 50 in a type 3 menu reports 250. Values are summed as
		/// stored on the issue lines and are not multiplied by r.POS.
		/// </summary>
		public void BjukDay(DateTime dtThis, object org, object podrazd, object menutype)
		{
			table.Clear();

			// Nutrient totals are summed per organisation, unit, meal and dish for a single date.
			// m.DT must equal dtThis exactly, so a time part on either side will miss rows.
			SqlCeDataAdapter da = new SqlCeDataAdapter(@"select o.TITLE ORGNM, p.TITLE PODRNM, pr.TITLE PRIEMNM, b.TITLE BLUDNM, r.VIHOD, 
																     SUM(case when m.MENUTYPE_ID = 3 then -rp.BEL else rp.BEL end) BEL, SUM(case when m.MENUTYPE_ID = 3 then -rp.GIR else rp.GIR end) GIR, 
																     SUM(case when m.MENUTYPE_ID = 3 then -rp.UGL else rp.UGL end) UGL, SUM(case when m.MENUTYPE_ID = 3 then -rp.KALL else rp.KALL end) KALL 
																     from menu m
																     inner join rashod r on r.menu_id = m.menu_id
																     inner join rashodproduct rp on rp.rashod_id = r.rashod_id
																     inner join org o on o.org_id = m.org_id
																     inner join podrazd p on p.podrazd_id = m.podrazd_id
																     inner join priem pr on pr.priem_id = r.priem_id
																     inner join blud b on b.blud_id = r.blud_id
																     where m.DT = @dtThis", DBConString);

			da.SelectCommand.Parameters.AddWithValue("@dtThis", dtThis);

			// The three optional filters act on the menu row, so they select whole menus rather
			// than individual dishes.
			if (org != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@org_id", org);
				da.SelectCommand.CommandText += " and m.org_id = @org_id";
			}

			if (podrazd != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@podrazd_id", podrazd);
				da.SelectCommand.CommandText += " and m.podrazd_id = @podrazd_id";
			}

			if (menutype != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@menutype_id", menutype);
				da.SelectCommand.CommandText += " and m.menutype_id = @menutype_id";
			}

			// r.VIHOD is a grouping key, so the same dish with two different outputs gives two
			// rows.
			da.SelectCommand.CommandText += " group by o.TITLE, p.TITLE, pr.TITLE, b.TITLE, r.VIHOD";
			// Ordering leaves out VIHOD, so the output rows of one dish come out in an order the
			// engine chooses.
			da.SelectCommand.CommandText += " order by o.TITLE, p.TITLE, pr.TITLE, b.TITLE";

			da.Fill(table);

			if (table.Rows.Count != 0)
			{
				report.Load(Application.StartupPath + "\\Reports\\BjukDay.frx");
				report.RegisterData(table, "RASHOD");
				report.SetParameterValue("dtThis", dtThis.ToShortDateString());
				report.GetDataSource("RASHOD").Enabled = true;
				report.Show();
			}
			else
			{
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
			}
		}

		/// <summary>
		/// Sums BEL, GIR, UGL and KALL over an inclusive date range per organisation, unit, product
		/// code, name and measurement unit, with type 3 menus negated. Meal and dish are dropped,
		/// so one product used in several dishes gives one row per unit. Values are summed as
		/// stored on the issue lines, without a portion multiplier.
		/// </summary>
		public void BjukDate(DateTime dtBeg, DateTime dtEnd, object org, object podrazd, object menutype)
		{
			table.Clear();

			SqlCeDataAdapter da = new SqlCeDataAdapter(@"select o.TITLE ORGNM, p.TITLE PODRNM, pr.KOD, pr.TITLE PRODNM, e.TITLE EDIZMNM, 
																     SUM(case when m.MENUTYPE_ID = 3 then -rp.BEL else rp.BEL end) BEL, SUM(case when m.MENUTYPE_ID = 3 then -rp.GIR else rp.GIR end) GIR, 
																     SUM(case when m.MENUTYPE_ID = 3 then -rp.UGL else rp.UGL end) UGL, SUM(case when m.MENUTYPE_ID = 3 then -rp.KALL else rp.KALL end) KALL 
																     from menu m
																     inner join rashod r on r.menu_id = m.menu_id
																     inner join rashodproduct rp on rp.rashod_id = r.rashod_id
																     inner join org o on o.org_id = m.org_id
																     inner join podrazd p on p.podrazd_id = m.podrazd_id
																     inner join svoistvaproduct sp on sp.svoistvaproduct_id = rp.svoistvaproduct_id
																     inner join product pr on pr.product_id = sp.product_id
																     inner join edizm e on e.edizm_id = sp.edizm_id
																     where m.DT >= @dtBeg and m.DT <= @dtEnd", DBConString);

			da.SelectCommand.Parameters.AddWithValue("@dtBeg", dtBeg);
			da.SelectCommand.Parameters.AddWithValue("@dtEnd", dtEnd);

			if (org != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@org_id", org);
				da.SelectCommand.CommandText += " and m.org_id = @org_id";
			}

			if (podrazd != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@podrazd_id", podrazd);
				da.SelectCommand.CommandText += " and m.podrazd_id = @podrazd_id";
			}

			if (menutype != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@menutype_id", menutype);
				da.SelectCommand.CommandText += " and m.menutype_id = @menutype_id";
			}

			// Product code is grouped but not ordered on, so two products sharing a title but
			// differing in code stay separate rows sorted together by title.
			da.SelectCommand.CommandText += " group by o.TITLE, p.TITLE, pr.KOD, pr.TITLE, e.TITLE";
			da.SelectCommand.CommandText += " order by o.TITLE, p.TITLE, pr.TITLE, e.TITLE";

			da.Fill(table);

			if (table.Rows.Count != 0)
			{
				report.Load(Application.StartupPath + "\\Reports\\BjukDate.frx");
				report.RegisterData(table, "RASHOD");
				report.SetParameterValue("dtBeg", dtBeg.ToShortDateString());
				report.SetParameterValue("dtEnd", dtEnd.ToShortDateString());
				report.GetDataSource("RASHOD").Enabled = true;
				report.Show();
			}
			else
			{
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
			}
		}

		/// <summary>
		/// Each of the thirteen property columns from Zola to C is computed per issue line from
		/// rp.BRUTT and the matching SVOISTVAPRODUCT column, negated for type 3 menus, and summed
		/// per organisation, unit, meal, dish and output for one exact date.
		/// </summary>
		public void VitaminDay(DateTime dtThis, object org, object podrazd, object menutype)
		{
			table.Clear();

			// Where e.OKR is 0, the content is BRUTT × the property value. For other units the
			// product is divided by 100. For example, with BRUTT 250 and a value of 2, the result
			// is 500 or 5.
			SqlCeDataAdapter da = new SqlCeDataAdapter(@"select o.TITLE ORGNM, p.TITLE PODRNM, pr.TITLE PRIEMNM, b.TITLE BLUDNM, r.VIHOD,
																     SUM(case when e.OKR = 0 then (case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.Zola) else (rp.BRUTT*sp.Zola) end) else (case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.Zola/100) else (rp.BRUTT*sp.Zola/100) end) end) Zola,
																     SUM(case when e.OKR = 0 then (case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.Na) else (rp.BRUTT*sp.Na) end) else (case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.Na/100) else (rp.BRUTT*sp.Na/100) end) end) Na,
																     SUM(case when e.OKR = 0 then (case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.K) else (rp.BRUTT*sp.K) end) else (case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.K/100) else (rp.BRUTT*sp.K/100) end) end) K,
																     SUM(case when e.OKR = 0 then (case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.Ca) else (rp.BRUTT*sp.Ca) end) else (case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.Ca/100) else (rp.BRUTT*sp.Ca/100) end) end) Ca,
																     SUM(case when e.OKR = 0 then (case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.Mg) else (rp.BRUTT*sp.Mg) end) else (case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.Mg/100) else (rp.BRUTT*sp.Mg/100) end) end) Mg,
																     SUM(case when e.OKR = 0 then (case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.P) else (rp.BRUTT*sp.P) end) else (case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.P/100) else (rp.BRUTT*sp.P/100) end) end) P,
																     SUM(case when e.OKR = 0 then (case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.Fe) else (rp.BRUTT*sp.Fe) end) else (case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.Fe/100) else (rp.BRUTT*sp.Fe/100) end) end) Fe,
																     SUM(case when e.OKR = 0 then (case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.A) else (rp.BRUTT*sp.A) end) else (case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.A/100) else (rp.BRUTT*sp.A/100) end) end) A,
																     SUM(case when e.OKR = 0 then (case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.Bkar) else (rp.BRUTT*sp.Bkar) end) else (case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.Bkar/100) else (rp.BRUTT*sp.Bkar/100) end) end) Bkar,
																     SUM(case when e.OKR = 0 then (case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.B1) else (rp.BRUTT*sp.B1) end) else (case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.B1/100) else (rp.BRUTT*sp.B1/100) end) end) B1,
																     SUM(case when e.OKR = 0 then (case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.B2) else (rp.BRUTT*sp.B2) end) else (case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.B2/100) else (rp.BRUTT*sp.B2/100) end) end) B2,
																     SUM(case when e.OKR = 0 then (case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.PP) else (rp.BRUTT*sp.PP) end) else (case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.PP/100) else (rp.BRUTT*sp.PP/100) end) end) PP, 
																     SUM(case when e.OKR = 0 then (case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.C) else (rp.BRUTT*sp.C) end) else (case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.C/100) else (rp.BRUTT*sp.C/100) end) end) C
																     from menu m
																     inner join rashod r on r.menu_id = m.menu_id
																     inner join rashodproduct rp on rp.rashod_id = r.rashod_id
																     inner join svoistvaproduct sp on sp.svoistvaproduct_id = rp.svoistvaproduct_id
																     inner join edizm e on e.edizm_id = sp.edizm_id
																     inner join org o on o.org_id = m.org_id
																     inner join podrazd p on p.podrazd_id = m.podrazd_id
																     inner join priem pr on pr.PRIEM_ID = r.PRIEM_ID
																     inner join blud b on b.blud_id = r.blud_id
																     where m.DT = @dtThis", DBConString);

			// The exact-date match is the same as in BjukDay, so both day reports for one dtThis
			// read the same menus.
			da.SelectCommand.Parameters.AddWithValue("@dtThis", dtThis);

			if (org != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@org_id", org);
				da.SelectCommand.CommandText += " and m.org_id = @org_id";
			}

			if (podrazd != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@podrazd_id", podrazd);
				da.SelectCommand.CommandText += " and m.podrazd_id = @podrazd_id";
			}

			if (menutype != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@menutype_id", menutype);
				da.SelectCommand.CommandText += " and m.menutype_id = @menutype_id";
			}

			// Grouping and ordering are the same as in BjukDay, so the two day reports list their
			// rows in the same sequence.
			da.SelectCommand.CommandText += " group by o.TITLE, p.TITLE, pr.TITLE, b.TITLE, r.VIHOD";
			da.SelectCommand.CommandText += " order by o.TITLE, p.TITLE, pr.TITLE, b.TITLE";

			da.Fill(table);

			if (table.Rows.Count != 0)
			{
				report.Load(Application.StartupPath + "\\Reports\\VitaminDay.frx");
				report.RegisterData(table, "RASHOD");
				report.SetParameterValue("dtThis", dtThis.ToShortDateString());
				report.GetDataSource("RASHOD").Enabled = true;
				report.Show();
			}
			else
			{
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
			}
		}

		/// <summary>
		/// Values are summed as stored, without multiplying by r.POS, and a product used in several
		/// dishes in the range gives one row per organisation and unit.
		/// </summary>
		public void VitaminDate(DateTime dtBeg, DateTime dtEnd, object org, object podrazd, object menutype)
		{
			table.Clear();

			// This has the same per-nutrient formulas as the day report, but it is grouped by
			// product over an inclusive date range.
			SqlCeDataAdapter da = new SqlCeDataAdapter(@"select o.TITLE ORGNM, p.TITLE PODRNM, pr.KOD, pr.TITLE PRODNM, e.TITLE EDIZMNM,
																     SUM(case when e.OKR = 0 then case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.Zola) else (rp.BRUTT*sp.Zola) end else case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.Zola/100) else (rp.BRUTT*sp.Zola/100) end end) Zola,
																     SUM(case when e.OKR = 0 then case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.Na) else (rp.BRUTT*sp.Na) end else case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.Na/100) else (rp.BRUTT*sp.Na/100) end end) Na,
																     SUM(case when e.OKR = 0 then case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.K) else (rp.BRUTT*sp.K) end else case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.K/100) else (rp.BRUTT*sp.K/100) end end) K,
																     SUM(case when e.OKR = 0 then case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.Ca) else (rp.BRUTT*sp.Ca) end else case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.Ca/100) else (rp.BRUTT*sp.Ca/100) end end) Ca,
																     SUM(case when e.OKR = 0 then case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.Mg) else (rp.BRUTT*sp.Mg) end else case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.Mg/100) else (rp.BRUTT*sp.Mg/100) end end) Mg,
																     SUM(case when e.OKR = 0 then case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.P) else (rp.BRUTT*sp.P) end else case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.P/100) else (rp.BRUTT*sp.P/100) end end) P,
																     SUM(case when e.OKR = 0 then case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.Fe) else (rp.BRUTT*sp.Fe) end else case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.Fe/100) else (rp.BRUTT*sp.Fe/100) end end) Fe,
																     SUM(case when e.OKR = 0 then case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.A) else (rp.BRUTT*sp.A) end else case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.A/100) else (rp.BRUTT*sp.A/100) end end) A,
																     SUM(case when e.OKR = 0 then case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.Bkar) else (rp.BRUTT*sp.Bkar) end else case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.Bkar/100) else (rp.BRUTT*sp.Bkar/100) end end) Bkar,
																     SUM(case when e.OKR = 0 then case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.B1) else (rp.BRUTT*sp.B1) end else case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.B1/100) else (rp.BRUTT*sp.B1/100) end end) B1,
																     SUM(case when e.OKR = 0 then case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.B2) else (rp.BRUTT*sp.B2) end else case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.B2/100) else (rp.BRUTT*sp.B2/100) end end) B2,
																     SUM(case when e.OKR = 0 then case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.PP) else (rp.BRUTT*sp.PP) end else case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.PP/100) else (rp.BRUTT*sp.PP/100) end end) PP, 
																     SUM(case when e.OKR = 0 then case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.C) else (rp.BRUTT*sp.C) end else case when m.MENUTYPE_ID = 3 then -(rp.BRUTT*sp.C/100) else (rp.BRUTT*sp.C/100) end end) C 
																     from menu m
																     inner join rashod r on r.menu_id = m.menu_id
																     inner join rashodproduct rp on rp.rashod_id = r.rashod_id
																     inner join svoistvaproduct sp on sp.svoistvaproduct_id = rp.svoistvaproduct_id
																     inner join org o on o.org_id = m.org_id
																     inner join podrazd p on p.podrazd_id = m.podrazd_id
																     inner join product pr on pr.product_id = sp.product_id
																     inner join edizm e on e.edizm_id = sp.edizm_id
																     where m.DT >= @dtBeg and m.DT <= @dtEnd", DBConString);

			da.SelectCommand.Parameters.AddWithValue("@dtBeg", dtBeg);
			da.SelectCommand.Parameters.AddWithValue("@dtEnd", dtEnd);

			if (org != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@org_id", org);
				da.SelectCommand.CommandText += " and m.org_id = @org_id";
			}

			if (podrazd != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@podrazd_id", podrazd);
				da.SelectCommand.CommandText += " and m.podrazd_id = @podrazd_id";
			}

			if (menutype != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@menutype_id", menutype);
				da.SelectCommand.CommandText += " and m.menutype_id = @menutype_id";
			}

			// Grouping follows BjukDate, so the two range reports produce rows for the same
			// product keys.
			da.SelectCommand.CommandText += " group by o.TITLE, p.TITLE, pr.KOD, pr.TITLE, e.TITLE";
			da.SelectCommand.CommandText += " order by o.TITLE, p.TITLE, pr.TITLE, e.TITLE";

			da.Fill(table);

			if (table.Rows.Count != 0)
			{
				report.Load(Application.StartupPath + "\\Reports\\VitaminDate.frx");
				report.RegisterData(table, "RASHOD");
				report.SetParameterValue("dtBeg", dtBeg.ToShortDateString());
				report.SetParameterValue("dtEnd", dtEnd.ToShortDateString());
				report.GetDataSource("RASHOD").Enabled = true;
				report.Show();
			}
			else
			{
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
			}
		}

		/// <summary>
		/// Compares one unit's issue on one date with its norms. Only type 1 menus count, so type 3
		/// menus are neither added nor subtracted, and values are not multiplied by r.POS.
		/// NASTRNORM links each product property to a norm record with factor KOF, and a property
		/// linked to several norms adds to each. A norm applies when DATE_BEGIN is strictly before
		/// the menu date and DATE_NEXT is on or after it or null, so a norm starting 2024-03-01
		/// does not cover a menu dated 2024-03-01 at midnight but covers 2024-03-02.
		/// </summary>
		public void NormDay(DateTime dtThis, object org, object podrazd, string podrazdnm)
		{
			table.Clear();

			// The actual amount KOLF is BRUTT scaled by nn.KOF and compared with the norm np.KOL.
			// Where e.OKR is 0, the rounding falls back to 3 decimals for quantity and 2 for
			// nutrients; otherwise it uses e.OKR decimals.
			SqlCeDataAdapter da = new SqlCeDataAdapter(@"SELECT n.TITLE AS NORMNM, (np.KOL) AS NORM, 
	                                                            SUM(CASE WHEN e.OKR = 0 THEN ROUND(rp.BRUTT*nn.KOF, 3) ELSE ROUND(rp.BRUTT*nn.KOF, e.OKR) END) AS KOLF,
                                                                SUM(CASE WHEN e.OKR = 0 THEN ROUND(rp.BEL*nn.KOF, 2) ELSE ROUND(rp.BEL*nn.KOF, e.OKR) END) AS BEL,
                                                                SUM(CASE WHEN e.OKR = 0 THEN ROUND(rp.GIR*nn.KOF, 2) ELSE ROUND(rp.GIR*nn.KOF, e.OKR) END) AS GIR,
                                                                SUM(CASE WHEN e.OKR = 0 THEN ROUND(rp.UGL*nn.KOF, 2) ELSE ROUND(rp.UGL*nn.KOF, e.OKR) END) AS UGL,
                                                                SUM(CASE WHEN e.OKR = 0 THEN ROUND(rp.KALL*nn.KOF, 2) ELSE ROUND(rp.KALL*nn.KOF, e.OKR) END) AS KALL
                                                            FROM NORMA n
                                                            INNER JOIN NORMPODR np 
	                                                            INNER JOIN NASTRNORM nn
		                                                            INNER JOIN RASHODPRODUCT rp
			                                                            INNER JOIN RASHOD r
				                                                            INNER JOIN MENU m ON m.MENU_ID = r.MENU_ID
			                                                            ON r.RASHOD_ID = rp.RASHOD_ID
		                                                            ON rp.SVOISTVAPRODUCT_ID = nn.SVOISTVAPRODUCT_ID
		                                                            INNER JOIN SVOISTVAPRODUCT sp
			                                                            INNER JOIN EDIZM e ON e.EDIZM_ID = sp.EDIZM_ID
		                                                            ON sp.SVOISTVAPRODUCT_ID = nn.SVOISTVAPRODUCT_ID
	                                                            ON nn.NORMPODR_ID = np.NORMPODR_ID
                                                            ON np.NORMA_ID = n.NORMA_ID
                                                            WHERE m.DT = @DT
                                                            AND m.MENUTYPE_ID = 1
                                                            AND np.DATE_BEGIN < m.DT AND (np.DATE_NEXT >= m.DT OR np.DATE_NEXT IS NULL)
                                                            AND np.PODRAZD_ID = m.PODRAZD_ID
                                                            AND m.PODRAZD_ID = @PODRAZD_ID", DBConString);

			da.SelectCommand.Parameters.AddWithValue("@DT", dtThis);
			// podrazd is required: the query always compares m.PODRAZD_ID with it, and
			// np.PODRAZD_ID must equal the menu's unit as well.
			da.SelectCommand.Parameters.AddWithValue("@PODRAZD_ID", podrazd);

			// org is the only optional filter; menu type is fixed to 1 inside the query text.
			if (org != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@ORG_ID", org);
				da.SelectCommand.CommandText += " AND m.ORG_ID = @ORG_ID";
			}

			// np.KOL is grouped as well as the title, so a norm whose value changed within the
			// data gives one row per value.
			da.SelectCommand.CommandText += " GROUP BY n.TITLE, np.KOL";
			// Ordering by title and then value lists the rows of one norm title from the smallest
			// value up.
			da.SelectCommand.CommandText += " ORDER BY n.TITLE, np.KOL";

			// An empty result can mean no type 1 menu on that date, no norm valid for it, or no
			// issued product linked through NASTRNORM.
			da.Fill(table);

			if (table.Rows.Count != 0)
			{
				report.Load(Application.StartupPath + "\\Reports\\NormDay.frx");
				report.RegisterData(table, "RASHOD");
				report.SetParameterValue("dtThis", dtThis.ToShortDateString());
				// podrazdnm is printed as given and is not checked against podrazd.
				report.SetParameterValue("PODRAZD", podrazdnm);
				report.GetDataSource("RASHOD").Enabled = true;
				report.Show();
			}
			else
			{
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
			}
		}

		/// <summary>
		/// Compares one unit's issue over an inclusive date range with norms scaled to a portion
		/// count pos. Unlike NormDay, every menu type counts with type 3 subtracted, and KOLF
		/// multiplies rp.KOL by r.POS and KOF; rp.KOL 0.2, POS 30 and KOF 1 with OKR 3 give 6.000
		/// for that line. The norm window is tested against each menu's date, so a norm that
		/// changes inside the range gives a second row with its own value.
		/// </summary>
		public void NormDate(DateTime dtBeg, DateTime dtEnd, object org, object podrazd, string podrazdnm, object pos)
		{
			table.Clear();

			// When pos is null, no query runs and the table stays empty, so the no-data message is
			// shown.
			if (pos != null)
			{
				// The expected amount is the average norm times the number of portions @POS. Where
				// e.OKR is nonzero the norm is divided by 1000. For example, a norm of 50 with
				// @POS 20 gives 1000 in one case and 1 in the other.
				SqlCeDataAdapter da = new SqlCeDataAdapter(@"SELECT n.TITLE AS NORMNM, np.KOL AS NORM, 
	                                                            AVG(CASE WHEN e.OKR = 0 THEN np.KOL ELSE np.KOL / 1000 END) * @POS AS KOL, 
                                                                ROUND(SUM(CASE WHEN m.MENUTYPE_ID = 3 THEN - ROUND(rp.KOL * r.POS * nn.KOF, e.OKR) ELSE ROUND(rp.KOL * r.POS * nn.KOF, e.OKR) END), 3) AS KOLF
                                                            FROM NORMA n
                                                            INNER JOIN NORMPODR np 
                                                                INNER JOIN NASTRNORM nn
                                                                    INNER JOIN RASHODPRODUCT rp
                                                                        INNER JOIN RASHOD r
                                                                            INNER JOIN MENU m ON m.MENU_ID = r.MENU_ID
                                                                        ON r.RASHOD_ID = rp.RASHOD_ID
                                                                    ON rp.SVOISTVAPRODUCT_ID = nn.SVOISTVAPRODUCT_ID
                                                                    INNER JOIN SVOISTVAPRODUCT sp
                                                                        INNER JOIN EDIZM e ON e.EDIZM_ID = sp.EDIZM_ID
                                                                    ON sp.SVOISTVAPRODUCT_ID = nn.SVOISTVAPRODUCT_ID
                                                                ON nn.NORMPODR_ID = np.NORMPODR_ID
                                                            ON np.NORMA_ID = n.NORMA_ID
                                                            WHERE m.DT >= @DT_BEG AND m.DT <= @DT_END
                                                            AND np.DATE_BEGIN < m.DT AND (np.DATE_NEXT >= m.DT OR np.DATE_NEXT IS NULL)
                                                            AND np.PODRAZD_ID = m.PODRAZD_ID
                                                            AND m.PODRAZD_ID = @PODRAZD_ID", DBConString);

				da.SelectCommand.Parameters.AddWithValue("@DT_BEG", dtBeg);
				// dtEnd is inclusive here, unlike the half-open month range of the monthly sheets.
				da.SelectCommand.Parameters.AddWithValue("@DT_END", dtEnd);
				da.SelectCommand.Parameters.AddWithValue("@PODRAZD_ID", podrazd);
				// @POS is used only in the KOL expression; the same pos object is also printed
				// unchanged as the POS parameter.
				da.SelectCommand.Parameters.AddWithValue("@POS", pos);

				if (org != null)
				{
					da.SelectCommand.Parameters.AddWithValue("@ORG_ID", org);
					da.SelectCommand.CommandText += " AND m.ORG_ID = @ORG_ID";
				}

				// Because np.KOL is a grouping key, AVG works on one norm value per row; it
				// differs from np.KOL only when some lines have e.OKR 0 and others not, mixing
				// np.KOL with np.KOL / 1000.
				da.SelectCommand.CommandText += " GROUP BY n.TITLE, np.KOL";
				da.SelectCommand.CommandText += " ORDER BY n.TITLE, np.KOL";

				da.Fill(table);
			}
			
			if (table.Rows.Count != 0)
			{
				report.Load(Application.StartupPath + "\\Reports\\NormDate.frx");
				report.RegisterData(table, "RASHOD");
				report.SetParameterValue("dtBeg", dtBeg.ToShortDateString());
				report.SetParameterValue("dtEnd", dtEnd.ToShortDateString());
				report.SetParameterValue("PODRAZD", podrazdnm);
				report.SetParameterValue("POS", pos);
				report.GetDataSource("RASHOD").Enabled = true;
				report.Show();
			}
            else
            {
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
            }
		}

		/// <summary>
		/// Prints a requisition for one menu. Rows are grouped per meal, dish number, product,
		/// dish, output, rp.BRUTT and rp.KOL, so the same product in one dish with different
		/// per-portion amounts gives separate rows. POS is the summed portion count of the grouped
		/// lines; with OKR 0, rp.KOL 0.25 and 13 portions give 3.25 rounded up to 4, while 12
		/// portions give exactly 3. The dtThis, orgnm, podrazdnm, pos and cen arguments are only
		/// printed.
		/// </summary>
		public void MenuTreb(DateTime dtThis, object menu, object orgnm, object podrazdnm, object pos, object cen, object type, object[][] value)
		{
			table.Clear();

			// KOL rounds each line up to whole units where e.OKR is 0, without the menutype sign.
			// This report reads a single menu chosen by id.
			SqlCeDataAdapter da = new SqlCeDataAdapter(@"select pr.TITLE PRIEMNM, r.NOMER, p.KOD, p.TITLE PRODNM, e.TITLE EDIZMNM, b.TITLE BLUDNM, r.VIHOD, rp.BRUTT, rp.KOL AS KOL_ONE, SUM(r.POS) POS, 
															ROUND(SUM(case when e.OKR = 0 then CEILING(rp.KOL * r.POS) else ROUND(rp.KOL * r.POS, e.OKR) end), 3) AS KOL
															from MENU m 
															inner join RASHOD r on r.MENU_ID = m.MENU_ID 
															inner join RASHODPRODUCT rp on rp.RASHOD_ID = r.RASHOD_ID
															inner join SVOISTVAPRODUCT sp on sp.SVOISTVAPRODUCT_ID = rp.SVOISTVAPRODUCT_ID
															inner join PRODUCT p on p.PRODUCT_ID = sp.PRODUCT_ID
															inner join EDIZM e on e.EDIZM_ID = sp.EDIZM_ID
															inner join PRIEM pr on pr.PRIEM_ID = r.PRIEM_ID
															inner join BLUD b on b.BLUD_ID = r.BLUD_ID
															where m.menu_id = @menu_id
                                                            group by pr.TITLE, r.NOMER, p.KOD, p.TITLE, e.TITLE, b.TITLE, r.VIHOD, rp.BRUTT, rp.KOL
                                                            order by pr.TITLE, r.NOMER, p.KOD, p.TITLE, e.TITLE, b.TITLE, r.VIHOD, rp.BRUTT, rp.KOL ", DBConString);

			// The menu id is the only filter, so the printed date and names come from the caller
			// and are not checked against the menu's own record.
			da.SelectCommand.Parameters.AddWithValue("@menu_id", menu);

			da.Fill(table);

			if (table.Rows.Count != 0)
			{
				report.Load(Application.StartupPath + "\\Reports\\MenuTreb.frx");
				report.RegisterData(table, "RASHOD");
				report.SetParameterValue("dtThis", dtThis.ToShortDateString());
				report.SetParameterValue("ORG", orgnm);
				report.SetParameterValue("PODRAZD", podrazdnm);
				report.SetParameterValue("POS", pos);
				// CEN is printed as passed; no amount is computed from it here.
				report.SetParameterValue("CEN", cen);
				// The type text is printed upper-cased. A null type becomes an empty string
				// through Convert.ToString.
				report.SetParameterValue("TXT", Convert.ToString(type).ToUpper());
				// value must hold at least five pairs. Index 0..4 fills the signature names and
				// their second fields, and a shorter array throws IndexOutOfRange.
				report.SetParameterValue("FIO", value[0][0]);
				report.SetParameterValue("FION", value[0][1]);
				report.SetParameterValue("COOK", value[1][0]);
				report.SetParameterValue("COOKN", value[1][1]);
				report.SetParameterValue("NURSE", value[2][0]);
				report.SetParameterValue("NURSEN", value[2][1]);
				report.SetParameterValue("TURN", value[3][0]);
				report.SetParameterValue("TURNN", value[3][1]);
				report.SetParameterValue("BUH", value[4][0]);
				report.SetParameterValue("BUHN", value[4][1]);
				report.GetDataSource("RASHOD").Enabled = true;
				report.Show();
			}
			else
			{
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
			}
		}

		/// <summary>
		/// Lists each dish's products for one menu per meal, dish number, dish, output, product and
		/// measurement unit, with POS summed and BR and KOL_ONE from rp.BRUTT and rp.KOL. Two issue
		/// lines of one product in one dish with BRUTT 100 and 50 give BR 150. r.NOMER groups and
		/// orders rows but is not returned.
		/// </summary>
		public void ZaklProdBrutt(DateTime dtThis, object menu, object orgnm, object podrazdnm)
		{
			table.Clear();

			// BR and KOL_ONE are sums of per-portion gross and quantity within each group. KOL is
			// the total for all portions, with the same rounding as the other issue reports.
			SqlCeDataAdapter da = new SqlCeDataAdapter(@"select pr.TITLE PRIEMNM, b.TITLE BLUDNM, r.VIHOD, p.KOD, p.TITLE PRODNM, e.TITLE EDIZMNM,
																     SUM(r.POS) POS, 
																     ROUND(SUM(rp.BRUTT), 2) BR, 
																     ROUND(SUM(rp.KOL), 3) KOL_ONE,
																     ROUND(SUM(CASE WHEN e.OKR = 0 THEN CEILING(rp.KOL * r.POS) ELSE ROUND(rp.KOL * r.POS, e.OKR) END), 3) AS KOL
																     from MENU m 
																     inner join RASHOD r on r.MENU_ID = m.MENU_ID 
																     inner join RASHODPRODUCT rp on rp.RASHOD_ID = r.RASHOD_ID
																     inner join SVOISTVAPRODUCT sp on sp.SVOISTVAPRODUCT_ID = rp.SVOISTVAPRODUCT_ID
																     inner join PRODUCT p on p.PRODUCT_ID = sp.PRODUCT_ID
																     inner join EDIZM e on e.EDIZM_ID = sp.EDIZM_ID
																     inner join PRIEM pr on pr.PRIEM_ID = r.PRIEM_ID
																     inner join BLUD b on b.BLUD_ID = r.BLUD_ID
																     where m.menu_id = @menu_id
																     group by pr.TITLE, r.NOMER, b.TITLE, r.VIHOD, p.KOD, p.TITLE, e.TITLE
																     order by pr.TITLE, r.NOMER, b.TITLE, r.VIHOD, p.KOD, p.TITLE, e.TITLE", DBConString);

			// The menu id is the only filter; dtThis, orgnm and podrazdnm are printed as given.
			da.SelectCommand.Parameters.AddWithValue("@menu_id", menu);

			da.Fill(table);

			if (table.Rows.Count != 0)
			{
				// Gross and net versions share one template, so both queries must return the same
				// column names.
				report.Load(Application.StartupPath + "\\Reports\\ZaklProd.frx");
				report.RegisterData(table, "RASHOD");
				report.SetParameterValue("dtThis", dtThis.ToShortDateString());
				report.SetParameterValue("ORG", orgnm);
				report.SetParameterValue("PODRAZD", podrazdnm);
				report.GetDataSource("RASHOD").Enabled = true;
				report.Show();
			}
			else
			{
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
			}
		}

		/// <summary>
		/// Uses the same grouping as ZaklProdBrutt, so KOL here is rp.KOLF × r.POS per line,
		/// rounded up with CEILING where e.OKR is 0 and to e.OKR decimals otherwise.
		/// </summary>
		public void ZaklProdNetto(DateTime dtThis, object menu, object orgnm, object podrazdnm)
		{
			table.Clear();

			// The net version takes NETTO and KOLF in place of BRUTT and KOL, under the gross
			// column names BR and KOL_ONE.
			SqlCeDataAdapter da = new SqlCeDataAdapter(@"select pr.TITLE PRIEMNM, b.TITLE BLUDNM, r.VIHOD, p.KOD, p.TITLE PRODNM, e.TITLE EDIZMNM,
																     SUM(r.POS) POS, 
																     ROUND(SUM(rp.NETTO), 2) BR, 
																     ROUND(SUM(rp.KOLF), 3) KOL_ONE,
																     ROUND(SUM(CASE WHEN e.OKR = 0 THEN CEILING(rp.KOLF * r.POS) ELSE ROUND(rp.KOLF * r.POS, e.OKR) END), 3) AS KOL
																     from MENU m 
																     inner join RASHOD r on r.MENU_ID = m.MENU_ID 
																     inner join RASHODPRODUCT rp on rp.RASHOD_ID = r.RASHOD_ID
																     inner join SVOISTVAPRODUCT sp on sp.SVOISTVAPRODUCT_ID = rp.SVOISTVAPRODUCT_ID
																     inner join PRODUCT p on p.PRODUCT_ID = sp.PRODUCT_ID
																     inner join EDIZM e on e.EDIZM_ID = sp.EDIZM_ID
																     inner join PRIEM pr on pr.PRIEM_ID = r.PRIEM_ID
																     inner join BLUD b on b.BLUD_ID = r.BLUD_ID
																     where m.menu_id = @menu_id
																     group by pr.TITLE, r.NOMER, b.TITLE, r.VIHOD, p.KOD, p.TITLE, e.TITLE
																     order by pr.TITLE, r.NOMER, b.TITLE, r.VIHOD, p.KOD, p.TITLE, e.TITLE", DBConString);

			da.SelectCommand.Parameters.AddWithValue("@menu_id", menu);

			da.Fill(table);

			if (table.Rows.Count != 0)
			{
				report.Load(Application.StartupPath + "\\Reports\\ZaklProd.frx");
				report.RegisterData(table, "RASHOD");
				report.SetParameterValue("dtThis", dtThis.ToShortDateString());
				report.SetParameterValue("ORG", orgnm);
				report.SetParameterValue("PODRAZD", podrazdnm);
				report.GetDataSource("RASHOD").Enabled = true;
				report.Show();
			}
			else
			{
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
			}
		}

		/// <summary>
		/// Shows one day's issues for one organisation and one menu type per unit, product,
		/// measurement unit and price. KOL uses the per-line rounding without any sign, since the
		/// menu type is fixed by the filter. For example, lines of 0.5 × 6 and 0.25 × 6 with OKR 0
		/// give 3 + 2 = 5, and with price 20 SUMMA is 100. orgnm and type are only printed.
		/// </summary>
		public void NaklGif(DateTime dtThis, object org, object podrazd, object menutype, object orgnm, object type)
		{
			table.Clear();

			// MAX(r.POS) reports the largest portion count among the grouped lines, not a sum.
			SqlCeDataAdapter da = new SqlCeDataAdapter(@"select pr.TITLE PODRNM, p.KOD, p.TITLE PRODNM, e.TITLE EDIZMNM, sp.CEN, MAX(r.POS) AS POS, 
																     ROUND(SUM(case when e.OKR = 0 then CEILING(rp.KOL*r.POS) else ROUND(rp.KOL*r.POS, e.OKR) end), 3) AS KOL, 
																     ROUND(SUM(case when e.OKR = 0 then CEILING(rp.KOL*r.POS) else ROUND(rp.KOL*r.POS, e.OKR) end) * sp.CEN, 2) AS SUMMA
																     from menu m 
																     inner join rashod r on r.menu_id = m.menu_id 
																     inner join rashodproduct rp on rp.rashod_id = r.rashod_id 
																     inner join svoistvaproduct sp on sp.svoistvaproduct_id = rp.svoistvaproduct_id 
																     inner join product p on p.product_id = sp.product_id 
																     inner join edizm e on e.edizm_id = sp.edizm_id 
																     inner join podrazd pr on pr.podrazd_id = m.podrazd_id 
																     where m.DT = @DT AND m.ORG_ID = @ORG_ID AND m.MENUTYPE_ID = @MENUTYPE_ID", DBConString);

			da.SelectCommand.Parameters.AddWithValue("@DT", dtThis);
			// Organisation and menu type are required here. Only the unit filter is optional.
			da.SelectCommand.Parameters.AddWithValue("@ORG_ID", org);
			da.SelectCommand.Parameters.AddWithValue("@MENUTYPE_ID", menutype);

			// When podrazd is null every unit of the organisation appears, each keeping its own
			// rows because the unit name is a grouping key.
			if (podrazd != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@PODRAZD_ID", podrazd);
				da.SelectCommand.CommandText += " AND m.PODRAZD_ID = @PODRAZD_ID";
			}

			da.SelectCommand.CommandText += " GROUP BY pr.TITLE, p.KOD, p.TITLE, e.TITLE, sp.CEN";
			// Ordering is by product name only, so one product issued in two units shows as
			// adjacent rows.
			da.SelectCommand.CommandText += " ORDER BY p.TITLE";

			da.Fill(table);

			if (table.Rows.Count != 0)
			{
				report.Load(Application.StartupPath + "\\Reports\\NaklGif.frx");
				report.RegisterData(table, "RASHOD");
				report.SetParameterValue("dtThis", dtThis.ToShortDateString());
				report.SetParameterValue("ORGNM", orgnm);
				// type goes to TXT unchanged here, while MenuTreb upper-cases its type.
				report.SetParameterValue("TXT", type);
				report.GetDataSource("RASHOD").Enabled = true;
				report.Show();
			}
			else
			{
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
			}
		}

		/// <summary>
		/// Prints the recipe card of one dish from its BLUDPRODUCT ingredient lines, not from issue
		/// data, with the stored BRUTT, NETTO, BEL, GIR, UGL and KALL and five derived columns.
		/// Only blud filters the query; podrazd here is a name string printed as PODRNM, and the
		/// other arguments are printed as given. For example, BRUTT 120 and Ca 0.5 give Ca 60 where
		/// e.OKR is 0 and 0.6 otherwise.
		/// </summary>
		public void TehKarta(object blud, string podrazd, object bludnm, object vihod, object tehkarta, object receptnm, object num)
		{
			table.Clear();

			// Per-ingredient minerals and vitamins use BRUTT × the property value, divided by 100
			// where e.OKR is nonzero, as in the vitamin reports.
			SqlCeDataAdapter da = new SqlCeDataAdapter(@"select p.KOD, p.TITLE PRODNM, e.TITLE EDIZMNM, bp.BRUTT, bp.NETTO, bp.BEL, bp.GIR, bp.UGL, bp.KALL,
																     case when e.OKR = 0 then (bp.BRUTT*sp.Ca) else (bp.BRUTT*sp.Ca)/100 end Ca,
																     case when e.OKR = 0 then (bp.BRUTT*sp.Fe) else (bp.BRUTT*sp.Fe)/100 end Fe,
																     case when e.OKR = 0 then (bp.BRUTT*sp.B1) else (bp.BRUTT*sp.B1)/100 end B1,
																     case when e.OKR = 0 then (bp.BRUTT*sp.B2) else (bp.BRUTT*sp.B2)/100 end B2,
																     case when e.OKR = 0 then (bp.BRUTT*sp.C) else (bp.BRUTT*sp.C)/100 end C
																     from BLUD b
																     inner join BLUDPRODUCT bp on bp.BLUD_ID = b.BLUD_ID
																     inner join SVOISTVAPRODUCT sp on sp.SVOISTVAPRODUCT_ID = bp.SVOISTVAPRODUCT_ID
																     inner join PRODUCT p on p.PRODUCT_ID = sp.PRODUCT_ID
																     inner join EDIZM e on e.EDIZM_ID = sp.EDIZM_ID
																     where b.blud_id = @blud_id order by p.KOD ", DBConString);

			da.SelectCommand.Parameters.AddWithValue("@blud_id", blud);

			// Rows are ordered by product code, so ingredients appear by code rather than in the
			// order they were entered.
			da.Fill(table);

			if (table.Rows.Count != 0)
			{
				// TehKarta and TehKartaMenu share TehKarta.frx, so both queries must return the
				// same column names.
				report.Load(Application.StartupPath + "\\Reports\\TehKarta.frx");
				report.RegisterData(table, "RASHOD");
				report.SetParameterValue("BLUDNM", bludnm);
				report.SetParameterValue("PODRNM", podrazd);
				report.SetParameterValue("VIHOD", vihod);
				report.SetParameterValue("TEHKARTA", tehkarta);
				report.SetParameterValue("RECEPTNM", receptnm);
				report.SetParameterValue("NUM", num);
				report.GetDataSource("RASHOD").Enabled = true;
				report.Show();
			}
			else
			{
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
			}
		}

		/// <summary>
		/// This shows the same card layout as TehKarta but reads the ingredients recorded in one
		/// issue instead of the dish recipe.
		/// </summary>
		public void TehKartaMenu(object rashod, string podrazd, object bludnm, object vihod, object tehkarta, object receptnm, object num)
		{
			// The derived columns use rp.BRUTT, so the card shows the amounts stored on the issue
			// lines rather than the dish recipe.
			table.Clear();

			SqlCeDataAdapter da = new SqlCeDataAdapter(@"select p.KOD, p.TITLE PRODNM, e.TITLE EDIZMNM, rp.BRUTT, rp.NETTO, rp.BEL, rp.GIR, rp.UGL, rp.KALL,
																     case when e.OKR = 0 then (rp.BRUTT*sp.Ca) else (rp.BRUTT*sp.Ca)/100 end Ca,
																     case when e.OKR = 0 then (rp.BRUTT*sp.Fe) else (rp.BRUTT*sp.Fe)/100 end Fe,
																     case when e.OKR = 0 then (rp.BRUTT*sp.B1) else (rp.BRUTT*sp.B1)/100 end B1,
																     case when e.OKR = 0 then (rp.BRUTT*sp.B2) else (rp.BRUTT*sp.B2)/100 end B2,
																     case when e.OKR = 0 then (rp.BRUTT*sp.C) else (rp.BRUTT*sp.C)/100 end C
																     from RASHOD r
																     inner join RASHODPRODUCT rp on rp.RASHOD_ID = r.RASHOD_ID
																     inner join SVOISTVAPRODUCT sp on sp.SVOISTVAPRODUCT_ID = rp.SVOISTVAPRODUCT_ID
																     inner join PRODUCT p on p.PRODUCT_ID = sp.PRODUCT_ID
																     inner join EDIZM e on e.EDIZM_ID = sp.EDIZM_ID
																     where r.RASHOD_ID = @rashod_id order by p.KOD ", DBConString);

			// rashod is bound to RASHOD_ID, so the card covers one issue entry, which carries one
			// dish of a menu.
			da.SelectCommand.Parameters.AddWithValue("@rashod_id", rashod);

			da.Fill(table);

			if (table.Rows.Count != 0)
			{
				report.Load(Application.StartupPath + "\\Reports\\TehKarta.frx");
				report.RegisterData(table, "RASHOD");
				report.SetParameterValue("BLUDNM", bludnm);
				report.SetParameterValue("PODRNM", podrazd);
				report.SetParameterValue("VIHOD", vihod);
				report.SetParameterValue("TEHKARTA", tehkarta);
				report.SetParameterValue("RECEPTNM", receptnm);
				report.SetParameterValue("NUM", num);
				report.GetDataSource("RASHOD").Enabled = true;
				report.Show();
			}
			else
			{
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
			}
		}

		/// <summary>
		/// r.NOMER is a grouping key here, so one dish under two numbers in a meal gives two rows,
		/// ordered by meal name and number. For example, 40 portions in a type 1 menu and 5 in a
		/// type 3 menu give POS 35. value must hold at least five pairs, as in MenuTreb.
		/// </summary>
		public void MenuExt(DateTime dtThis, object org, object orgnm, object podrazd, object podrazdnm, object[][] value)
		{
			table.Clear();

			// Portions are summed per meal, dish, unit and output, and type 3 menus are
			// subtracted. Organisation and unit are both required filters.
			SqlCeDataAdapter da = new SqlCeDataAdapter(@"select p.TITLE PRIEMNM, r.NOMER, b.TITLE BLUDNM, pr.TITLE PODRNM, r.VIHOD, 
																     SUM(case when m.MENUTYPE_ID = 3 then -r.POS else r.POS end) POS 
																     from MENU m 
																     inner join RASHOD r on r.MENU_ID = m.MENU_ID
																     inner join PRIEM p on p.PRIEM_ID = r.PRIEM_ID
																     inner join PODRAZD pr on pr.PODRAZD_ID = m.PODRAZD_ID
																     inner join BLUD b on b.BLUD_ID = r.BLUD_ID								 
																     where m.DT = @dtThis and m.org_id = @org_id and m.podrazd_id = @podrazd_id
                                                                     group by r.NOMER, p.TITLE, b.TITLE, pr.TITLE, r.VIHOD
                                                                     order by p.TITLE, r.NOMER", DBConString);

			da.SelectCommand.Parameters.AddWithValue("@dtThis", dtThis);
			da.SelectCommand.Parameters.AddWithValue("@org_id", org);
			da.SelectCommand.Parameters.AddWithValue("@podrazd_id", podrazd);

			da.Fill(table);

			if (table.Rows.Count != 0)
			{
				report.Load(Application.StartupPath + "\\Reports\\MenuExt.frx");
				report.RegisterData(table, "RASHOD");
				report.SetParameterValue("dtThis", dtThis.ToShortDateString());
				report.SetParameterValue("ORG", orgnm);
				report.SetParameterValue("PODRAZD", podrazdnm);
				// value[0] to value[4] fill the five name pairs in the same way as in MenuTreb, so
				// one five-pair array can serve both reports.
				report.SetParameterValue("FIO", value[0][0]);
				report.SetParameterValue("FION", value[0][1]);
				report.SetParameterValue("COOK", value[1][0]);
				report.SetParameterValue("COOKN", value[1][1]);
				report.SetParameterValue("NURSE", value[2][0]);
				report.SetParameterValue("NURSEN", value[2][1]);
				report.SetParameterValue("TURN", value[3][0]);
				report.SetParameterValue("TURNN", value[3][1]);
				report.SetParameterValue("BUH", value[4][0]);
				report.SetParameterValue("BUHN", value[4][1]);
				report.GetDataSource("RASHOD").Enabled = true;
				report.Show();
			}
			else
			{
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
			}
		}

		/// <summary>
		/// Summarises portions for one date and organisation per meal, dish, unit and output, with
		/// type 3 menus subtracted; the unit is an optional filter here. Rows are ordered by meal
		/// name only, so their order inside a meal is left to the engine.
		/// </summary>
		public void MenuVih(DateTime dtThis, object org, object orgnm, object podrazd, object[][] value)
		{
			table.Clear();

			SqlCeDataAdapter da = new SqlCeDataAdapter(@"select p.TITLE PRIEMNM, b.TITLE BLUDNM, pr.TITLE PODRNM, r.VIHOD, 
																     SUM(case when m.MENUTYPE_ID = 3 then -r.POS else r.POS end) POS 
																     from MENU m 
																     inner join RASHOD r on r.MENU_ID = m.MENU_ID
																     inner join PRIEM p on p.PRIEM_ID = r.PRIEM_ID
																     inner join PODRAZD pr on pr.PODRAZD_ID = m.PODRAZD_ID
																     inner join BLUD b on b.BLUD_ID = r.BLUD_ID								 
																     where m.DT = @dtThis and m.org_id = @org_id", DBConString);

			da.SelectCommand.Parameters.AddWithValue("@dtThis", dtThis);
			da.SelectCommand.Parameters.AddWithValue("@org_id", org);

			// A null podrazd lists every unit of the organisation; the unit name stays a grouping
			// key, so units are not merged.
			if (podrazd != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@podrazd_id", podrazd);
				da.SelectCommand.CommandText += " and m.podrazd_id = @podrazd_id";
			}

			// Without the dish number in the grouping, each dish appears once per meal across all
			// units' menus for the day.
			da.SelectCommand.CommandText += " group by p.TITLE, b.TITLE, pr.TITLE, r.VIHOD";
			da.SelectCommand.CommandText += " order by p.TITLE";

			da.Fill(table);

			if (table.Rows.Count != 0)
			{
				report.Load(Application.StartupPath + "\\Reports\\MenuVih.frx");
				report.RegisterData(table, "RASHOD");
				report.SetParameterValue("dtThis", dtThis.ToShortDateString());
				report.SetParameterValue("ORG", orgnm);
				report.SetParameterValue("FIO", value[0][0]);
				report.SetParameterValue("FION", value[0][1]);
				report.SetParameterValue("COOK", value[1][0]);
				report.SetParameterValue("COOKN", value[1][1]);
				report.SetParameterValue("NURSE", value[2][0]);
				report.SetParameterValue("NURSEN", value[2][1]);
				report.SetParameterValue("TURN", value[3][0]);
				report.SetParameterValue("TURNN", value[3][1]);
				report.SetParameterValue("BUH", value[4][0]);
				report.SetParameterValue("BUHN", value[4][1]);
				report.GetDataSource("RASHOD").Enabled = true;
				report.Show();
			}
			else
			{
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
			}
		}

		/// <summary>
		/// Lists the dishes of one prepared menu with their recipe ingredients. Output comes from
		/// b.VIHOD on the dish, not from an issue, and ingredient values are the stored BLUDPRODUCT
		/// figures. Ordering stops at the dish title, so the ingredient order within a dish is not
		/// fixed. orgnm, podrazdnm, periodnm and nomer are only printed.
		/// </summary>
		public void MenuPer(object menu, object orgnm, object podrazdnm, object periodnm, object nomer)
		{
			table.Clear();

			// This lists the prepared menu's dishes with their recipe ingredients from
			// BLUDPRODUCT. There is no aggregation, so each ingredient is its own row.
			SqlCeDataAdapter da = new SqlCeDataAdapter(@"select p.TITLE PRIEMNM, b.TITLE BLUDNM, b.VIHOD, pr.TITLE PRODNM, e.TITLE EDIZMNM, 
																     bpr.BRUTT, bpr.NETTO, bpr.BEL, bpr.GIR, bpr.UGL, bpr.KALL
																     from MENUPER mp
																     inner join BLUDPER bp on bp.MENUPER_ID = mp.MENUPER_ID
																     inner join PRIEM p on p.PRIEM_ID = bp.PRIEM_ID
																     inner join BLUD b on b.BLUD_ID = bp.BLUD_ID
																     inner join BLUDPRODUCT bpr on bpr.BLUD_ID = b.BLUD_ID
																     inner join SVOISTVAPRODUCT sp on sp.SVOISTVAPRODUCT_ID = bpr.SVOISTVAPRODUCT_ID
																     inner join PRODUCT pr on pr.PRODUCT_ID = sp.PRODUCT_ID
																     inner join EDIZM e on e.EDIZM_ID = sp.EDIZM_ID
																     where mp.menuper_id = @menuper_id
																     order by p.TITLE, bp.NOMER, b.TITLE", DBConString);

			// menu is bound as MENUPER_ID, so it must be a prepared-menu id, not a MENU id as in
			// MenuTreb.
			da.SelectCommand.Parameters.AddWithValue("@menuper_id", menu);

			da.Fill(table);

			if (table.Rows.Count != 0)
			{
				report.Load(Application.StartupPath + "\\Reports\\MenuPer.frx");
				report.RegisterData(table, "RASHOD");
				report.SetParameterValue("ORGNM", orgnm);
				report.SetParameterValue("PODRNM", podrazdnm);
				report.SetParameterValue("PERNM", periodnm);
				report.SetParameterValue("NOMER", nomer);
				report.GetDataSource("RASHOD").Enabled = true;
				report.Show();
			}
			else
			{
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
			}
		}

		public void NormDayNetto(DateTime dtThis, object org, object podrazd, string title)
		{
			table.Clear();

			// This matches the daily gross norm report but sums NETTO instead of BRUTT. It filters
			// the norm's unit directly by @PODRAZD_ID.
			SqlCeDataAdapter da = new SqlCeDataAdapter(@"SELECT n.TITLE AS NORMNM, (np.KOL) AS NORM, 
	                                                            SUM(CASE WHEN e.OKR = 0 THEN ROUND(rp.NETTO*nn.KOF, 3) ELSE ROUND(rp.NETTO*nn.KOF, e.OKR) END) AS KOLF,
                                                                SUM(CASE WHEN e.OKR = 0 THEN ROUND(rp.BEL*nn.KOF, 2) ELSE ROUND(rp.BEL*nn.KOF, e.OKR) END) AS BEL,
                                                                SUM(CASE WHEN e.OKR = 0 THEN ROUND(rp.GIR*nn.KOF, 2) ELSE ROUND(rp.GIR*nn.KOF, e.OKR) END) AS GIR,
                                                                SUM(CASE WHEN e.OKR = 0 THEN ROUND(rp.UGL*nn.KOF, 2) ELSE ROUND(rp.UGL*nn.KOF, e.OKR) END) AS UGL,
                                                                SUM(CASE WHEN e.OKR = 0 THEN ROUND(rp.KALL*nn.KOF, 2) ELSE ROUND(rp.KALL*nn.KOF, e.OKR) END) AS KALL
                                                            FROM NORMA n
                                                            INNER JOIN NORMPODR np 
	                                                            INNER JOIN NASTRNORM nn
		                                                            INNER JOIN RASHODPRODUCT rp
			                                                            INNER JOIN RASHOD r
				                                                            INNER JOIN MENU m ON m.MENU_ID = r.MENU_ID
			                                                            ON r.RASHOD_ID = rp.RASHOD_ID
		                                                            ON rp.SVOISTVAPRODUCT_ID = nn.SVOISTVAPRODUCT_ID
		                                                            INNER JOIN SVOISTVAPRODUCT sp
			                                                            INNER JOIN EDIZM e ON e.EDIZM_ID = sp.EDIZM_ID
		                                                            ON sp.SVOISTVAPRODUCT_ID = nn.SVOISTVAPRODUCT_ID
	                                                            ON nn.NORMPODR_ID = np.NORMPODR_ID
                                                            ON np.NORMA_ID = n.NORMA_ID
                                                            WHERE m.DT = @DT
                                                            AND m.MENUTYPE_ID = 1
                                                            AND np.DATE_BEGIN < m.DT AND (np.DATE_NEXT >= m.DT OR np.DATE_NEXT IS NULL)
                                                            AND np.PODRAZD_ID = @PODRAZD_ID
                                                            AND m.PODRAZD_ID = @PODRAZD_ID", DBConString);

			da.SelectCommand.Parameters.AddWithValue("@DT", dtThis);
			// The single @PODRAZD_ID parameter appears twice in the text, and this one bound value
			// serves both placeholders.
			da.SelectCommand.Parameters.AddWithValue("@PODRAZD_ID", podrazd);

			if (org != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@ORG_ID", org);
				da.SelectCommand.CommandText += " AND m.ORG_ID = @ORG_ID";
			}

			da.SelectCommand.CommandText += " GROUP BY n.TITLE, np.KOL";
			da.SelectCommand.CommandText += " ORDER BY n.TITLE, np.KOL";

			da.Fill(table);

			if (table.Rows.Count != 0)
			{
				// The daily norm template is reused, so the column names must stay the same as in
				// NormDay.
				report.Load(Application.StartupPath + "\\Reports\\NormDay.frx");
				report.RegisterData(table, "RASHOD");
				report.SetParameterValue("dtThis", dtThis.ToShortDateString());
				report.SetParameterValue("PODRAZD", title);
				report.GetDataSource("RASHOD").Enabled = true;
				report.Show();
			}
			else
			{
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
			}
		}

		public void NormDateNetto(DateTime dtBeg, DateTime dtEnd, object org, object podrazd, string title, object pos)
		{
			table.Clear();

			if (pos != null)
			{
				SqlCeDataAdapter da = new SqlCeDataAdapter(@"SELECT n.TITLE AS NORMNM, np.KOL AS NORM, 
	                                                            AVG(CASE WHEN e.OKR = 0 THEN np.KOL ELSE np.KOL / 1000 END) * @POS AS KOL, 
                                                                ROUND(SUM(CASE WHEN m.MENUTYPE_ID = 3 THEN - ROUND(rp.KOLF * r.POS * nn.KOF, e.OKR) ELSE ROUND(rp.KOLF * r.POS * nn.KOF, e.OKR) END), 3) AS KOLF
                                                                FROM NORMA n
                                                                INNER JOIN NORMPODR np 
                                                                    INNER JOIN NASTRNORM nn
                                                                        INNER JOIN RASHODPRODUCT rp
                                                                            INNER JOIN RASHOD r
                                                                                INNER JOIN MENU m ON m.MENU_ID = r.MENU_ID
                                                                            ON r.RASHOD_ID = rp.RASHOD_ID
                                                                        ON rp.SVOISTVAPRODUCT_ID = nn.SVOISTVAPRODUCT_ID
                                                                        INNER JOIN SVOISTVAPRODUCT sp
                                                                            INNER JOIN EDIZM e ON e.EDIZM_ID = sp.EDIZM_ID
                                                                        ON sp.SVOISTVAPRODUCT_ID = nn.SVOISTVAPRODUCT_ID
                                                                    ON nn.NORMPODR_ID = np.NORMPODR_ID
                                                                ON np.NORMA_ID = n.NORMA_ID
                                                                WHERE m.DT >= @DT_BEG AND m.DT <= @DT_END
                                                                AND np.DATE_BEGIN < m.DT AND (np.DATE_NEXT >= m.DT OR np.DATE_NEXT IS NULL)
                                                                AND np.PODRAZD_ID = @PODRAZD_ID
                                                                AND m.PODRAZD_ID = @PODRAZD_ID", DBConString);

				da.SelectCommand.Parameters.AddWithValue("@DT_BEG", dtBeg);
				da.SelectCommand.Parameters.AddWithValue("@DT_END", dtEnd);
				da.SelectCommand.Parameters.AddWithValue("@PODRAZD_ID", podrazd);
				da.SelectCommand.Parameters.AddWithValue("@POS", pos);

				if (org != null)
				{
					da.SelectCommand.Parameters.AddWithValue("@ORG_ID", org);
					da.SelectCommand.CommandText += " AND m.ORG_ID = @ORG_ID";
				}

				da.SelectCommand.CommandText += " GROUP BY n.TITLE, np.KOL";
				da.SelectCommand.CommandText += " ORDER BY n.TITLE, np.KOL";

				da.Fill(table);
			}
			
			if (table.Rows.Count != 0)
			{
				report.Load(Application.StartupPath + "\\Reports\\NormDate.frx");
				report.RegisterData(table, "RASHOD");
				report.SetParameterValue("dtBeg", dtBeg.ToShortDateString());
				report.SetParameterValue("dtEnd", dtEnd.ToShortDateString());
				report.SetParameterValue("PODRAZD", title);
				report.SetParameterValue("POS", pos);
				report.GetDataSource("RASHOD").Enabled = true;
				report.Show();
			}
			else
			{
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
			}
		}

		/// <summary>
		/// Compares a contract's planned lines with the receipts tied to it. For example, a
		/// contract line of KOL 100 at CEN 50 with receipts of 40 and 30 gives KOLF 70, and SUMMAF
		/// sums those receipt lines' SUMMA. If one product property appears on two contract lines
		/// with different price, quantity or amount, both join the same receipt lines, so each row
		/// shows the full receipt total. dt, orgnm, postavshiknm and numkontr are only printed.
		/// </summary>
		public void Kontract(object kontract, DateTime dt, object orgnm, object postavshiknm, object numkontr)
		{
			table.Clear();

			// Planned quantity and amount come from the contract line. Actual amounts are summed
			// from receipts tied to the contract for the same product property. Products with no
			// receipt drop out because of the inner join.
			SqlCeDataAdapter da = new SqlCeDataAdapter(@"select p.TITLE PRODNM, e.TITLE EDIZMNM, kp.CEN, kp.KOL, SUM(pp.KOL) KOLF, kp.SUMMA, SUM(pp.SUMMA) SUMMAF
																     from KONTRACTPRODUCT kp
																     inner join PRIHOD pr on pr.KONTRACT_ID = kp.KONTRACT_ID
																     inner join PRIHODPRODUCT pp on pp.SVOISTVAPRODUCT_ID = kp.SVOISTVAPRODUCT_ID and pp.PRIHOD_ID = pr.PRIHOD_ID
																     inner join SVOISTVAPRODUCT sp on sp.SVOISTVAPRODUCT_ID = kp.SVOISTVAPRODUCT_ID
																     inner join PRODUCT p on p.PRODUCT_ID = sp.PRODUCT_ID
																     inner join EDIZM e on e.EDIZM_ID = sp.EDIZM_ID
																     where kp.KONTRACT_ID = @kontract_id
																     group by p.TITLE, e.TITLE, kp.CEN, kp.KOL, kp.SUMMA
																     order by p.TITLE", DBConString);

			// kontract is the only filter; receipts count toward the contract through
			// PRIHOD.KONTRACT_ID, whatever their date.
			da.SelectCommand.Parameters.AddWithValue("@kontract_id", kontract);

			da.Fill(table);

			if (table.Rows.Count != 0)
			{
				report.Load(Application.StartupPath + "\\Reports\\Kontract.frx");
				report.RegisterData(table, "PRIHOD");
				report.SetParameterValue("DT", dt.ToShortDateString());
				report.SetParameterValue("NUMKONTR", numkontr);
				report.SetParameterValue("ORGNM", orgnm);
				report.SetParameterValue("POSTNM", postavshiknm);
				report.GetDataSource("PRIHOD").Enabled = true;
				report.Show();
			}
			else
			{
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
			}
		}

		/// <summary>
		/// Compares a prepared menu's recipes with the unit's norms. Every ingredient of every dish
		/// in BLUDPER adds BRUTT × KOF with no portion count, and rounding always uses e.OKR
		/// decimals, so where e.OKR is 0 each value is rounded to a whole number: 12.6 becomes 13.
		/// A dish listed twice in the menu counts twice. The unit comes from the menu's own
		/// PODRAZD_ID; podrazdnm is only printed.
		/// </summary>
		public void AnNormMenu(object menu, object org, object podrazdnm)
		{
			table.Clear();

			// Norms are checked against a prepared menu's recipes instead of issued food. The
			// validity window is tested against the current date because a prepared menu has no
			// date.
			SqlCeDataAdapter da = new SqlCeDataAdapter(@"SELECT n.TITLE AS NORMNM, (np.KOL) AS NORM, 
	                                                            SUM(ROUND(bp.BRUTT*nn.KOF, e.OKR)) AS KOLF,
	                                                            SUM(ROUND(bp.BEL*nn.KOF, e.OKR)) AS BEL,
	                                                            SUM(ROUND(bp.GIR*nn.KOF, e.OKR)) AS GIR,
	                                                            SUM(ROUND(bp.UGL*nn.KOF, e.OKR)) AS UGL,
	                                                            SUM(ROUND(bp.KALL*nn.KOF, e.OKR)) AS KALL
                                                            FROM NORMA n
                                                            INNER JOIN NORMPODR np 
	                                                            INNER JOIN NASTRNORM nn
		                                                            INNER JOIN BLUDPRODUCT bp
			                                                            INNER JOIN BLUDPER b
				                                                            INNER JOIN MENUPER mp ON mp.MENUPER_ID = b.MENUPER_ID
			                                                            ON b.BLUD_ID = bp.BLUD_ID
		                                                            ON bp.SVOISTVAPRODUCT_ID = nn.SVOISTVAPRODUCT_ID
		                                                            INNER JOIN SVOISTVAPRODUCT sp
			                                                            INNER JOIN EDIZM e ON e.EDIZM_ID = sp.EDIZM_ID
		                                                            ON sp.SVOISTVAPRODUCT_ID = nn.SVOISTVAPRODUCT_ID
	                                                            ON nn.NORMPODR_ID = np.NORMPODR_ID
                                                            ON np.NORMA_ID = n.NORMA_ID
                                                            WHERE mp.MENUPER_ID = @MENUPER_ID
                                                            AND np.DATE_BEGIN < GETDATE() AND (np.DATE_NEXT >= GETDATE() OR np.DATE_NEXT IS NULL)
                                                            AND np.PODRAZD_ID = mp.PODRAZD_ID", DBConString);

			da.SelectCommand.Parameters.AddWithValue("@MENUPER_ID", menu);

			if (org != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@ORG_ID", org);
				// The organisation filter applies to the prepared menu's ORG_ID; without it, the
				// menu id alone decides.
				da.SelectCommand.CommandText += " AND mp.ORG_ID = @ORG_ID";
			}

			da.SelectCommand.CommandText += " GROUP BY n.TITLE, np.KOL";
			da.SelectCommand.CommandText += " ORDER BY n.TITLE, np.KOL";

			da.Fill(table);

			if (table.Rows.Count != 0)
			{
				// NormDay.frx is shared with NormDay, NormDayNetto and AnMenuPer, so the column
				// names here must match theirs.
				report.Load(Application.StartupPath + "\\Reports\\NormDay.frx");
				report.RegisterData(table, "RASHOD");
				// The report date is today, matching the GETDATE() window used to pick the norms.
				report.SetParameterValue("dtThis", DateTime.Now.ToShortDateString());
				report.SetParameterValue("PODRAZD", podrazdnm);
				report.GetDataSource("RASHOD").Enabled = true;
				report.Show();
			}
			else
			{
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
			}
		}

		/// <summary>
		/// Counts portions for one exact date per unit and group, with type 3 menus subtracted.
		/// Since mp.DT must equal dtThis, every row already shares one timestamp, so the date-only
		/// grouping key gives the same rows as grouping by mp.DT. orgnm is printed, and value must
		/// hold five pairs as in MenuTreb.
		/// </summary>
		public void Raport(DateTime dtThis, object org, object orgnm, object[][] value)
		{
			table.Clear();

			// This is a single-day version of the portion count by group. The optional
			// organisation filter follows the WHERE clause and precedes the grouping.
			SqlCeDataAdapter da = new SqlCeDataAdapter(@"select CONVERT(datetime, CONVERT(NVARCHAR(10), mp.DT, 102), 102) DATA, p.title PODRNM, gp.title GROUPNM, 
                                                                          SUM(case when mp.menutype_id = 3 then -pg.POS else pg.POS end) POS 
                                                                          from menupos mp 
																		  inner join posgroup pg on pg.menupos_id = mp.menupos_id 
																		  inner join podrazd p on p.podrazd_id = mp.podrazd_id 
																		  inner join grouppodr gp on gp.grouppodr_id = pg.grouppodr_id 
																		  where mp.DT = @dtThis", DBConString);

			da.SelectCommand.Parameters.AddWithValue("@dtThis", dtThis);

			if (org != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@org_id", org);
				da.SelectCommand.CommandText += " and mp.org_id = @org_id";
			}

			da.SelectCommand.CommandText += " group by CONVERT(datetime, CONVERT(NVARCHAR(10), mp.DT, 102), 102), p.title, gp.title";
			da.SelectCommand.CommandText += " order by CONVERT(datetime, CONVERT(NVARCHAR(10), mp.DT, 102), 102), p.title, gp.title";

			da.Fill(table);

			if (table.Rows.Count != 0)
			{
				report.Load(Application.StartupPath + "\\Reports\\Raport.frx");
				report.RegisterData(table, "RASHOD");
				// The date parameter is named DT here, not dtThis as in the other single-date
				// reports.
				report.SetParameterValue("DT", dtThis.ToShortDateString());
				report.SetParameterValue("ORGNM", orgnm);
				report.SetParameterValue("FIO", value[0][0]);
				report.SetParameterValue("FION", value[0][1]);
				report.SetParameterValue("COOK", value[1][0]);
				report.SetParameterValue("COOKN", value[1][1]);
				report.SetParameterValue("NURSE", value[2][0]);
				report.SetParameterValue("NURSEN", value[2][1]);
				report.SetParameterValue("TURN", value[3][0]);
				report.SetParameterValue("TURNN", value[3][1]);
				report.SetParameterValue("BUH", value[4][0]);
				report.SetParameterValue("BUHN", value[4][1]);
				report.GetDataSource("RASHOD").Enabled = true;
				report.Show();
			}
			else
			{
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
			}
		}

		/// <summary>
		/// Averages norm figures over a set of prepared menus the user picks in AnMenuper. Each
		/// ingredient adds ROUND(BRUTT × KOF, e.OKR) with no portion count, the sums per norm are
		/// divided by am.count, and the norm window is tested against the current date. podrazd
		/// reaches only the dialog; the query takes each menu's own unit.
		/// </summary>
		public void AnMenuPer(object org, object podrazd, object period, object podrazdnm)
		{
			table.Clear();

			// The dialog receives organisation, unit and period, and it supplies both the id list
			// and the day count used below.
			using (AnMenuper am = new AnMenuper(DBConString, org, podrazd, period))
			{
				// Cancelling returns without a query or message; am.result and am.count are read
				// only after OK.
				if (am.ShowDialog() == DialogResult.OK)
				{
					// The dialog returns the chosen menu ids as one comma-separated string. Empty
					// entries are dropped, so "5,,7," gives two ids and two placeholders,
					// @menuper0 and @menuper1.
					string[] ids = Convert.ToString(am.result).Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
					// Each id gets its own named placeholder, so the IN list holds only parameter
					// names and never the id text itself. Index i links idNames[i] to ids[i].
					string[] idNames = new string[ids.Length];
					// For three ids the names are @menuper0, @menuper1 and @menuper2, and
					// string.Join puts them into the IN list as "@menuper0, @menuper1, @menuper2".
					for (int i = 0; i < ids.Length; i++)
						idNames[i] = "@menuper" + i;

					// The sums over all chosen menus are divided by @count to give a per-day
					// average. For example, 1500 g over a count of 3 reports 500 g. The divisor is
					// am.count, not ids.Length, so the two can differ.
					SqlCeDataAdapter da = new SqlCeDataAdapter(@"SELECT n.TITLE AS NORMNM, (np.KOL) AS NORM, 
	                                                                    SUM(ROUND(bp.BRUTT*nn.KOF, e.OKR)) / @count AS KOLF,
	                                                                    SUM(ROUND(bp.BEL*nn.KOF, e.OKR)) / @count AS BEL,
	                                                                    SUM(ROUND(bp.GIR*nn.KOF, e.OKR)) / @count AS GIR,
	                                                                    SUM(ROUND(bp.UGL*nn.KOF, e.OKR)) / @count AS UGL,
	                                                                    SUM(ROUND(bp.KALL*nn.KOF, e.OKR)) / @count AS KALL
                                                                    FROM NORMA n
                                                                    INNER JOIN NORMPODR np 
	                                                                    INNER JOIN NASTRNORM nn
		                                                                    INNER JOIN BLUDPRODUCT bp
			                                                                    INNER JOIN BLUDPER b
				                                                                    INNER JOIN MENUPER mp ON mp.MENUPER_ID = b.MENUPER_ID
			                                                                    ON b.BLUD_ID = bp.BLUD_ID
		                                                                    ON bp.SVOISTVAPRODUCT_ID = nn.SVOISTVAPRODUCT_ID
		                                                                    INNER JOIN SVOISTVAPRODUCT sp
			                                                                    INNER JOIN EDIZM e ON e.EDIZM_ID = sp.EDIZM_ID
		                                                                    ON sp.SVOISTVAPRODUCT_ID = nn.SVOISTVAPRODUCT_ID
	                                                                    ON nn.NORMPODR_ID = np.NORMPODR_ID
                                                                    ON np.NORMA_ID = n.NORMA_ID
                                                                    WHERE mp.MENUPER_ID in (" + string.Join(", ", idNames) + @")
                                                                    AND np.DATE_BEGIN < GETDATE() AND (np.DATE_NEXT >= GETDATE() OR np.DATE_NEXT IS NULL)
                                                                    AND np.PODRAZD_ID = mp.PODRAZD_ID
                                                                    GROUP BY n.TITLE, np.KOL
                                                                    ORDER BY n.TITLE, np.KOL", DBConString);

					// am.count is bound once and used by all five divisions in the select list.
					da.SelectCommand.Parameters.AddWithValue("@count", am.count);

					// Values that parse as long are bound as numbers so the comparison with
					// MENUPER_ID is numeric. Any other text is bound as a trimmed string.
					for (int i = 0; i < ids.Length; i++)
					{
						long id;
						// Trim removes spaces around each entry, so "5, 7" still yields 5 and 7 as
						// numbers.
						if (long.TryParse(ids[i].Trim(), out id))
							da.SelectCommand.Parameters.AddWithValue(idNames[i], id);
						else
							da.SelectCommand.Parameters.AddWithValue(idNames[i], ids[i].Trim());
					}

					// Fill runs inside the using block, so the dialog is disposed even if the
					// query fails.
					da.Fill(table);

					if (table.Rows.Count != 0)
					{
						report.Load(Application.StartupPath + "\\Reports\\NormDay.frx");
						report.RegisterData(table, "RASHOD");
						report.SetParameterValue("dtThis", DateTime.Now.ToShortDateString());
						// The title shows the count used as the divisor above, so the heading and
						// the averages agree.
						report.SetParameterValue("PODRAZD", podrazdnm + " \"Набор готовых меню на " + am.count + " дней\"");
						report.GetDataSource("RASHOD").Enabled = true;
						report.Show();
					}
					else
					{
                        MessageBox.Show("Нет данных для отображения!", "Внимание!");
					}
				}
			}
		}

        /// <summary>
        /// Shows one date's issues per product code, name, measurement unit and waste value
        /// sp.OTHOD. KOL comes from rp.KOL and KOLF from rp.KOLF, each multiplied by r.POS. For
        /// example, rp.KOL 0.25 and rp.KOLF 0.125 with 10 portions give KOL 2.5 and KOLF 1.25 where
        /// e.OKR is 2, and 3 and 2 where e.OKR is 0 because each line is rounded up.
        /// </summary>
        public void JurnalOthod(DateTime dtThis, object org, object podrazd, object orgnm, object podrazdnm)
        {
            table.Clear();

            // Both the full quantity KOL and the KOLF column are computed per line with the unit
            // rounding rule, and type 3 rows are subtracted.
            SqlCeDataAdapter da = new SqlCeDataAdapter(@"SELECT p.KOD, p.TITLE PRODNM, e.TITLE EDIZMNM, sp.OTHOD, ROUND(SUM(CASE WHEN e.OKR = 0 
																			                                                     THEN (CASE WHEN m.MENUTYPE_ID = 3 
																					                                                    THEN - CEILING(rp.KOL * r.POS) 
																					                                                    ELSE CEILING(rp.KOL * r.POS) END) 
																			                                                     ELSE (CASE WHEN m.MENUTYPE_ID = 3 
																					                                                    THEN - ROUND(rp.KOL * r.POS, e.OKR) 
																					                                                    ELSE ROUND(rp.KOL * r.POS, e.OKR) END) END), 3) AS KOL, 
                                                                                                                    ROUND(SUM(CASE WHEN e.OKR = 0 
																			                                                     THEN (CASE WHEN m.MENUTYPE_ID = 3 
																					                                                    THEN - CEILING(rp.KOLF * r.POS) 
																					                                                    ELSE CEILING(rp.KOLF * r.POS) END) 
																			                                                     ELSE (CASE WHEN m.MENUTYPE_ID = 3 
																					                                                    THEN - ROUND(rp.KOLF * r.POS, e.OKR) 
																					                                                    ELSE ROUND(rp.KOLF * r.POS, e.OKR) END) END), 3) AS KOLF
                                                            FROM MENU m
	                                                            INNER JOIN RASHOD r 
		                                                            INNER JOIN RASHODPRODUCT rp
			                                                            INNER JOIN SVOISTVAPRODUCT sp
				                                                            INNER JOIN PRODUCT p ON p.PRODUCT_ID = sp.PRODUCT_ID
				                                                            INNER JOIN EDIZM e ON e.EDIZM_ID = sp.EDIZM_ID
			                                                            ON sp.SVOISTVAPRODUCT_ID = rp.SVOISTVAPRODUCT_ID
		                                                            ON rp.RASHOD_ID = r.RASHOD_ID
	                                                            ON r.MENU_ID = m.MENU_ID
                                                            WHERE m.DT = @dtThis", DBConString);

            da.SelectCommand.Parameters.AddWithValue("@dtThis", dtThis);

            // Organisation and unit filters are independent, and each one left null also changes
            // the printed heading below.
            if (org != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@org_id", org);
                da.SelectCommand.CommandText += " AND m.ORG_ID = @org_id";
            }

            if (podrazd != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@podrazd_id", podrazd);
                da.SelectCommand.CommandText += " AND m.PODRAZD_ID = @podrazd_id";
            }

            // sp.OTHOD is a grouping key, so a product with two waste values appears twice.
            da.SelectCommand.CommandText += " GROUP BY p.KOD, p.TITLE, e.TITLE, sp.OTHOD";
            // Ordering by product code and then name keeps the rows of a product with two waste
            // values together.
            da.SelectCommand.CommandText += " ORDER BY p.KOD, p.TITLE";

            da.Fill(table);

            if (table.Rows.Count != 0)
            {
                report.Load(Application.StartupPath + "\\Reports\\JurnalOthod.frx");
                report.RegisterData(table, "RASHOD");
                report.SetParameterValue("dtThis", dtThis.ToShortDateString());
                // Filters left empty are printed as "По всем" whatever name was passed.
                if (org != null)
                    report.SetParameterValue("ORG", orgnm);
                else
                    report.SetParameterValue("ORG", "По всем");
                // A name is passed only when its id filtered the query, so the heading never names
                // a unit that was not used to select rows.
                if (podrazd != null)
                    report.SetParameterValue("PODRAZD", podrazdnm);
                else
                    report.SetParameterValue("PODRAZD", "По всем");
                report.GetDataSource("RASHOD").Enabled = true;
                report.Show();
            }
            else
            {
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
            }
        }

        /// <summary>
        /// Lists the meals and dishes of one menu by name only, with no quantities. Only the menu
        /// id filters the query; dt, orgnm, podrazdnm and menutypenm are printed as given and are
        /// not checked against that menu.
        /// </summary>
        public void Brakerag(DateTime dt, object menu, object orgnm, object podrazdnm, object menutypenm)
        {
            table.Clear();

            // Only meal and dish names are listed, in menu order by r.NOMER within each meal.
            SqlCeDataAdapter da = new SqlCeDataAdapter(@"SELECT p.TITLE PRIEMNM, b.TITLE BLUDNM
                                                            FROM MENU m
	                                                            INNER JOIN RASHOD r 
		                                                            INNER JOIN PRIEM p ON p.PRIEM_ID = r.PRIEM_ID
		                                                            INNER JOIN BLUD b ON b.BLUD_ID = r.BLUD_ID
	                                                            ON r.MENU_ID = m.MENU_ID
								                                WHERE m.MENU_ID = @MENU_ID
                                                            ORDER BY p.TITLE, r.NOMER", DBConString);

            da.SelectCommand.Parameters.AddWithValue("@MENU_ID", menu);

            da.Fill(table);

            if (table.Rows.Count != 0)
            {
                report.Load(Application.StartupPath + "\\Reports\\Brаkerag.frx");
                report.RegisterData(table, "RASHOD");
                report.SetParameterValue("dtThis", dt.ToShortDateString());
                report.SetParameterValue("ORG", orgnm);
                report.SetParameterValue("PODRAZD", podrazdnm);
                report.SetParameterValue("MENUTYPE", menutypenm);
                report.GetDataSource("RASHOD").Enabled = true;
                report.Show();
            }
            else
            {
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
            }
        }
	}
}
