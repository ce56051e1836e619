// Stand-in for the application server's void/blank legal number report service: keeps what it is
// handed in memory and computes each answer from its input. Host it with Stubs.AppServer.Host.
namespace Stubs
{
    /// <summary>
    /// Kept parameter rows are copies made by CopyRow, which writes a row through its own Serialize
    /// into a memory stream and reads it back into a new row; Fill and GetParamsFromAgent also hand
    /// out copies. Defaults are keyed by the first param row's ProcessID. Agent tasks are keyed by
    /// agent ID, schedule number and task number joined with slashes, as in A/5/2. A missing key
    /// leaves the tableset unchanged, or empty. RunDirect and SaveProcessTask record the caller's
    /// own first row, uncopied, in Runs and ProcessTasks. OnChangeOfReportPeriod treats the period
    /// as a calendar month, so period 4 runs from day 1 to day 30 of month 4. Date tokens resolve
    /// to today plus 0, -1 or 1 days.
    /// </summary>
    public class TWVoidBlankLegalNumRptService : Erp.Contracts.TWVoidBlankLegalNumRptSvcContract
    {
        
        private static readonly string[] dateTokens = new string[] {
                "Today",
                "Yesterday",
                "Tomorrow"};
        
        private static readonly int[] dateTokenDays = new int[] {
                0,
                -1,
                1};
        
        private readonly Erp.Tablesets.ReportStyleRow[] reportStyles;
        
        private readonly System.Collections.Generic.Dictionary<string, Erp.Tablesets.TWVoidBlankLegalNumRptParamRow> defaults = new System.Collections.Generic.Dictionary<string, Erp.Tablesets.TWVoidBlankLegalNumRptParamRow>();
        
        private readonly System.Collections.Generic.Dictionary<string, Erp.Tablesets.TWVoidBlankLegalNumRptParamRow> agentTasks = new System.Collections.Generic.Dictionary<string, Erp.Tablesets.TWVoidBlankLegalNumRptParamRow>();
        
        public TWVoidBlankLegalNumRptService(params Erp.Tablesets.ReportStyleRow[] reportStyles)
        {
            this.reportStyles = reportStyles;
            this.Runs = new System.Collections.Generic.List<Erp.Tablesets.TWVoidBlankLegalNumRptParamRow>();
            this.ProcessTasks = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, Erp.Tablesets.TWVoidBlankLegalNumRptParamRow>>();
        }
        
        public System.Collections.Generic.List<Erp.Tablesets.TWVoidBlankLegalNumRptParamRow> Runs { get; private set; }
        
        public System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, Erp.Tablesets.TWVoidBlankLegalNumRptParamRow>> ProcessTasks { get; private set; }
        
        public Erp.Tablesets.TWVoidBlankLegalNumRptTableset GetNewParameters()
        {
            Erp.Tablesets.TWVoidBlankLegalNumRptTableset tableset = new Erp.Tablesets.TWVoidBlankLegalNumRptTableset();
            Erp.Tablesets.TWVoidBlankLegalNumRptParamRow row = new Erp.Tablesets.TWVoidBlankLegalNumRptParamRow();
            row.SysRowID = System.Guid.NewGuid();
            row.RowMod = "A";
            tableset.TWVoidBlankLegalNumRptParam.Add(row);
            foreach (Erp.Tablesets.ReportStyleRow style in this.reportStyles)
            {
                tableset.ReportStyle.Add(TWVoidBlankLegalNumRptService.CopyRow(style));
            }
            return tableset;
        }
        
        public void SaveDefaults(Erp.Tablesets.TWVoidBlankLegalNumRptTableset ds)
        {
            Erp.Tablesets.TWVoidBlankLegalNumRptParamRow row = ds.TWVoidBlankLegalNumRptParam[0];
            this.defaults[row.ProcessID] = TWVoidBlankLegalNumRptService.CopyRow(row);
        }
        
        public void GetDefaults(ref Erp.Tablesets.TWVoidBlankLegalNumRptTableset ds)
        {
            TWVoidBlankLegalNumRptService.Fill(ds, this.defaults, ds.TWVoidBlankLegalNumRptParam[0].ProcessID);
        }
        
        public void RemoveDefaults(string paramSetID)
        {
            this.defaults.Remove(paramSetID);
        }
        
        public void OnChangeOfReportPeriod(int fiscalYear, string fiscalYearSuffix, int reportPeriod, ref Erp.Tablesets.TWVoidBlankLegalNumRptTableset ds)
        {
            if (((reportPeriod < 1) 
                        || (reportPeriod > 12)))
            {
                throw new System.ArgumentOutOfRangeException("reportPeriod", reportPeriod, "The fiscal calendar has the periods 1 to 12.");
            }
            Erp.Tablesets.TWVoidBlankLegalNumRptParamRow row = ds.TWVoidBlankLegalNumRptParam[0];
            row.FiscalYear = fiscalYear;
            row.FiscalYearSuffix = fiscalYearSuffix;
            row.ReportPeriod = reportPeriod;
            row.StartDate = new System.DateTime(fiscalYear, reportPeriod, 1);
            row.EndDate = row.StartDate.Value.AddMonths(1).AddDays(-1);
        }
        
        public string GetTokenList(string tokenDataType)
        {
            if ((tokenDataType == "Date"))
            {
                return string.Join("~", TWVoidBlankLegalNumRptService.dateTokens);
            }
            return string.Empty;
        }
        
        public bool GetTokenValue(string pcValue, out string pcTokenValue)
        {
            int index = System.Array.IndexOf(TWVoidBlankLegalNumRptService.dateTokens, pcValue);
            if ((index < 0))
            {
                pcTokenValue = string.Empty;
                return false;
            }
            pcTokenValue = System.DateTime.Today.AddDays(TWVoidBlankLegalNumRptService.dateTokenDays[index]).ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);
            return true;
        }
        
        public string GetRptArchiveList()
        {
            return "0`Forever~1`One Day~7`One Week~30`One Month~365`One Year";
        }
        
        public void SubmitToAgent(Erp.Tablesets.TWVoidBlankLegalNumRptTableset ds, string agentID, long agentSchedNum, int agentTaskNum, string maintProgram)
        {
            Erp.Tablesets.TWVoidBlankLegalNumRptParamRow row = TWVoidBlankLegalNumRptService.CopyRow(ds.TWVoidBlankLegalNumRptParam[0]);
            row.AgentID = agentID;
            row.AgentSchedNum = agentSchedNum;
            row.AgentTaskNum = agentTaskNum;
            this.agentTasks[TWVoidBlankLegalNumRptService.TaskKey(agentID, agentSchedNum, agentTaskNum)] = row;
        }
        
        public Erp.Tablesets.TWVoidBlankLegalNumRptTableset GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            Erp.Tablesets.TWVoidBlankLegalNumRptTableset tableset = new Erp.Tablesets.TWVoidBlankLegalNumRptTableset();
            Erp.Tablesets.TWVoidBlankLegalNumRptParamRow row;
            if (this.agentTasks.TryGetValue(TWVoidBlankLegalNumRptService.TaskKey(agentID, agentSchedNum, agentTaskNum), out row))
            {
                tableset.TWVoidBlankLegalNumRptParam.Add(TWVoidBlankLegalNumRptService.CopyRow(row));
            }
            return tableset;
        }
        
        public void GetParamTaskDef(ref Erp.Tablesets.TWVoidBlankLegalNumRptTableset ds)
        {
            Erp.Tablesets.TWVoidBlankLegalNumRptParamRow row = ds.TWVoidBlankLegalNumRptParam[0];
            TWVoidBlankLegalNumRptService.Fill(ds, this.agentTasks, TWVoidBlankLegalNumRptService.TaskKey(row.AgentID, row.AgentSchedNum, row.AgentTaskNum));
        }
        
        public void RunDirect(Erp.Tablesets.TWVoidBlankLegalNumRptTableset ds)
        {
            this.Runs.Add(ds.TWVoidBlankLegalNumRptParam[0]);
        }
        
        public void SaveProcessTask(string maintProgram, Erp.Tablesets.TWVoidBlankLegalNumRptTableset ds)
        {
            this.ProcessTasks.Add(new System.Collections.Generic.KeyValuePair<string, Erp.Tablesets.TWVoidBlankLegalNumRptParamRow>(maintProgram, ds.TWVoidBlankLegalNumRptParam[0]));
        }
        
        private static string TaskKey(string agentID, long agentSchedNum, int agentTaskNum)
        {
            return string.Concat(agentID, "/", agentSchedNum, "/", agentTaskNum);
        }
        
        private static void Fill(Erp.Tablesets.TWVoidBlankLegalNumRptTableset ds, System.Collections.Generic.Dictionary<string, Erp.Tablesets.TWVoidBlankLegalNumRptParamRow> kept, string key)
        {
            Erp.Tablesets.TWVoidBlankLegalNumRptParamRow row;
            if (kept.TryGetValue(key, out row))
            {
                ds.TWVoidBlankLegalNumRptParam[0] = TWVoidBlankLegalNumRptService.CopyRow(row);
            }
        }
        
        private static TRow CopyRow<TRow>(TRow row)
            where TRow : Ice.IceRow, new()
        {
            TRow copy = new TRow();
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {
                row.Serialize(stream);
                stream.Position = 0;
                copy.Deserialize(stream);
            }
            return copy;
        }
    }
}
