/*
 * Settings for a COPY_LOCAL action: target path and filename, plus pre- and post-command lists
 * that start empty rather than null.
 */
using System;
using System.Collections.Generic;

namespace galdalio.model.system.hannibal
{
    public class ReportActionCopyLocal : IReportActionCopyLocal
    {
        public ReportActionType Type => ReportActionType.COPY_LOCAL;

        public string Path { get; set; }
        public string Filename { get; set; }
        public List<string> CommandPre { get; set; } = new List<string>();
        public List<string> CommandPost { get; set; } = new List<string>();
    }

}
