/*
 * Holds a report's action list, which stays null until assigned, and its data string, whose format
 * defaults to JSON.
 */
using System.Collections.Generic;

namespace galdalio.model.system.hannibal
{
    public class ReportApi : BaseClass, IReportApi
    {

        public List<IReportAction> ReportActions { get; set; }
        public string Data { get; set; }
        public ReportDataType DataType { get; set; } = ReportDataType.JSON;

    }
}
