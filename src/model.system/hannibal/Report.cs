/*
 * Concrete report that takes its actions, data and JSON default data type from ReportApi and
 * stores IReport's metadata as plain properties.
 */
using System;

namespace galdalio.model.system.hannibal
{
    public class Report : ReportApi, IReport, IReportApi
    {
        public Report() : base() { }

        public string Name { get; set; }
        public bool HasSaved { get; set; }
        public string Author { get; set; }
        public string Notes { get; set; }
        public string Version { get; set; }
        public string Definition { get; set; }
    }

}
