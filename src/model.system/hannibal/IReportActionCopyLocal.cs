/*
 * Extends IReportAction with a settable path, filename and two string command lists, but no host
 * or login settings.
 */
namespace galdalio.model.system.hannibal
{
    using System.Collections.Generic;

    public interface IReportActionCopyLocal : IReportAction
    {
        string Path { get; set; }
        string Filename { get; set; }
        
        List<string> CommandPre { get; set; }
        List<string> CommandPost { get; set; }
    }
}
