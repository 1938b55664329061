/*
 * Generic action whose Type is always NONE and cannot be set.
 */
using System;

namespace galdalio.model.system.hannibal
{
    public class ReportAction : BaseClass, IReportAction
    {
        public ReportAction() : base() { }

        public ReportActionType Type => ReportActionType.NONE;

    }
}
