using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.IO;
using System.ServiceModel;
using System.Runtime.Serialization;
using Ice;
using Ice.Lib;
using Ice.Lib.Framework;
using Ice.Lib.ExtendedProperties;
using Ice.Contracts;

namespace Erp.Tablesets
{
    /// <summary>
    /// Description: TWVoidBlankLegalNumRptParam object.
    /// Represents a record in table "TWVoidBlankLegalNumRptParam" which stores runtime filter 
    /// parameters for the associated report program id.  This provides a primary mechanims
    /// for report design customization, default sort handling etc.
    ///  
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.600.0")]
    [DataContract]
    public class TWVoidBlankLegalNumRptParamRow : Ice.IceRow
    {
        private System.Nullable<System.DateTime> _EndDate;
        private string _FiscalCalendarID;
        private int _FiscalYear;
        private string _FiscalYearSuffix;
        private int _ReportPeriod;
        private System.Nullable<System.DateTime> _StartDate;
        private string _TranDocTypeList;
        private System.Guid _SysRowID;
        private string _AutoAction;
        private string _PrinterName;
        private long _AgentSchedNum;
        private string _AgentID;
        private int _AgentTaskNum;
        private bool _RecurringTask;
        private string _RptPageSettings;
        private string _RptPrinterSettings;
        private string _RptVersion;
        private int _ReportStyleNum;
        private string _WorkstationID;
        private string _TaskNote;
        private int _ArchiveCode;
        private string _DateFormat;
        private string _NumericFormat;
        private string _AgentCompareString;
        private string _ProcessID;
        private string _ProcessCompany;
        private string _ProcessSystemCode;
        private int _ProcessTaskNum;
        private int _DecimalsGeneral;
        private int _DecimalsCost;
        private int _DecimalsPrice;
        private int _GlbDecimalsGeneral;
        private int _GlbDecimalsCost;
        private int _GlbDecimalsPrice;
        private string _FaxSubject;
        private string _FaxTo;
        private string _FaxNumber;
        private string _EMailTo;
        private string _EMailCC;
        private string _EMailBCC;
        private string _EMailBody;
        private string _AttachmentType;
        private string _ReportCurrencyCode;
        private string _ReportCultureCode;
        private string _SSRSRenderFormat;
        private string _UIXml;
        private bool _PrintReportParameters;
        private bool _SSRSEnableRouting;
        private bool _DesignMode;
        private string _RowMod;
        private byte[] _SpecifiedProperties;
        
        public TWVoidBlankLegalNumRptParamRow()
        {
            this.InitializeRow();	
        }
        
        [OnDeserializing]
        public void OnDeserializing(StreamingContext context)
        {
            _trackChanges = false;
            this.InitializeRow();
        }
        
        [OnDeserialized]
        public void OnDeserialized(StreamingContext context)
        {
            _trackChanges = true;
        }

        public override void InitializeRow()
        {
            base.InitializeRow();
            base.CreateSpecificProperties((int)TWVoidBlankLegalNumRptParamRowColumnName.SpecifiedProperties);
            InitializeValues(this);
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public System.Nullable<System.DateTime> EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
               this._EndDate = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(0, true);
               }
            }
        }

        public void SetEndDateUnspecified()
        {
            this._EndDate = default(System.Nullable<System.DateTime>);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(0, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public string FiscalCalendarID
        {
            get
            {
                return this._FiscalCalendarID;
            }
            set
            {
               this._FiscalCalendarID = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(1, true);
               }
            }
        }

        public void SetFiscalCalendarIDUnspecified()
        {
            this._FiscalCalendarID = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(1, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public int FiscalYear
        {
            get
            {
                return this._FiscalYear;
            }
            set
            {
               this._FiscalYear = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(2, true);
               }
            }
        }

        public void SetFiscalYearUnspecified()
        {
            this._FiscalYear = 0;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(2, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public string FiscalYearSuffix
        {
            get
            {
                return this._FiscalYearSuffix;
            }
            set
            {
               this._FiscalYearSuffix = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(3, true);
               }
            }
        }

        public void SetFiscalYearSuffixUnspecified()
        {
            this._FiscalYearSuffix = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(3, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public int ReportPeriod
        {
            get
            {
                return this._ReportPeriod;
            }
            set
            {
               this._ReportPeriod = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(4, true);
               }
            }
        }

        public void SetReportPeriodUnspecified()
        {
            this._ReportPeriod = 0;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(4, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public System.Nullable<System.DateTime> StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
               this._StartDate = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(5, true);
               }
            }
        }

        public void SetStartDateUnspecified()
        {
            this._StartDate = default(System.Nullable<System.DateTime>);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(5, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public string TranDocTypeList
        {
            get
            {
                return this._TranDocTypeList;
            }
            set
            {
               this._TranDocTypeList = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(6, true);
               }
            }
        }

        public void SetTranDocTypeListUnspecified()
        {
            this._TranDocTypeList = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(6, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public override System.Guid SysRowID
        {
            get
            {
                return this._SysRowID;
            }
            set
            {
               this._SysRowID = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(7, true);
               }
            }
        }

        public void SetSysRowIDUnspecified()
        {
            this._SysRowID = System.Guid.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(7, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public string AutoAction
        {
            get
            {
                return this._AutoAction;
            }
            set
            {
               this._AutoAction = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(8, true);
               }
            }
        }

        public void SetAutoActionUnspecified()
        {
            this._AutoAction = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(8, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public string PrinterName
        {
            get
            {
                return this._PrinterName;
            }
            set
            {
               this._PrinterName = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(9, true);
               }
            }
        }

        public void SetPrinterNameUnspecified()
        {
            this._PrinterName = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(9, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public long AgentSchedNum
        {
            get
            {
                return this._AgentSchedNum;
            }
            set
            {
               this._AgentSchedNum = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(10, true);
               }
            }
        }

        public void SetAgentSchedNumUnspecified()
        {
            this._AgentSchedNum = 0;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(10, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public string AgentID
        {
            get
            {
                return this._AgentID;
            }
            set
            {
               this._AgentID = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(11, true);
               }
            }
        }

        public void SetAgentIDUnspecified()
        {
            this._AgentID = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(11, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public int AgentTaskNum
        {
            get
            {
                return this._AgentTaskNum;
            }
            set
            {
               this._AgentTaskNum = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(12, true);
               }
            }
        }

        public void SetAgentTaskNumUnspecified()
        {
            this._AgentTaskNum = 0;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(12, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public bool RecurringTask
        {
            get
            {
                return this._RecurringTask;
            }
            set
            {
               this._RecurringTask = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(13, true);
               }
            }
        }

        public void SetRecurringTaskUnspecified()
        {
            this._RecurringTask = false;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(13, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public string RptPageSettings
        {
            get
            {
                return this._RptPageSettings;
            }
            set
            {
               this._RptPageSettings = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(14, true);
               }
            }
        }

        public void SetRptPageSettingsUnspecified()
        {
            this._RptPageSettings = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(14, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public string RptPrinterSettings
        {
            get
            {
                return this._RptPrinterSettings;
            }
            set
            {
               this._RptPrinterSettings = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(15, true);
               }
            }
        }

        public void SetRptPrinterSettingsUnspecified()
        {
            this._RptPrinterSettings = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(15, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public string RptVersion
        {
            get
            {
                return this._RptVersion;
            }
            set
            {
               this._RptVersion = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(16, true);
               }
            }
        }

        public void SetRptVersionUnspecified()
        {
            this._RptVersion = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(16, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public int ReportStyleNum
        {
            get
            {
                return this._ReportStyleNum;
            }
            set
            {
               this._ReportStyleNum = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(17, true);
               }
            }
        }

        public void SetReportStyleNumUnspecified()
        {
            this._ReportStyleNum = 0;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(17, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public string WorkstationID
        {
            get
            {
                return this._WorkstationID;
            }
            set
            {
               this._WorkstationID = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(18, true);
               }
            }
        }

        public void SetWorkstationIDUnspecified()
        {
            this._WorkstationID = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(18, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public string TaskNote
        {
            get
            {
                return this._TaskNote;
            }
            set
            {
               this._TaskNote = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(19, true);
               }
            }
        }

        public void SetTaskNoteUnspecified()
        {
            this._TaskNote = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(19, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public int ArchiveCode
        {
            get
            {
                return this._ArchiveCode;
            }
            set
            {
               this._ArchiveCode = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(20, true);
               }
            }
        }

        public void SetArchiveCodeUnspecified()
        {
            this._ArchiveCode = 0;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(20, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public string DateFormat
        {
            get
            {
                return this._DateFormat;
            }
            set
            {
               this._DateFormat = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(21, true);
               }
            }
        }

        public void SetDateFormatUnspecified()
        {
            this._DateFormat = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(21, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public string NumericFormat
        {
            get
            {
                return this._NumericFormat;
            }
            set
            {
               this._NumericFormat = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(22, true);
               }
            }
        }

        public void SetNumericFormatUnspecified()
        {
            this._NumericFormat = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(22, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public string AgentCompareString
        {
            get
            {
                return this._AgentCompareString;
            }
            set
            {
               this._AgentCompareString = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(23, true);
               }
            }
        }

        public void SetAgentCompareStringUnspecified()
        {
            this._AgentCompareString = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(23, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public string ProcessID
        {
            get
            {
                return this._ProcessID;
            }
            set
            {
               this._ProcessID = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(24, true);
               }
            }
        }

        public void SetProcessIDUnspecified()
        {
            this._ProcessID = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(24, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public string ProcessCompany
        {
            get
            {
                return this._ProcessCompany;
            }
            set
            {
               this._ProcessCompany = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(25, true);
               }
            }
        }

        public void SetProcessCompanyUnspecified()
        {
            this._ProcessCompany = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(25, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public string ProcessSystemCode
        {
            get
            {
                return this._ProcessSystemCode;
            }
            set
            {
               this._ProcessSystemCode = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(26, true);
               }
            }
        }

        public void SetProcessSystemCodeUnspecified()
        {
            this._ProcessSystemCode = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(26, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public int ProcessTaskNum
        {
            get
            {
                return this._ProcessTaskNum;
            }
            set
            {
               this._ProcessTaskNum = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(27, true);
               }
            }
        }

        public void SetProcessTaskNumUnspecified()
        {
            this._ProcessTaskNum = 0;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(27, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public int DecimalsGeneral
        {
            get
            {
                return this._DecimalsGeneral;
            }
            set
            {
               this._DecimalsGeneral = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(28, true);
               }
            }
        }

        public void SetDecimalsGeneralUnspecified()
        {
            this._DecimalsGeneral = 0;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(28, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public int DecimalsCost
        {
            get
            {
                return this._DecimalsCost;
            }
            set
            {
               this._DecimalsCost = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(29, true);
               }
            }
        }

        public void SetDecimalsCostUnspecified()
        {
            this._DecimalsCost = 0;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(29, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public int DecimalsPrice
        {
            get
            {
                return this._DecimalsPrice;
            }
            set
            {
               this._DecimalsPrice = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(30, true);
               }
            }
        }

        public void SetDecimalsPriceUnspecified()
        {
            this._DecimalsPrice = 0;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(30, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public int GlbDecimalsGeneral
        {
            get
            {
                return this._GlbDecimalsGeneral;
            }
            set
            {
               this._GlbDecimalsGeneral = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(31, true);
               }
            }
        }

        public void SetGlbDecimalsGeneralUnspecified()
        {
            this._GlbDecimalsGeneral = 0;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(31, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public int GlbDecimalsCost
        {
            get
            {
                return this._GlbDecimalsCost;
            }
            set
            {
               this._GlbDecimalsCost = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(32, true);
               }
            }
        }

        public void SetGlbDecimalsCostUnspecified()
        {
            this._GlbDecimalsCost = 0;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(32, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public int GlbDecimalsPrice
        {
            get
            {
                return this._GlbDecimalsPrice;
            }
            set
            {
               this._GlbDecimalsPrice = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(33, true);
               }
            }
        }

        public void SetGlbDecimalsPriceUnspecified()
        {
            this._GlbDecimalsPrice = 0;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(33, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public string FaxSubject
        {
            get
            {
                return this._FaxSubject;
            }
            set
            {
               this._FaxSubject = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(34, true);
               }
            }
        }

        public void SetFaxSubjectUnspecified()
        {
            this._FaxSubject = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(34, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public string FaxTo
        {
            get
            {
                return this._FaxTo;
            }
            set
            {
               this._FaxTo = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(35, true);
               }
            }
        }

        public void SetFaxToUnspecified()
        {
            this._FaxTo = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(35, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public string FaxNumber
        {
            get
            {
                return this._FaxNumber;
            }
            set
            {
               this._FaxNumber = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(36, true);
               }
            }
        }

        public void SetFaxNumberUnspecified()
        {
            this._FaxNumber = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(36, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public string EMailTo
        {
            get
            {
                return this._EMailTo;
            }
            set
            {
               this._EMailTo = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(37, true);
               }
            }
        }

        public void SetEMailToUnspecified()
        {
            this._EMailTo = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(37, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public string EMailCC
        {
            get
            {
                return this._EMailCC;
            }
            set
            {
               this._EMailCC = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(38, true);
               }
            }
        }

        public void SetEMailCCUnspecified()
        {
            this._EMailCC = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(38, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public string EMailBCC
        {
            get
            {
                return this._EMailBCC;
            }
            set
            {
               this._EMailBCC = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(39, true);
               }
            }
        }

        public void SetEMailBCCUnspecified()
        {
            this._EMailBCC = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(39, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public string EMailBody
        {
            get
            {
                return this._EMailBody;
            }
            set
            {
               this._EMailBody = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(40, true);
               }
            }
        }

        public void SetEMailBodyUnspecified()
        {
            this._EMailBody = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(40, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public string AttachmentType
        {
            get
            {
                return this._AttachmentType;
            }
            set
            {
               this._AttachmentType = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(41, true);
               }
            }
        }

        public void SetAttachmentTypeUnspecified()
        {
            this._AttachmentType = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(41, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public string ReportCurrencyCode
        {
            get
            {
                return this._ReportCurrencyCode;
            }
            set
            {
               this._ReportCurrencyCode = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(42, true);
               }
            }
        }

        public void SetReportCurrencyCodeUnspecified()
        {
            this._ReportCurrencyCode = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(42, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public string ReportCultureCode
        {
            get
            {
                return this._ReportCultureCode;
            }
            set
            {
               this._ReportCultureCode = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(43, true);
               }
            }
        }

        public void SetReportCultureCodeUnspecified()
        {
            this._ReportCultureCode = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(43, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public string SSRSRenderFormat
        {
            get
            {
                return this._SSRSRenderFormat;
            }
            set
            {
               this._SSRSRenderFormat = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(44, true);
               }
            }
        }

        public void SetSSRSRenderFormatUnspecified()
        {
            this._SSRSRenderFormat = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(44, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public string UIXml
        {
            get
            {
                return this._UIXml;
            }
            set
            {
               this._UIXml = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(45, true);
               }
            }
        }

        public void SetUIXmlUnspecified()
        {
            this._UIXml = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(45, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public bool PrintReportParameters
        {
            get
            {
                return this._PrintReportParameters;
            }
            set
            {
               this._PrintReportParameters = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(46, true);
               }
            }
        }

        public void SetPrintReportParametersUnspecified()
        {
            this._PrintReportParameters = false;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(46, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public bool SSRSEnableRouting
        {
            get
            {
                return this._SSRSEnableRouting;
            }
            set
            {
               this._SSRSEnableRouting = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(47, true);
               }
            }
        }

        public void SetSSRSEnableRoutingUnspecified()
        {
            this._SSRSEnableRouting = false;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(47, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public bool DesignMode
        {
            get
            {
                return this._DesignMode;
            }
            set
            {
               this._DesignMode = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(48, true);
               }
            }
        }

        public void SetDesignModeUnspecified()
        {
            this._DesignMode = false;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(48, false);
            }
        }
        
        [DataMember]
        [UnboundFieldAttribute()]
        public override string RowMod
        {
            get
            {
                return this._RowMod;
            }
            set
            {
               this._RowMod = value;
               if (this._trackChanges)
               {
                  this.SetSpecifiedProperty(49, true);
               }
            }
        }

        [DataMember]
        [UnboundFieldAttribute()]
        public override byte[] SpecifiedProperties
        {
            get
            {
                return this._SpecifiedProperties;
            }
            set
            {
                this._SpecifiedProperties = value;
            }
        }
        
        [DataContract(Name = "TWVoidBlankLegalNumRptParamRowColumnOrder")]
        public enum TWVoidBlankLegalNumRptParamRowColumnName
        {
            [System.Runtime.Serialization.EnumMember()]
            EndDate,
            [System.Runtime.Serialization.EnumMember()]
            FiscalCalendarID,
            [System.Runtime.Serialization.EnumMember()]
            FiscalYear,
            [System.Runtime.Serialization.EnumMember()]
            FiscalYearSuffix,
            [System.Runtime.Serialization.EnumMember()]
            ReportPeriod,
            [System.Runtime.Serialization.EnumMember()]
            StartDate,
            [System.Runtime.Serialization.EnumMember()]
            TranDocTypeList,
            [System.Runtime.Serialization.EnumMember()]
            SysRowID,
            [System.Runtime.Serialization.EnumMember()]
            AutoAction,
            [System.Runtime.Serialization.EnumMember()]
            PrinterName,
            [System.Runtime.Serialization.EnumMember()]
            AgentSchedNum,
            [System.Runtime.Serialization.EnumMember()]
            AgentID,
            [System.Runtime.Serialization.EnumMember()]
            AgentTaskNum,
            [System.Runtime.Serialization.EnumMember()]
            RecurringTask,
            [System.Runtime.Serialization.EnumMember()]
            RptPageSettings,
            [System.Runtime.Serialization.EnumMember()]
            RptPrinterSettings,
            [System.Runtime.Serialization.EnumMember()]
            RptVersion,
            [System.Runtime.Serialization.EnumMember()]
            ReportStyleNum,
            [System.Runtime.Serialization.EnumMember()]
            WorkstationID,
            [System.Runtime.Serialization.EnumMember()]
            TaskNote,
            [System.Runtime.Serialization.EnumMember()]
            ArchiveCode,
            [System.Runtime.Serialization.EnumMember()]
            DateFormat,
            [System.Runtime.Serialization.EnumMember()]
            NumericFormat,
            [System.Runtime.Serialization.EnumMember()]
            AgentCompareString,
            [System.Runtime.Serialization.EnumMember()]
            ProcessID,
            [System.Runtime.Serialization.EnumMember()]
            ProcessCompany,
            [System.Runtime.Serialization.EnumMember()]
            ProcessSystemCode,
            [System.Runtime.Serialization.EnumMember()]
            ProcessTaskNum,
            [System.Runtime.Serialization.EnumMember()]
            DecimalsGeneral,
            [System.Runtime.Serialization.EnumMember()]
            DecimalsCost,
            [System.Runtime.Serialization.EnumMember()]
            DecimalsPrice,
            [System.Runtime.Serialization.EnumMember()]
            GlbDecimalsGeneral,
            [System.Runtime.Serialization.EnumMember()]
            GlbDecimalsCost,
            [System.Runtime.Serialization.EnumMember()]
            GlbDecimalsPrice,
            [System.Runtime.Serialization.EnumMember()]
            FaxSubject,
            [System.Runtime.Serialization.EnumMember()]
            FaxTo,
            [System.Runtime.Serialization.EnumMember()]
            FaxNumber,
            [System.Runtime.Serialization.EnumMember()]
            EMailTo,
            [System.Runtime.Serialization.EnumMember()]
            EMailCC,
            [System.Runtime.Serialization.EnumMember()]
            EMailBCC,
            [System.Runtime.Serialization.EnumMember()]
            EMailBody,
            [System.Runtime.Serialization.EnumMember()]
            AttachmentType,
            [System.Runtime.Serialization.EnumMember()]
            ReportCurrencyCode,
            [System.Runtime.Serialization.EnumMember()]
            ReportCultureCode,
            [System.Runtime.Serialization.EnumMember()]
            SSRSRenderFormat,
            [System.Runtime.Serialization.EnumMember()]
            UIXml,
            [System.Runtime.Serialization.EnumMember()]
            PrintReportParameters,
            [System.Runtime.Serialization.EnumMember()]
            SSRSEnableRouting,
            [System.Runtime.Serialization.EnumMember()]
            DesignMode,
            [System.Runtime.Serialization.EnumMember()]
            RowMod,
            [System.Runtime.Serialization.EnumMember()]
            SpecifiedProperties
        } // End enum TWVoidBlankLegalNumRptParamRowColumnName 
        
        [DataMember]
        public TWVoidBlankLegalNumRptParamRowColumnName ColumnNames;

        #region IceRow AbstractMembers
        
        public override string GetTableName()
        {
            return "TWVoidBlankLegalNumRptParam";
        }
        
        public override string GetSchemaName()
        {
            return "";
        }
        
        public override string GetDatabaseTableName()
        {
            return "";
        }
    
	    protected static void InitializeValues(TWVoidBlankLegalNumRptParamRow row)
        {
            row._EndDate = default(System.Nullable<System.DateTime>);
            row._FiscalCalendarID = string.Empty;
            row._FiscalYear = 0;
            row._FiscalYearSuffix = string.Empty;
            row._ReportPeriod = 0;
            row._StartDate = default(System.Nullable<System.DateTime>);
            row._TranDocTypeList = string.Empty;
            row._SysRowID = System.Guid.Empty;
            row._AutoAction = string.Empty;
            row._PrinterName = string.Empty;
            row._AgentSchedNum = 0;
            row._AgentID = string.Empty;
            row._AgentTaskNum = 0;
            row._RecurringTask = false;
            row._RptPageSettings = string.Empty;
            row._RptPrinterSettings = string.Empty;
            row._RptVersion = string.Empty;
            row._ReportStyleNum = 0;
            row._WorkstationID = string.Empty;
            row._TaskNote = string.Empty;
            row._ArchiveCode = 0;
            row._DateFormat = string.Empty;
            row._NumericFormat = string.Empty;
            row._AgentCompareString = string.Empty;
            row._ProcessID = string.Empty;
            row._ProcessCompany = string.Empty;
            row._ProcessSystemCode = string.Empty;
            row._ProcessTaskNum = 0;
            row._DecimalsGeneral = 0;
            row._DecimalsCost = 0;
            row._DecimalsPrice = 0;
            row._GlbDecimalsGeneral = 0;
            row._GlbDecimalsCost = 0;
            row._GlbDecimalsPrice = 0;
            row._FaxSubject = string.Empty;
            row._FaxTo = string.Empty;
            row._FaxNumber = string.Empty;
            row._EMailTo = string.Empty;
            row._EMailCC = string.Empty;
            row._EMailBCC = string.Empty;
            row._EMailBody = string.Empty;
            row._AttachmentType = string.Empty;
            row._ReportCurrencyCode = string.Empty;
            row._ReportCultureCode = string.Empty;
            row._SSRSRenderFormat = string.Empty;
            row._UIXml = string.Empty;
            row._PrintReportParameters = false;
            row._SSRSEnableRouting = false;
            row._DesignMode = false;
            row._RowMod = string.Empty;
        }
        
	    public override void Deserialize(System.IO.Stream stream)
        {
            this.SpecifiedProperties = Ice.Utility.Serializer.DeserializeBytes(stream);
            try
            {
                this._trackChanges = false;
                this.EndDate = Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
                this.FiscalCalendarID = Ice.Utility.Serializer.DeserializeString(stream);
                this.FiscalYear = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.FiscalYearSuffix = Ice.Utility.Serializer.DeserializeString(stream);
                this.ReportPeriod = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.StartDate = Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
                this.TranDocTypeList = Ice.Utility.Serializer.DeserializeString(stream);
                this.SysRowID = Ice.Utility.Serializer.DeserializeGuid(stream);
                this.AutoAction = Ice.Utility.Serializer.DeserializeString(stream);
                this.PrinterName = Ice.Utility.Serializer.DeserializeString(stream);
                this.AgentSchedNum = Ice.Utility.Serializer.DeserializeInt64(stream);
                this.AgentID = Ice.Utility.Serializer.DeserializeString(stream);
                this.AgentTaskNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.RecurringTask = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.RptPageSettings = Ice.Utility.Serializer.DeserializeString(stream);
                this.RptPrinterSettings = Ice.Utility.Serializer.DeserializeString(stream);
                this.RptVersion = Ice.Utility.Serializer.DeserializeString(stream);
                this.ReportStyleNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.WorkstationID = Ice.Utility.Serializer.DeserializeString(stream);
                this.TaskNote = Ice.Utility.Serializer.DeserializeString(stream);
                this.ArchiveCode = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.DateFormat = Ice.Utility.Serializer.DeserializeString(stream);
                this.NumericFormat = Ice.Utility.Serializer.DeserializeString(stream);
                this.AgentCompareString = Ice.Utility.Serializer.DeserializeString(stream);
                this.ProcessID = Ice.Utility.Serializer.DeserializeString(stream);
                this.ProcessCompany = Ice.Utility.Serializer.DeserializeString(stream);
                this.ProcessSystemCode = Ice.Utility.Serializer.DeserializeString(stream);
                this.ProcessTaskNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.DecimalsGeneral = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.DecimalsCost = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.DecimalsPrice = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.GlbDecimalsGeneral = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.GlbDecimalsCost = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.GlbDecimalsPrice = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.FaxSubject = Ice.Utility.Serializer.DeserializeString(stream);
                this.FaxTo = Ice.Utility.Serializer.DeserializeString(stream);
                this.FaxNumber = Ice.Utility.Serializer.DeserializeString(stream);
                this.EMailTo = Ice.Utility.Serializer.DeserializeString(stream);
                this.EMailCC = Ice.Utility.Serializer.DeserializeString(stream);
                this.EMailBCC = Ice.Utility.Serializer.DeserializeString(stream);
                this.EMailBody = Ice.Utility.Serializer.DeserializeString(stream);
                this.AttachmentType = Ice.Utility.Serializer.DeserializeString(stream);
                this.ReportCurrencyCode = Ice.Utility.Serializer.DeserializeString(stream);
                this.ReportCultureCode = Ice.Utility.Serializer.DeserializeString(stream);
                this.SSRSRenderFormat = Ice.Utility.Serializer.DeserializeString(stream);
                this.UIXml = Ice.Utility.Serializer.DeserializeString(stream);
                this.PrintReportParameters = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.SSRSEnableRouting = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.DesignMode = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.RowMod = Ice.Utility.Serializer.DeserializeString(stream);
            }
            finally
            {
                this._trackChanges = true;
            }
        }
        
	    public override void Serialize(System.IO.Stream stream)
        {
            Ice.Utility.Serializer.Serialize(this.SpecifiedProperties, stream);
            Ice.Utility.Serializer.SerializeDate(this.EndDate, stream);
            Ice.Utility.Serializer.Serialize(this.FiscalCalendarID, stream);
            Ice.Utility.Serializer.Serialize(this.FiscalYear, stream);
            Ice.Utility.Serializer.Serialize(this.FiscalYearSuffix, stream);
            Ice.Utility.Serializer.Serialize(this.ReportPeriod, stream);
            Ice.Utility.Serializer.SerializeDate(this.StartDate, stream);
            Ice.Utility.Serializer.Serialize(this.TranDocTypeList, stream);
            Ice.Utility.Serializer.Serialize(this.SysRowID, stream);
            Ice.Utility.Serializer.Serialize(this.AutoAction, stream);
            Ice.Utility.Serializer.Serialize(this.PrinterName, stream);
            Ice.Utility.Serializer.Serialize(this.AgentSchedNum, stream);
            Ice.Utility.Serializer.Serialize(this.AgentID, stream);
            Ice.Utility.Serializer.Serialize(this.AgentTaskNum, stream);
            Ice.Utility.Serializer.Serialize(this.RecurringTask, stream);
            Ice.Utility.Serializer.Serialize(this.RptPageSettings, stream);
            Ice.Utility.Serializer.Serialize(this.RptPrinterSettings, stream);
            Ice.Utility.Serializer.Serialize(this.RptVersion, stream);
            Ice.Utility.Serializer.Serialize(this.ReportStyleNum, stream);
            Ice.Utility.Serializer.Serialize(this.WorkstationID, stream);
            Ice.Utility.Serializer.Serialize(this.TaskNote, stream);
            Ice.Utility.Serializer.Serialize(this.ArchiveCode, stream);
            Ice.Utility.Serializer.Serialize(this.DateFormat, stream);
            Ice.Utility.Serializer.Serialize(this.NumericFormat, stream);
            Ice.Utility.Serializer.Serialize(this.AgentCompareString, stream);
            Ice.Utility.Serializer.Serialize(this.ProcessID, stream);
            Ice.Utility.Serializer.Serialize(this.ProcessCompany, stream);
            Ice.Utility.Serializer.Serialize(this.ProcessSystemCode, stream);
            Ice.Utility.Serializer.Serialize(this.ProcessTaskNum, stream);
            Ice.Utility.Serializer.Serialize(this.DecimalsGeneral, stream);
            Ice.Utility.Serializer.Serialize(this.DecimalsCost, stream);
            Ice.Utility.Serializer.Serialize(this.DecimalsPrice, stream);
            Ice.Utility.Serializer.Serialize(this.GlbDecimalsGeneral, stream);
            Ice.Utility.Serializer.Serialize(this.GlbDecimalsCost, stream);
            Ice.Utility.Serializer.Serialize(this.GlbDecimalsPrice, stream);
            Ice.Utility.Serializer.Serialize(this.FaxSubject, stream);
            Ice.Utility.Serializer.Serialize(this.FaxTo, stream);
            Ice.Utility.Serializer.Serialize(this.FaxNumber, stream);
            Ice.Utility.Serializer.Serialize(this.EMailTo, stream);
            Ice.Utility.Serializer.Serialize(this.EMailCC, stream);
            Ice.Utility.Serializer.Serialize(this.EMailBCC, stream);
            Ice.Utility.Serializer.Serialize(this.EMailBody, stream);
            Ice.Utility.Serializer.Serialize(this.AttachmentType, stream);
            Ice.Utility.Serializer.Serialize(this.ReportCurrencyCode, stream);
            Ice.Utility.Serializer.Serialize(this.ReportCultureCode, stream);
            Ice.Utility.Serializer.Serialize(this.SSRSRenderFormat, stream);
            Ice.Utility.Serializer.Serialize(this.UIXml, stream);
            Ice.Utility.Serializer.Serialize(this.PrintReportParameters, stream);
            Ice.Utility.Serializer.Serialize(this.SSRSEnableRouting, stream);
            Ice.Utility.Serializer.Serialize(this.DesignMode, stream);
            Ice.Utility.Serializer.Serialize(this.RowMod, stream);
        }
        #endregion // End of IceRow AbstractMembers 
    }
    
} // End namespace Erp.Tablesets
