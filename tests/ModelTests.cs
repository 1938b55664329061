/*
 * xUnit tests pinning the model's behavior: report fields and data round-trip through IReportApi,
 * actions are told apart by Type, and entities share BaseClass.
 */
using System.Collections.Generic;
using galdalio.model.system;
using galdalio.model.system.hannibal;
using galdalio.model.system.morpheus;
using galdalio.model.system.pangaea;
using Xunit;

namespace galdalio.model.system.tests
{
    public class ModelTests
    {
        [Fact]
        public void ReportHoldsItsFieldsDataAndActions()
        {
            IReport report = new Report { Name = "Sales", Author = "ana", Notes = "monthly", Version = "2", Definition = "<def/>", HasSaved = true };
            // A new report defaults its data type to JSON before any is set.
            Assert.Equal(ReportDataType.JSON, report.DataType);

            // Writes go through the IReportApi view, and the reads below through IReport must see
            // them, so both views share one object's state.
            IReportApi api = report;
            api.Data = "<total>42</total>";
            api.DataType = ReportDataType.XML;
            api.ReportActions = new List<IReportAction> { new ReportActionPrint() };

            Assert.Equal(("Sales", "ana", "monthly", "2", "<def/>", true), (report.Name, report.Author, report.Notes, report.Version, report.Definition, report.HasSaved));
            Assert.Equal(("<total>42</total>", ReportDataType.XML), (report.Data, report.DataType));
            Assert.Equal(ReportActionType.PRINT, Assert.Single(report.ReportActions).Type);
        }

        [Fact]
        public void ActionsAreToldApartByType()
        {
            var local = new ReportActionCopyLocal { Path = "/srv", Filename = "a.pdf" };
            // CommandPre and CommandPost start as empty lists, not null, so Add works without
            // setup.
            Assert.Empty(local.CommandPre);
            Assert.Empty(local.CommandPost);
            local.CommandPre.Add("mkdir -p /srv");
            local.CommandPost.Add("sync");
            IReport report = new Report { ReportActions = new List<IReportAction> { local, new ReportActionPrint { QueueName = "q" }, new ReportAction() } };

            // Type comes from each action's class, a plain ReportAction reports NONE, and list
            // order is kept.
            Assert.Equal(new[] { ReportActionType.COPY_LOCAL, ReportActionType.PRINT, ReportActionType.NONE }, report.ReportActions.ConvertAll(a => a.Type));
            var copy = Assert.IsAssignableFrom<IReportActionCopyLocal>(report.ReportActions[0]);
            Assert.Equal(("/srv", "a.pdf", "mkdir -p /srv", "sync"), (copy.Path, copy.Filename, Assert.Single(copy.CommandPre), Assert.Single(copy.CommandPost)));
            var print = Assert.IsType<ReportActionPrint>(report.ReportActions[1]);
            // Host and Port were never set, so these are the print action's defaults: localhost
            // and 9100 as a long.
            Assert.Equal(("localhost", 9100L, "q"), (print.Host, print.Port, print.QueueName));
        }

        [Fact]
        public void EntitiesShareTheBaseClass()
        {
            // Each listed entity type must derive from BaseClass, and Report also from IBaseClass.
            Assert.All(new object[] { new Dox(), new Application(), new Report(), new ReportAction() }, e => Assert.IsAssignableFrom<BaseClass>(e));
            Assert.IsAssignableFrom<IBaseClass>(new Report());
        }
    }
}
