/*
 * Settings for a PRINT action, defaulting to host localhost and port 9100, with no queue name.
 */
using System;

namespace galdalio.model.system.hannibal
{
    public class ReportActionPrint : IReportAction
    {

        public ReportActionType Type => ReportActionType.PRINT;

        public string Host { get; set; } = "localhost";
        public long Port { get; set; } = 9100;
        public string QueueName { get; set; }

    }

}
