// Stand-in for the Crystal Reports runtime engine (CrystalDecisions.CrystalReports.Engine, .Shared,
// .ReportSource): the members the program's report classes call. The .rpt layouts are not rebuilt, so a
// report holds no sections; it keeps the parameter values it is given (its own and its subreports') and
// its data source, which CrystalReportViewer shows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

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
