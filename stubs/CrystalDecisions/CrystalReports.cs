// Stand-in for the Crystal Reports runtime engine (CrystalDecisions.CrystalReports.Engine, .Shared,
// .ReportSource): the members the program's report classes call. The .rpt layouts are not rebuilt, so a
// report holds no sections; it keeps the parameter values it is given (its own and its subreports') and
// its data source, which CrystalReportViewer shows. Nothing can be rendered without the layout, so
// ExportToDisk writes each format's plainest form of those values and rows (see there).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Text;

namespace CrystalDecisions.Shared
{
    public interface IParameterField
    {
        string Name { get; }
        /// <summary>Subreport the field belongs to; empty for the main report.</summary>
        string ReportName { get; }
        object Value { get; }
    }

    public class RequestContext { }

    public class ExportOptions { }

    public enum ExportFormatType
    {
        RichText = 2,
        WordForWindows = 3,
        Excel = 4,
        PortableDocFormat = 5,
        HTML40 = 7,
        Text = 9,
        CharacterSeparatedValues = 10,
        Xml = 13
    }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    using CrystalDecisions.Shared;

    public class Section { }

    /// <summary>Sections of the layout; no layout is loaded, so there are none.</summary>
    public class Sections : IEnumerable
    {
        private readonly List<Section> _items = new List<Section>();
        public Section this[int index] { get { return _items[index]; } }
        public int Count { get { return _items.Count; } }
        public IEnumerator GetEnumerator() { return _items.GetEnumerator(); }
    }

    public class ReportDefinition
    {
        private readonly Sections _sections = new Sections();
        public Sections Sections { get { return _sections; } }
    }

    public class ParameterFieldDefinition : IParameterField
    {
        internal ParameterFieldDefinition(string name, string reportName) { Name = name; ReportName = reportName; }
        public string Name { get; private set; }
        public string ReportName { get; private set; }
        public object Value { get; internal set; }
    }

    /// <summary>Parameter fields of the report and its subreports, in the order they were first set.</summary>
    public class ParameterFieldDefinitions : IEnumerable
    {
        private readonly List<ParameterFieldDefinition> _items = new List<ParameterFieldDefinition>();
        public ParameterFieldDefinition this[int index] { get { return _items[index]; } }
        public int Count { get { return _items.Count; } }
        public IEnumerator GetEnumerator() { return _items.GetEnumerator(); }

        internal void SetValue(string name, string reportName, object value)
        {
            ParameterFieldDefinition field = _items.Find(f => f.Name == name && f.ReportName == reportName);
            if (field == null)
                _items.Add(field = new ParameterFieldDefinition(name, reportName));
            field.Value = value;
        }
    }

    public class DataDefinition
    {
        private readonly ParameterFieldDefinitions _parameterFields = new ParameterFieldDefinitions();
        public ParameterFieldDefinitions ParameterFields { get { return _parameterFields; } }
    }

    public class ReportDocument : Component
    {
        private readonly ReportDefinition _reportDefinition = new ReportDefinition();
        private readonly DataDefinition _dataDefinition = new DataDefinition();

        public ReportDefinition ReportDefinition { get { return _reportDefinition; } }
        public DataDefinition DataDefinition { get { return _dataDefinition; } }

        /// <summary>The DataSet or DataTable the report shows.</summary>
        internal object DataSource { get; private set; }

        public void SetDataSource(object dataSource)
        {
            DataSource = dataSource;
        }

        public void SetParameterValue(string name, object val)
        {
            SetParameterValue(name, val, "");
        }

        public void SetParameterValue(string name, object val, string subreportName)
        {
            _dataDefinition.ParameterFields.SetValue(name, subreportName, val);
        }

        /// <summary>The tables of the data source.</summary>
        internal IEnumerable<DataTable> DataTables
        {
            get
            {
                DataSet dataSet = DataSource as DataSet;
                if (dataSet != null)
                    foreach (DataTable table in dataSet.Tables)
                        yield return table;
                else if (DataSource is DataTable)
                    yield return (DataTable)DataSource;
            }
        }

        /// <summary>One "name: value" line per parameter, a subreport's under its name in brackets.</summary>
        internal string ParametersText()
        {
            List<string> reportNames = new List<string>();
            reportNames.Add("");
            foreach (ParameterFieldDefinition field in _dataDefinition.ParameterFields)
                if (!reportNames.Contains(field.ReportName))
                    reportNames.Add(field.ReportName);

            StringBuilder text = new StringBuilder();
            foreach (string reportName in reportNames)
            {
                if (reportName.Length > 0)
                    text.AppendLine().AppendLine("[" + reportName + "]");
                foreach (ParameterFieldDefinition field in _dataDefinition.ParameterFields)
                    if (field.ReportName == reportName)
                        text.AppendLine(field.Name + ": " + field.Value);
            }
            return text.ToString();
        }

        /// <summary>
        /// Writes the report to a file. Without the layout, each format gets the plainest form of the
        /// parameters and rows: Xml the data source's XML; CharacterSeparatedValues the rows of each table
        /// as CSV; HTML40 the parameters and a table per data table; RichText and WordForWindows the text
        /// form as RTF; Text, Excel and PortableDocFormat (no PDF can be made here) the text form: the
        /// parameter lines, then each table's name, column names and rows, tab-separated.
        /// </summary>
        public void ExportToDisk(ExportFormatType formatType, string fileName)
        {
            StringBuilder text = new StringBuilder();
            switch (formatType)
            {
                case ExportFormatType.Xml:
                    ((DataSet)DataSource).WriteXml(fileName);
                    return;
                case ExportFormatType.CharacterSeparatedValues:
                    foreach (DataTable table in DataTables)
                    {
                        foreach (DataColumn column in table.Columns)
                            text.Append(column.Ordinal > 0 ? "," : "").Append(Csv(column.ColumnName));
                        text.AppendLine();
                        foreach (DataRow row in table.Rows)
                            text.AppendLine(string.Join(",", Array.ConvertAll(row.ItemArray, v => Csv(Convert.ToString(v)))));
                        text.AppendLine();
                    }
                    break;
                case ExportFormatType.HTML40:
                    text.Append("<html><head><meta charset=\"utf-8\"></head><body><pre>");
                    text.Append(Html(ParametersText())).AppendLine("</pre>");
                    foreach (DataTable table in DataTables)
                    {
                        text.Append("<h3>").Append(Html(table.TableName)).Append("</h3><table border=\"1\"><tr>");
                        foreach (DataColumn column in table.Columns)
                            text.Append("<th>").Append(Html(column.ColumnName)).Append("</th>");
                        text.AppendLine("</tr>");
                        foreach (DataRow row in table.Rows)
                            text.Append("<tr><td>").Append(string.Join("</td><td>", Array.ConvertAll(row.ItemArray, v => Html(Convert.ToString(v))))).AppendLine("</td></tr>");
                        text.AppendLine("</table>");
                    }
                    text.AppendLine("</body></html>");
                    break;
                case ExportFormatType.RichText:
                case ExportFormatType.WordForWindows:
                    text.Append(@"{\rtf1\ansi\deff0{\fonttbl{\f0 Courier New;}}\f0\fs18 ");
                    foreach (char c in PlainText())
                    {
                        if (c == '\\' || c == '{' || c == '}')
                            text.Append('\\').Append(c);
                        else if (c == '\n')
                            text.Append(@"\par ");
                        else if (c == '\t')
                            text.Append(@"\tab ");
                        else if (c > 127)
                            text.Append(@"\u").Append((int)c).Append('?');
                        else if (c != '\r')
                            text.Append(c);
                    }
                    text.Append('}');
                    break;
                default:
                    text.Append(PlainText());
                    break;
            }
            bool rtf = formatType == ExportFormatType.RichText || formatType == ExportFormatType.WordForWindows;
            File.WriteAllText(fileName, text.ToString(), rtf ? Encoding.ASCII : Encoding.UTF8);
        }

        private string PlainText()
        {
            StringBuilder text = new StringBuilder(ParametersText());
            foreach (DataTable table in DataTables)
            {
                text.AppendLine().AppendLine(table.TableName);
                foreach (DataColumn column in table.Columns)
                    text.Append(column.Ordinal > 0 ? "\t" : "").Append(column.ColumnName);
                text.AppendLine();
                foreach (DataRow row in table.Rows)
                    text.AppendLine(string.Join("\t", Array.ConvertAll(row.ItemArray, v => Convert.ToString(v))));
            }
            return text.ToString();
        }

        private static string Csv(string value)
        {
            return value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0 ? value : "\"" + value.Replace("\"", "\"\"") + "\"";
        }

        private static string Html(string value)
        {
            return value.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;");
        }
    }

    public class ReportClass : ReportDocument
    {
        /// <summary>Name of the embedded .rpt layout.</summary>
        public virtual string ResourceName { get; set; }
    }
}

namespace CrystalDecisions.ReportSource
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;

    public interface ICachedReport
    {
        bool IsCacheable { get; set; }
        bool ShareDBLogonInfo { get; set; }
        TimeSpan CacheTimeOut { get; set; }
        ReportDocument CreateReport();
        string GetCustomizedCacheKey(RequestContext request);
    }

    public static class CachedReportConstants
    {
        public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromHours(6);
    }
}
