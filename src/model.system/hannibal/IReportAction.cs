/*
 * Declares what a report carries: a list of typed actions, a data payload string with its format,
 * and the enumerations for action kinds and data formats.
 */
using System;
using System.Collections.Generic;

namespace galdalio.model.system.hannibal
{
    public interface IReportAction
    {
        ReportActionType Type { get; }
    }

    public interface IReportApi : IBaseClass
    {
        List<IReportAction> ReportActions { get; set; }
        string Data { get; set; }
        ReportDataType DataType { get; set; }
    }

    /// <summary>
    /// Every nonzero value is a distinct power of two, so each uses its own bit.
    /// </summary>
    public enum ReportActionType
    {
        NONE = 0,
        COPY_LOCAL = 1,
        COPY_SFTP = 2,
        COPY_FTP = 4,
        COPY_SMB = 8,
        PRINT = 16,
        EMAIL = 32
    }

    public enum ReportDataType
    {
        JSON = 1,
        XML = 2,
        OBJECT = 4,
        ADO = 8
    }

}
