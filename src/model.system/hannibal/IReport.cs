/*
 * Adds a name, author, notes, version, definition text and a saved flag to the report API's
 * actions and data.
 */
using System;

namespace galdalio.model.system.hannibal
{
    public interface IReport : IReportApi
    {
        string Name { get; set; }
        bool HasSaved { get; set; }
        string Author { get; set; }
        string Notes { get; set; }
        string Version { get; set; }
        string Definition { get; set; }
    }
}
