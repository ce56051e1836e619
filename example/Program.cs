/*
 * Runs the report proxy against a service hosted in this process and prints what each step gives
 * back. It seeds a service with two report styles, hosts it at a local address and builds a proxy
 * for that address. It then takes one parameter DataSet through a period change, a save and
 * read-back of defaults, a submit and read-back of an agent task, and a direct run. Every later
 * step reuses the DataSet from the first GetNewParameters call, so that call must come first.
 */
using System;
using System.Data;

namespace TWVoidBlankLegalNumRpt.Example
{
    public static class Program
    {
        
        public static void Main()
        {
            Erp.Tablesets.ReportStyleRow standard = new Erp.Tablesets.ReportStyleRow();
            standard.StyleNum = 1;
            standard.StyleDescription = "Standard";
            Erp.Tablesets.ReportStyleRow detail = new Erp.Tablesets.ReportStyleRow();
            detail.StyleNum = 2;
            detail.StyleDescription = "Detail";
            Stubs.TWVoidBlankLegalNumRptService service = new Stubs.TWVoidBlankLegalNumRptService(standard, detail);
            Uri address = new Uri("http://localhost/TWVoidBlankLegalNumRpt");
            Stubs.AppServer.Host(address, service);
            Erp.Proxy.Rpt.TWVoidBlankLegalNumRptImpl proxy = new Erp.Proxy.Rpt.TWVoidBlankLegalNumRptImpl(new System.ServiceModel.Channels.CustomBinding(), address);
            
            Erp.Rpt.TWVoidBlankLegalNumRptDataSet ds = proxy.GetNewParameters();
            Console.WriteLine("Report styles offered: {0}", ds.ReportStyle.Rows.Count);
            
            // The parameter row is read only after this call, so the dates printed are whatever
            // the call left in ds; Rows[0] throws IndexOutOfRangeException if the table has no
            // row.
            proxy.OnChangeOfReportPeriod(2026, "", 2, ds);
            DataRow param = ds.TWVoidBlankLegalNumRptParam.Rows[0];
            Console.WriteLine("Period 2026/2: {0:yyyy-MM-dd} to {1:yyyy-MM-dd}", param["StartDate"], param["EndDate"]);
            
            param["ProcessID"] = "VOIDRPT";
            param["ReportStyleNum"] = 2;
            proxy.SaveDefaults(ds);
            // This fresh DataSet carries only the ProcessID set on the next line, so the style and
            // period printed below come from GetDefaults and not from ds.
            Erp.Rpt.TWVoidBlankLegalNumRptDataSet defaults = proxy.GetNewParameters();
            defaults.TWVoidBlankLegalNumRptParam.Rows[0]["ProcessID"] = "VOIDRPT";
            proxy.GetDefaults(defaults);
            Console.WriteLine("Defaults read back: style {0}, period {1}", defaults.TWVoidBlankLegalNumRptParam.Rows[0]["ReportStyleNum"], defaults.TWVoidBlankLegalNumRptParam.Rows[0]["ReportPeriod"]);
            
            param["TaskNote"] = "Month end";
            proxy.SubmitToAgent(ds, "SYSTEM", 1, 42, "Erp.UI.TWVoidBlankLegalNumRpt");
            // The read-back uses the same agent ID, schedule 1 and task 42 that the submit above
            // used.
            DataRow task = proxy.GetParamsFromAgent("SYSTEM", 1, 42).TWVoidBlankLegalNumRptParam.Rows[0];
            Console.WriteLine("Task read back: agent {0}, task {1}, note \"{2}\"", task["AgentID"], task["AgentTaskNum"], task["TaskNote"]);
            
            proxy.RunDirect(ds);
            // Runs[0] must exist, so this line fails if the service holds no run after RunDirect.
            Console.WriteLine("Reports run: {0}, for {1:yyyy-MM-dd} to {2:yyyy-MM-dd}", service.Runs.Count, service.Runs[0].StartDate, service.Runs[0].EndDate);
        }
    }
}
