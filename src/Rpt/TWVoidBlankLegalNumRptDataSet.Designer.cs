#pragma warning disable 1591

namespace Erp.Rpt {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TWVoidBlankLegalNumRptDataSet : global::System.Data.DataSet {
        
        public partial class TWVoidBlankLegalNumRptParamDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnEndDate.ExtendedProperties.Add("ReadOnly", "True");
                this.columnEndDate.ExtendedProperties.Add("External", "True");
                this.columnEndDate.ExtendedProperties.Add("Like", "FiscalPer.EndDate");
                base.Columns.Add(this.columnEndDate);
                this.columnFiscalCalendarID = new global::System.Data.DataColumn("FiscalCalendarID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnFiscalCalendarID.ExtendedProperties.Add("Format", "x(8)");
                this.columnFiscalCalendarID.ExtendedProperties.Add("External", "True");
                this.columnFiscalCalendarID.ExtendedProperties.Add("Like", "FiscalCal.FiscalCalendarID");
                base.Columns.Add(this.columnFiscalCalendarID);
                this.columnFiscalYear = new global::System.Data.DataColumn("FiscalYear", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnFiscalYear.ExtendedProperties.Add("Format", "9999");
                this.columnFiscalYear.ExtendedProperties.Add("External", "True");
                this.columnFiscalYear.ExtendedProperties.Add("Like", "FiscalYr.FiscalYear");
                base.Columns.Add(this.columnFiscalYear);
                this.columnFiscalYearSuffix = new global::System.Data.DataColumn("FiscalYearSuffix", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnFiscalYearSuffix.ExtendedProperties.Add("Format", "x(8)");
                this.columnFiscalYearSuffix.ExtendedProperties.Add("External", "True");
                this.columnFiscalYearSuffix.ExtendedProperties.Add("Like", "FiscalYr.FiscalYearSuffix");
                base.Columns.Add(this.columnFiscalYearSuffix);
                this.columnReportPeriod = new global::System.Data.DataColumn("ReportPeriod", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnReportPeriod.ExtendedProperties.Add("Format", ">>9");
                this.columnReportPeriod.ExtendedProperties.Add("External", "True");
                this.columnReportPeriod.ExtendedProperties.Add("Like", "FiscalPer.FiscalPeriod");
                base.Columns.Add(this.columnReportPeriod);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnStartDate.ExtendedProperties.Add("ReadOnly", "True");
                this.columnStartDate.ExtendedProperties.Add("External", "True");
                this.columnStartDate.ExtendedProperties.Add("Like", "FiscalPer.StartDate");
                base.Columns.Add(this.columnStartDate);
                this.columnTranDocTypeList = new global::System.Data.DataColumn("TranDocTypeList", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnTranDocTypeList.ExtendedProperties.Add("Format", "x(16000)");
                this.columnTranDocTypeList.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnTranDocTypeList);
                this.columnSysRowID = new global::System.Data.DataColumn("SysRowID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                this.columnSysRowID.ExtendedProperties.Add("Format", "X(36)");
                this.columnSysRowID.ExtendedProperties.Add("SystemColumn", "True");
                this.columnSysRowID.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnSysRowID);
                this.columnAutoAction = new global::System.Data.DataColumn("AutoAction", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnAutoAction.ExtendedProperties.Add("Format", "x(20)");
                this.columnAutoAction.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnAutoAction);
                this.columnPrinterName = new global::System.Data.DataColumn("PrinterName", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPrinterName.ExtendedProperties.Add("Format", "x(20)");
                this.columnPrinterName.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPrinterName);
                this.columnAgentSchedNum = new global::System.Data.DataColumn("AgentSchedNum", typeof(long), null, global::System.Data.MappingType.Element);
                this.columnAgentSchedNum.ExtendedProperties.Add("Format", ">>>>>>>>>9");
                this.columnAgentSchedNum.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnAgentSchedNum);
                this.columnAgentID = new global::System.Data.DataColumn("AgentID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnAgentID.ExtendedProperties.Add("Format", "x(20)");
                this.columnAgentID.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnAgentID);
                this.columnAgentTaskNum = new global::System.Data.DataColumn("AgentTaskNum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnAgentTaskNum.ExtendedProperties.Add("Format", ">>>>>>>>>9");
                this.columnAgentTaskNum.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnAgentTaskNum);
                this.columnRecurringTask = new global::System.Data.DataColumn("RecurringTask", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnRecurringTask.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRecurringTask);
                this.columnRptPageSettings = new global::System.Data.DataColumn("RptPageSettings", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRptPageSettings.ExtendedProperties.Add("Format", "x(500)");
                this.columnRptPageSettings.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRptPageSettings);
                this.columnRptPrinterSettings = new global::System.Data.DataColumn("RptPrinterSettings", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRptPrinterSettings.ExtendedProperties.Add("Format", "x(500)");
                this.columnRptPrinterSettings.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRptPrinterSettings);
                this.columnRptVersion = new global::System.Data.DataColumn("RptVersion", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRptVersion.ExtendedProperties.Add("Format", "x(50)");
                this.columnRptVersion.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRptVersion);
                this.columnReportStyleNum = new global::System.Data.DataColumn("ReportStyleNum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnReportStyleNum.ExtendedProperties.Add("Format", ">>>9");
                this.columnReportStyleNum.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnReportStyleNum);
                this.columnWorkstationID = new global::System.Data.DataColumn("WorkstationID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnWorkstationID.ExtendedProperties.Add("Format", "x(50)");
                this.columnWorkstationID.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnWorkstationID);
                this.columnTaskNote = new global::System.Data.DataColumn("TaskNote", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnTaskNote.ExtendedProperties.Add("Format", "x(60)");
                this.columnTaskNote.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnTaskNote);
                this.columnArchiveCode = new global::System.Data.DataColumn("ArchiveCode", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnArchiveCode.ExtendedProperties.Add("Format", ">>>>9");
                this.columnArchiveCode.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnArchiveCode);
                this.columnDateFormat = new global::System.Data.DataColumn("DateFormat", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnDateFormat.ExtendedProperties.Add("Format", "x(10)");
                this.columnDateFormat.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnDateFormat);
                this.columnNumericFormat = new global::System.Data.DataColumn("NumericFormat", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnNumericFormat.ExtendedProperties.Add("Format", "x(2)");
                this.columnNumericFormat.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnNumericFormat);
                this.columnAgentCompareString = new global::System.Data.DataColumn("AgentCompareString", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnAgentCompareString.ExtendedProperties.Add("Format", "x(500)");
                this.columnAgentCompareString.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnAgentCompareString);
                this.columnProcessID = new global::System.Data.DataColumn("ProcessID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnProcessID.ExtendedProperties.Add("Format", "x(50)");
                this.columnProcessID.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnProcessID);
                this.columnProcessCompany = new global::System.Data.DataColumn("ProcessCompany", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnProcessCompany.ExtendedProperties.Add("Format", "x(8)");
                this.columnProcessCompany.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnProcessCompany);
                this.columnProcessSystemCode = new global::System.Data.DataColumn("ProcessSystemCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnProcessSystemCode.ExtendedProperties.Add("Format", "x(8)");
                this.columnProcessSystemCode.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnProcessSystemCode);
                this.columnProcessTaskNum = new global::System.Data.DataColumn("ProcessTaskNum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnProcessTaskNum.ExtendedProperties.Add("Format", ">>>>>>>>>9");
                this.columnProcessTaskNum.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnProcessTaskNum);
                this.columnDecimalsGeneral = new global::System.Data.DataColumn("DecimalsGeneral", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnDecimalsGeneral.ExtendedProperties.Add("Format", "9");
                this.columnDecimalsGeneral.ExtendedProperties.Add("External", "True");
                this.columnDecimalsGeneral.ExtendedProperties.Add("Like", "Currency.DecimalsGeneral");
                base.Columns.Add(this.columnDecimalsGeneral);
                this.columnDecimalsCost = new global::System.Data.DataColumn("DecimalsCost", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnDecimalsCost.ExtendedProperties.Add("Format", "9");
                this.columnDecimalsCost.ExtendedProperties.Add("External", "True");
                this.columnDecimalsCost.ExtendedProperties.Add("Like", "Currency.DecimalsCost");
                base.Columns.Add(this.columnDecimalsCost);
                this.columnDecimalsPrice = new global::System.Data.DataColumn("DecimalsPrice", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnDecimalsPrice.ExtendedProperties.Add("Format", "9");
                this.columnDecimalsPrice.ExtendedProperties.Add("External", "True");
                this.columnDecimalsPrice.ExtendedProperties.Add("Like", "Currency.DecimalsPrice");
                base.Columns.Add(this.columnDecimalsPrice);
                this.columnGlbDecimalsGeneral = new global::System.Data.DataColumn("GlbDecimalsGeneral", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnGlbDecimalsGeneral.ExtendedProperties.Add("Format", "9");
                this.columnGlbDecimalsGeneral.ExtendedProperties.Add("External", "True");
                this.columnGlbDecimalsGeneral.ExtendedProperties.Add("Like", "Currency.DecimalsGeneral");
                base.Columns.Add(this.columnGlbDecimalsGeneral);
                this.columnGlbDecimalsCost = new global::System.Data.DataColumn("GlbDecimalsCost", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnGlbDecimalsCost.ExtendedProperties.Add("Format", "9");
                this.columnGlbDecimalsCost.ExtendedProperties.Add("External", "True");
                this.columnGlbDecimalsCost.ExtendedProperties.Add("Like", "Currency.DecimalsCost");
                base.Columns.Add(this.columnGlbDecimalsCost);
                this.columnGlbDecimalsPrice = new global::System.Data.DataColumn("GlbDecimalsPrice", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnGlbDecimalsPrice.ExtendedProperties.Add("Format", "9");
                this.columnGlbDecimalsPrice.ExtendedProperties.Add("External", "True");
                this.columnGlbDecimalsPrice.ExtendedProperties.Add("Like", "Currency.DecimalsPrice");
                base.Columns.Add(this.columnGlbDecimalsPrice);
                this.columnFaxSubject = new global::System.Data.DataColumn("FaxSubject", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnFaxSubject.ExtendedProperties.Add("Format", "x(200)");
                this.columnFaxSubject.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnFaxSubject);
                this.columnFaxTo = new global::System.Data.DataColumn("FaxTo", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnFaxTo.ExtendedProperties.Add("Format", "x(100)");
                this.columnFaxTo.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnFaxTo);
                this.columnFaxNumber = new global::System.Data.DataColumn("FaxNumber", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnFaxNumber.ExtendedProperties.Add("Format", "x(100)");
                this.columnFaxNumber.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnFaxNumber);
                this.columnEMailTo = new global::System.Data.DataColumn("EMailTo", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnEMailTo.ExtendedProperties.Add("Format", "x(500)");
                this.columnEMailTo.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnEMailTo);
                this.columnEMailCC = new global::System.Data.DataColumn("EMailCC", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnEMailCC.ExtendedProperties.Add("Format", "x(500)");
                this.columnEMailCC.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnEMailCC);
                this.columnEMailBCC = new global::System.Data.DataColumn("EMailBCC", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnEMailBCC.ExtendedProperties.Add("Format", "x(500)");
                this.columnEMailBCC.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnEMailBCC);
                this.columnEMailBody = new global::System.Data.DataColumn("EMailBody", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnEMailBody.ExtendedProperties.Add("Format", "x(16000)");
                this.columnEMailBody.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnEMailBody);
                this.columnAttachmentType = new global::System.Data.DataColumn("AttachmentType", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnAttachmentType.ExtendedProperties.Add("Format", "x(10)");
                this.columnAttachmentType.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnAttachmentType);
                this.columnReportCurrencyCode = new global::System.Data.DataColumn("ReportCurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnReportCurrencyCode.ExtendedProperties.Add("Format", "x(8)");
                this.columnReportCurrencyCode.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnReportCurrencyCode);
                this.columnReportCultureCode = new global::System.Data.DataColumn("ReportCultureCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnReportCultureCode.ExtendedProperties.Add("Format", "x(10)");
                this.columnReportCultureCode.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnReportCultureCode);
                this.columnSSRSRenderFormat = new global::System.Data.DataColumn("SSRSRenderFormat", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnSSRSRenderFormat.ExtendedProperties.Add("Format", "x(10)");
                this.columnSSRSRenderFormat.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnSSRSRenderFormat);
                this.columnUIXml = new global::System.Data.DataColumn("UIXml", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnUIXml.ExtendedProperties.Add("Format", "x(16000)");
                this.columnUIXml.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnUIXml);
                this.columnPrintReportParameters = new global::System.Data.DataColumn("PrintReportParameters", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPrintReportParameters.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPrintReportParameters);
                this.columnSSRSEnableRouting = new global::System.Data.DataColumn("SSRSEnableRouting", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnSSRSEnableRouting.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnSSRSEnableRouting);
                this.columnDesignMode = new global::System.Data.DataColumn("DesignMode", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnDesignMode.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnDesignMode);
                this.columnRowMod = new global::System.Data.DataColumn("RowMod", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRowMod.ExtendedProperties.Add("SystemColumn", "True");
                this.columnRowMod.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRowMod);
                this.columnEndDate.Caption = "End Date";
                this.columnFiscalCalendarID.Caption = "Fiscal Calendar ID";
                this.columnFiscalYear.Caption = "Fiscal Year";
                this.columnFiscalYearSuffix.Caption = "Fiscal Year Suffix";
                this.columnReportPeriod.Caption = "Fiscal Period";
                this.columnStartDate.Caption = "Start Date";
                this.columnAutoAction.Caption = "Action";
                this.columnPrinterName.Caption = "Printer Name";
                this.columnAgentSchedNum.Caption = "Schedule ID";
                this.columnAgentID.Caption = "Agent ID";
                this.columnAgentTaskNum.Caption = "Task Number";
                this.columnRecurringTask.Caption = "Recurring";
                this.columnRptPageSettings.Caption = "Report Page Settings";
                this.columnRptPrinterSettings.Caption = "Report Printer Settings";
                this.columnRptVersion.Caption = "Report Version";
                this.columnReportStyleNum.Caption = "Style";
                this.columnWorkstationID.Caption = "WorkStation ID";
                this.columnTaskNote.Caption = "Note";
                this.columnArchiveCode.Caption = "Archive";
                this.columnDateFormat.Caption = "Date Format";
                this.columnNumericFormat.Caption = "Numeric Format";
                this.columnAgentCompareString.Caption = "Agent Compare String";
                this.columnProcessID.Caption = "Process Set ID";
                this.columnProcessCompany.Caption = "Process Set Company";
                this.columnProcessSystemCode.Caption = "Process Set SytemCode";
                this.columnProcessTaskNum.Caption = "Process Task Number";
                this.columnDecimalsGeneral.Caption = "General Decimals";
                this.columnDecimalsCost.Caption = "Unit Cost Decimals";
                this.columnDecimalsPrice.Caption = "Unit Prices Decimals";
                this.columnGlbDecimalsGeneral.Caption = "General Decimals";
                this.columnGlbDecimalsCost.Caption = "Unit Cost Decimals";
                this.columnGlbDecimalsPrice.Caption = "Unit Prices Decimals";
                this.columnFaxSubject.Caption = "Fax Subject";
                this.columnFaxTo.Caption = "Fax To";
                this.columnFaxNumber.Caption = "Fax Number";
                this.columnEMailTo.Caption = "E-Mail To";
                this.columnEMailCC.Caption = "E-Mail CC";
                this.columnEMailBCC.Caption = "E-Mail BCC";
                this.columnEMailBody.Caption = "E-Mail Body";
                this.columnAttachmentType.Caption = "Attachment Type";
                this.columnReportCurrencyCode.Caption = "Report Currency Code";
                this.columnReportCultureCode.Caption = "Report Culture Code";
                this.columnSSRSRenderFormat.Caption = "SSRS Output Format";
                this.columnUIXml.Caption = "UI Xml";
                this.columnPrintReportParameters.Caption = "Print Report Parameters";
                this.columnSSRSEnableRouting.Caption = "SSRS Enable Routing";
                this.columnDesignMode.Caption = "Enable Design Mode";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TWVoidBlankLegalNumRptDataSet.TWVoidBlankLegalNumRptParamRow NewTWVoidBlankLegalNumRptParamRow() {
                return ((TWVoidBlankLegalNumRptDataSet.TWVoidBlankLegalNumRptParamRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TWVoidBlankLegalNumRptParamRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TWVoidBlankLegalNumRptDataSet.TWVoidBlankLegalNumRptParamRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnColumnChanged(global::System.Data.DataColumnChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnColumnChanged(e);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnColumnChanging(global::System.Data.DataColumnChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnColumnChanging(e);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowChanged(e);
                if ((this.TWVoidBlankLegalNumRptParamRowChanged != null)) {
                    this.TWVoidBlankLegalNumRptParamRowChanged(this, new TWVoidBlankLegalNumRptParamRowChangeEvent(((TWVoidBlankLegalNumRptParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowChanging(e);
                if ((this.TWVoidBlankLegalNumRptParamRowChanging != null)) {
                    this.TWVoidBlankLegalNumRptParamRowChanging(this, new TWVoidBlankLegalNumRptParamRowChangeEvent(((TWVoidBlankLegalNumRptParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowDeleted(e);
                if ((this.TWVoidBlankLegalNumRptParamRowDeleted != null)) {
                    this.TWVoidBlankLegalNumRptParamRowDeleted(this, new TWVoidBlankLegalNumRptParamRowChangeEvent(((TWVoidBlankLegalNumRptParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowDeleting(e);
                if ((this.TWVoidBlankLegalNumRptParamRowDeleting != null)) {
                    this.TWVoidBlankLegalNumRptParamRowDeleting(this, new TWVoidBlankLegalNumRptParamRowChangeEvent(((TWVoidBlankLegalNumRptParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTWVoidBlankLegalNumRptParamRow(TWVoidBlankLegalNumRptDataSet.TWVoidBlankLegalNumRptParamRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
