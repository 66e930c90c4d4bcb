// Stands in for the outside report library FastReport (Report, FastReport.Data.DataSourceBase): a report reads
// its name, data sources and parameters from a small XML template and shows them in a plain window.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using FastReport.Data;

namespace FastReport
{
    public class Report
    {
        private string name = "";
        private readonly List<string> templateDataSources = new List<string>();
        private readonly Dictionary<string, DataSourceBase> dataSources = new Dictionary<string, DataSourceBase>();
        private readonly List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>();

        /// <summary>Reads the template; the data and parameter values of the report before are dropped.</summary>
        public void Load(string fileName)
        {
            XmlDocument template = new XmlDocument();
            template.Load(fileName.Replace('\\', '/'));
            name = template.DocumentElement.GetAttribute("Name");
            templateDataSources.Clear();
            dataSources.Clear();
            parameters.Clear();
            foreach (XmlElement element in template.DocumentElement.SelectNodes("DataSource"))
            {
                templateDataSources.Add(element.GetAttribute("Name"));
            }
            foreach (XmlElement element in template.DocumentElement.SelectNodes("Parameter"))
            {
                parameters.Add(new KeyValuePair<string, object>(element.GetAttribute("Name"), null));
            }
        }

        public void RegisterData(DataTable data, string name)
        {
            dataSources[name] = new DataSourceBase(data);
        }

        public void SetParameterValue(string complexName, object value)
        {
            int index = parameters.FindIndex(parameter => parameter.Key == complexName);
            if (index < 0)
            {
                parameters.Add(new KeyValuePair<string, object>(complexName, value));
            }
            else
            {
                parameters[index] = new KeyValuePair<string, object>(complexName, value);
            }
        }

        public DataSourceBase GetDataSource(string alias)
        {
            DataSourceBase dataSource;
            return dataSources.TryGetValue(alias, out dataSource) ? dataSource : null;
        }

        /// <summary>Opens a window with the report's name, its parameters and the rows of the template's enabled data sources.</summary>
        public void Show()
        {
            Form form = new Form { Text = name, Size = new Size(900, 600), StartPosition = FormStartPosition.CenterScreen };
            TableLayoutPanel panel = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 1 };
            form.Controls.Add(panel);
            AddRow(panel, new Label { Text = name, AutoSize = true, Font = new Font(form.Font.FontFamily, 12, FontStyle.Bold) }, new RowStyle(SizeType.AutoSize));
            DataTable values = new DataTable();
            values.Columns.Add("Parameter");
            values.Columns.Add("Value");
            foreach (KeyValuePair<string, object> parameter in parameters)
            {
                values.Rows.Add(parameter.Key, Convert.ToString(parameter.Value));
            }
            AddRow(panel, Grid(values), new RowStyle(SizeType.Absolute, 30 + 22 * Math.Min(values.Rows.Count, 8)));
            foreach (string source in templateDataSources)
            {
                DataSourceBase dataSource = GetDataSource(source);
                if (dataSource != null && dataSource.Enabled)
                {
                    AddRow(panel, new Label { Text = source, AutoSize = true }, new RowStyle(SizeType.AutoSize));
                    // A copy: the caller clears and refills its table for the next report.
                    AddRow(panel, Grid(dataSource.Table.Copy()), new RowStyle(SizeType.Percent, 100));
                }
            }
            form.Show();
        }

        private static DataGridView Grid(DataTable data)
        {
            DataGridView grid = new DataGridView { Dock = DockStyle.Fill, DataSource = data, ReadOnly = true, AllowUserToAddRows = false };
            grid.DataBindingComplete += (sender, e) => grid.AutoResizeColumns();
            return grid;
        }

        private static void AddRow(TableLayoutPanel panel, Control control, RowStyle style)
        {
            panel.RowStyles.Add(style);
            panel.Controls.Add(control, 0, panel.RowCount++);
        }
    }
}

namespace FastReport.Data
{
    public class DataSourceBase
    {
        internal DataSourceBase(DataTable table)
        {
            Table = table;
        }

        internal DataTable Table { get; private set; }

        public bool Enabled { get; set; }
    }
}

namespace FastReport.Design
{
    // AnMenuper.cs imports this namespace and uses nothing from it; a namespace exists only with a type in it.
    internal class DesignNamespace
    {
    }
}
