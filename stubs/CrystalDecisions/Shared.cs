// Stand-in for the Crystal Reports runtime (CrystalDecisions.Shared and .ReportSource): report
// parameters with their values, and the cache interface of the typed reports.
using System;
using System.Collections.Generic;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Shared
{
    public interface IParameterField
    {
        string Name { get; set; }
        ParameterValues CurrentValues { get; }
    }

    public class ParameterField : IParameterField
    {
        readonly ParameterValues currentValues = new ParameterValues();
        public string Name { get; set; }
        public ParameterValues CurrentValues { get { return currentValues; } }
    }

    public class ParameterFields : List<ParameterField>
    {
    }

    public class ParameterValue
    {
    }

    public class ParameterDiscreteValue : ParameterValue
    {
        public object Value { get; set; }
    }

    public class ParameterValues : List<ParameterValue>
    {
    }

    /// <summary>
    /// Empty in this stub, whereas the Crystal Reports ExportOptions holds the export format and
    /// destination settings.
    /// </summary>
    public class ExportOptions
    {
    }
}

namespace CrystalDecisions.ReportSource
{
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

    public class RequestContext
    {
    }
}
