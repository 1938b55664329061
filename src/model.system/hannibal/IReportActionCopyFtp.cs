/*
 * Extends IReportAction with settable path, filename, login, host and port values plus two string
 * command lists.
 */
namespace galdalio.model.system.hannibal
{
    using System.Collections.Generic;

    public interface IReportActionCopyFtp : IReportAction
    {
        string Path { get; set; }
        string Filename { get; set; }
        string Username{ get; set; }
        string Password{ get; set; }
        string Hostname { get; set; }
        /// <summary>
        /// Typed as long; nothing here limits its range.
        /// </summary>
        long Port { get; set; }
        
        List<string> CommandPre { get; set; }
        List<string> CommandPost { get; set; }
    }
}
