/*
 * Builds a report with copy-local and print actions, prints its fields, then prints each action's
 * type and target.
 */
using System;
using System.Collections.Generic;
using galdalio.model.system.hannibal;

IReport report = new Report { Name = "Sales", Author = "ana", Version = "1.0", Data = "{\"total\":42}" };
report.ReportActions = new List<IReportAction>
{
    new ReportActionCopyLocal { Path = "/srv/reports", Filename = "sales.pdf" },
    new ReportActionPrint { QueueName = "office" }
};

Console.WriteLine($"{report.Name} by {report.Author}, version {report.Version}, {report.DataType} data: {report.Data}");
foreach (IReportAction action in report.ReportActions)
{
    // An action of neither kind, such as a plain ReportAction, prints nothing.
    if (action is IReportActionCopyLocal copy)
    {
        Console.WriteLine($"{action.Type}: {copy.Path}/{copy.Filename}");
    }
    else if (action is ReportActionPrint print)
    {
        // Host and Port are left unset, so their defaults print.
        Console.WriteLine($"{action.Type}: {print.QueueName} at {print.Host}:{print.Port}");
    }
}
