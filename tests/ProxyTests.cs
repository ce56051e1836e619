/*
 * Runs the report proxy against a stub service hosted at its own address for each test instance.
 * The constructor seeds the stub with two report styles, hosts it and connects a proxy. Each test
 * starts from GetNewParameters and edits the single parameter row through Param. It then checks
 * either the data set that comes back or what the stub recorded in Runs and ProcessTasks. Defaults
 * and agent tasks are checked by a save call followed by a read call against the same hosted
 * service.
 */
using System;
using System.Data;
using System.Globalization;
using Xunit;

namespace TWVoidBlankLegalNumRpt.Tests
{
    public class ProxyTests
    {
        
        /// <summary>
        /// Kept so tests can inspect what the stub recorded after a call, such as its Runs and
        /// ProcessTasks lists.
        /// </summary>
        private readonly Stubs.TWVoidBlankLegalNumRptService service;
        
        private readonly Erp.Proxy.Rpt.TWVoidBlankLegalNumRptImpl proxy;
        
        public ProxyTests()
        {
            Erp.Tablesets.ReportStyleRow standard = new Erp.Tablesets.ReportStyleRow();
            standard.StyleNum = 1;
            standard.StyleDescription = "Standard";
            Erp.Tablesets.ReportStyleRow detail = new Erp.Tablesets.ReportStyleRow();
            detail.StyleNum = 2;
            detail.StyleDescription = "Detail";
            this.service = new Stubs.TWVoidBlankLegalNumRptService(standard, detail);
            // xUnit builds a new class instance for each test, so a fresh Guid in the path gives
            // each test its own endpoint and its own stub state.
            Uri address = new Uri("http://localhost/TWVoidBlankLegalNumRpt/" + Guid.NewGuid());
            Stubs.AppServer.Host(address, this.service);
            this.proxy = ProxyTests.Connect(address);
        }
        
        internal static Erp.Proxy.Rpt.TWVoidBlankLegalNumRptImpl Connect(Uri address)
        {
            return new Erp.Proxy.Rpt.TWVoidBlankLegalNumRptImpl(new System.ServiceModel.Channels.CustomBinding(), address);
        }
        
        /// <summary>
        /// Every proxy call here works on one parameter row; this indexer throws if the table comes
        /// back empty.
        /// </summary>
        private static DataRow Param(Erp.Rpt.TWVoidBlankLegalNumRptDataSet ds)
        {
            return ds.TWVoidBlankLegalNumRptParam.Rows[0];
        }
        
        [Fact]
        public void GetNewParametersBringsTheParamRowAndTheStyles()
        {
            Erp.Rpt.TWVoidBlankLegalNumRptDataSet ds = this.proxy.GetNewParameters();
            Assert.Equal(1, ds.TWVoidBlankLegalNumRptParam.Rows.Count);
            // A new row must carry a non-empty SysRowID and RowMod "A", marking it as added.
            Assert.NotEqual(Guid.Empty, ProxyTests.Param(ds)["SysRowID"]);
            Assert.Equal("A", ProxyTests.Param(ds)["RowMod"]);
            Assert.Equal(2, ds.ReportStyle.Rows.Count);
            Assert.Equal("Detail", ds.ReportStyle.Rows[1]["StyleDescription"]);
            // The copy must rebind the typed table properties to its own tables, which Assert.Same
            // checks against the by-name lookup.
            Erp.Rpt.TWVoidBlankLegalNumRptDataSet copy = (Erp.Rpt.TWVoidBlankLegalNumRptDataSet)ds.Copy();
            Assert.Same(copy.Tables["TWVoidBlankLegalNumRptParam"], copy.TWVoidBlankLegalNumRptParam);
            Assert.Equal(2, copy.ReportStyle.Rows.Count);
        }
        
        [Fact]
        public void DefaultsAreSavedGotAndRemoved()
        {
            Erp.Rpt.TWVoidBlankLegalNumRptDataSet ds = this.proxy.GetNewParameters();
            // ProcessID keys the saved defaults, so the fresh row below needs the same ProcessID
            // before GetDefaults can restore style 2.
            ProxyTests.Param(ds)["ProcessID"] = "VOIDRPT";
            ProxyTests.Param(ds)["ReportStyleNum"] = 2;
            this.proxy.SaveDefaults(ds);
            
            Erp.Rpt.TWVoidBlankLegalNumRptDataSet fresh = this.proxy.GetNewParameters();
            ProxyTests.Param(fresh)["ProcessID"] = "VOIDRPT";
            this.proxy.GetDefaults(fresh);
            Assert.Equal(2, ProxyTests.Param(fresh)["ReportStyleNum"]);
            
            this.proxy.RemoveDefaults("VOIDRPT");
            fresh = this.proxy.GetNewParameters();
            ProxyTests.Param(fresh)["ProcessID"] = "VOIDRPT";
            this.proxy.GetDefaults(fresh);
            // Once the defaults are removed, the style falls back to 0.
            Assert.Equal(0, ProxyTests.Param(fresh)["ReportStyleNum"]);
        }
        
        [Fact]
        public void ReportPeriodDatesComeBackAndAPeriodOutsideTheCalendarIsRefused()
        {
            Erp.Rpt.TWVoidBlankLegalNumRptDataSet ds = this.proxy.GetNewParameters();
            // Period 2 of 2024 runs from 1 February to 29 February, because 2024 is a leap year.
            this.proxy.OnChangeOfReportPeriod(2024, "A", 2, ds);
            Assert.Equal(new DateTime(2024, 2, 1), ProxyTests.Param(ds)["StartDate"]);
            Assert.Equal(new DateTime(2024, 2, 29), ProxyTests.Param(ds)["EndDate"]);
            Assert.Equal("A", ProxyTests.Param(ds)["FiscalYearSuffix"]);
            
            // Period 13 is refused, and the row keeps its earlier period and end date, so a failed
            // call leaves no partial writes behind.
            Assert.Throws<ArgumentOutOfRangeException>(() => this.proxy.OnChangeOfReportPeriod(2024, "A", 13, ds));
            Assert.Equal(2, ProxyTests.Param(ds)["ReportPeriod"]);
            Assert.Equal(new DateTime(2024, 2, 29), ProxyTests.Param(ds)["EndDate"]);
        }
        
        [Fact]
        public void DateTokensAreListedAndValued()
        {
            // Token names come back joined by '~'.
            Assert.Equal("Today~Yesterday~Tomorrow", this.proxy.GetTokenList("Date"));
            string value;
            Assert.True(this.proxy.GetTokenValue("Yesterday", out value));
            Assert.Equal(DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), value);
            // An unknown token yields false and an empty string rather than null.
            Assert.False(this.proxy.GetTokenValue("Someday", out value));
            Assert.Equal(string.Empty, value);
        }
        
        [Fact]
        public void ArchiveListNamesDaysAndLabels()
        {
            // Entries are split on '~'; each one is a day count and a label joined by a backtick,
            // as in "7`One Week".
            string[] entries = this.proxy.GetRptArchiveList().Split('~');
            Assert.Contains("7`One Week", entries);
            Assert.All(entries, entry => Assert.Equal(2, entry.Split('`').Length));
        }
        
        [Fact]
        public void AnAgentTaskIsSubmittedAndReadBack()
        {
            Erp.Rpt.TWVoidBlankLegalNumRptDataSet ds = this.proxy.GetNewParameters();
            ProxyTests.Param(ds)["TaskNote"] = "month end";
            // The task is stored under the agent ID, schedule number and task number passed here.
            this.proxy.SubmitToAgent(ds, "SYSTEM", 12345678901L, 7, "Erp.UI.TWVoidBlankLegalNumRpt");
            
            Erp.Rpt.TWVoidBlankLegalNumRptDataSet task = this.proxy.GetParamsFromAgent("SYSTEM", 12345678901L, 7);
            Assert.Equal("month end", ProxyTests.Param(task)["TaskNote"]);
            Assert.Equal(7, ProxyTests.Param(task)["AgentTaskNum"]);
            // A different task number finds nothing and returns an empty parameter table instead
            // of throwing.
            Assert.Equal(0, this.proxy.GetParamsFromAgent("SYSTEM", 12345678901L, 8).TWVoidBlankLegalNumRptParam.Rows.Count);
            
            // GetParamTaskDef reads its key from the row's AgentID, AgentSchedNum and AgentTaskNum
            // columns rather than from arguments.
            Erp.Rpt.TWVoidBlankLegalNumRptDataSet named = this.proxy.GetNewParameters();
            ProxyTests.Param(named)["AgentID"] = "SYSTEM";
            ProxyTests.Param(named)["AgentSchedNum"] = 12345678901L;
            ProxyTests.Param(named)["AgentTaskNum"] = 7;
            this.proxy.GetParamTaskDef(named);
            Assert.Equal("month end", ProxyTests.Param(named)["TaskNote"]);
        }
        
        [Fact]
        public void RunDirectHandsTheParametersToTheService()
        {
            Erp.Rpt.TWVoidBlankLegalNumRptDataSet ds = this.proxy.GetNewParameters();
            ProxyTests.Param(ds)["ReportStyleNum"] = 2;
            this.proxy.RunDirect(ds);
            // Assert.Single checks that exactly one run was recorded and returns it for the style
            // check.
            Assert.Equal(2, Assert.Single(this.service.Runs).ReportStyleNum);
        }
        
        [Fact]
        public void SaveProcessTaskHandsTheParametersAndProgramToTheService()
        {
            Erp.Rpt.TWVoidBlankLegalNumRptDataSet ds = this.proxy.GetNewParameters();
            ProxyTests.Param(ds)["ProcessID"] = "MONTHEND";
            this.proxy.SaveProcessTask("Erp.UI.TWVoidBlankLegalNumRpt", ds);
            // Each recorded process task pairs the program name with the parameter row it was
            // given.
            System.Collections.Generic.KeyValuePair<string, Erp.Tablesets.TWVoidBlankLegalNumRptParamRow> task = Assert.Single(this.service.ProcessTasks);
            Assert.Equal("Erp.UI.TWVoidBlankLegalNumRpt", task.Key);
            Assert.Equal("MONTHEND", task.Value.ProcessID);
        }
    }
}
