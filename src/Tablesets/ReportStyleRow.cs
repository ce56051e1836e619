namespace Erp.Tablesets
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.600.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportStyleRow : Ice.IceRow
    {
        
        private string _Company;
        
        private string _ReportID;
        
        private int _StyleNum;
        
        private string _StyleDescription;
        
        private string _RptTypeID;
        
        private string _PrintProgram;
        
        private string _PrintProgramOptions;
        
        private string _RptDefID;
        
        private string _CompanyList;
        
        private int _ServerNum;
        
        private string _OutputLocation;
        
        private string _OutputEDI;
        
        private bool _SystemFlag;
        
        private string _CGCCode;
        
        private long _SysRevID;
        
        private System.Guid _SysRowID;
        
        private string _RptCriteriaSetID;
        
        private string _RptStructuredOutputDefID;
        
        private bool _StructuredOutputEnabled;
        
        private bool _RequireSubmissionID;
        
        private bool _AllowResetAfterSubmit;
        
        private string _CertificateID;
        
        private bool _HasBAQOrEI;
        
        private bool _RoutingRuleEnabled;
        
        private bool _CertificateIsAllComp;
        
        private bool _CertificateIsSystem;
        
        private System.Nullable<System.DateTime> _CertExpiration;
        
        private int _BitFlag;
        
        private string _ReportRptDescription;
        
        private string _RptDefRptDescription;
        
        private string _RptTypeRptTypeDescription;
        
        private string _RowMod;
        
        private byte[] _SpecifiedProperties;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportStyleRowColumnName ColumnNames;

        public ReportStyleRow()
        {
            this.InitializeRow();
        }


        [System.Runtime.Serialization.OnDeserializing()]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this._trackChanges = false;
            this.InitializeRow();
        }

        [System.Runtime.Serialization.OnDeserialized()]
        public void OnDeserialized(System.Runtime.Serialization.StreamingContext context)
        {
            this._trackChanges = true;
        }

        public override void InitializeRow()
        {
            base.InitializeRow();
            base.CreateSpecificProperties((int)ReportStyleRowColumnName.SpecifiedProperties);
            InitializeValues(this);
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.Company")]
        public string Company
        {
            get
            {
                return _Company;
            }
            set
            {
                this._Company = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(0, true);
                }
            }
        }
        
        public void SetCompanyUnspecified()
        {
            this._Company = string.Empty;
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(0, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.ReportID")]
        public string ReportID
        {
            get
            {
                return _ReportID;
            }
            set
            {
                this._ReportID = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(1, true);
                }
            }
        }
        
        public void SetReportIDUnspecified()
        {
            this._ReportID = string.Empty;
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(1, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.StyleNum")]
        public int StyleNum
        {
            get
            {
                return _StyleNum;
            }
            set
            {
                this._StyleNum = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(2, true);
                }
            }
        }
        
        public void SetStyleNumUnspecified()
        {
            this._StyleNum = default(int);
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(2, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.StyleDescription")]
        public string StyleDescription
        {
            get
            {
                return _StyleDescription;
            }
            set
            {
                this._StyleDescription = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(3, true);
                }
            }
        }
        
        public void SetStyleDescriptionUnspecified()
        {
            this._StyleDescription = string.Empty;
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(3, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.RptTypeID")]
        public string RptTypeID
        {
            get
            {
                return _RptTypeID;
            }
            set
            {
                this._RptTypeID = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(4, true);
                }
            }
        }
        
        public void SetRptTypeIDUnspecified()
        {
            this._RptTypeID = string.Empty;
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(4, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.PrintProgram")]
        public string PrintProgram
        {
            get
            {
                return _PrintProgram;
            }
            set
            {
                this._PrintProgram = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(5, true);
                }
            }
        }
        
        public void SetPrintProgramUnspecified()
        {
            this._PrintProgram = string.Empty;
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(5, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.PrintProgramOptions")]
        public string PrintProgramOptions
        {
            get
            {
                return _PrintProgramOptions;
            }
            set
            {
                this._PrintProgramOptions = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(6, true);
                }
            }
        }
        
        public void SetPrintProgramOptionsUnspecified()
        {
            this._PrintProgramOptions = string.Empty;
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(6, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.RptDefID")]
        public string RptDefID
        {
            get
            {
                return _RptDefID;
            }
            set
            {
                this._RptDefID = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(7, true);
                }
            }
        }
        
        public void SetRptDefIDUnspecified()
        {
            this._RptDefID = string.Empty;
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(7, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.CompanyList")]
        public string CompanyList
        {
            get
            {
                return _CompanyList;
            }
            set
            {
                this._CompanyList = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(8, true);
                }
            }
        }
        
        public void SetCompanyListUnspecified()
        {
            this._CompanyList = string.Empty;
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(8, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.ServerNum")]
        public int ServerNum
        {
            get
            {
                return _ServerNum;
            }
            set
            {
                this._ServerNum = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(9, true);
                }
            }
        }
        
        public void SetServerNumUnspecified()
        {
            this._ServerNum = default(int);
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(9, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.OutputLocation")]
        public string OutputLocation
        {
            get
            {
                return _OutputLocation;
            }
            set
            {
                this._OutputLocation = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(10, true);
                }
            }
        }
        
        public void SetOutputLocationUnspecified()
        {
            this._OutputLocation = string.Empty;
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(10, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.OutputEDI")]
        public string OutputEDI
        {
            get
            {
                return _OutputEDI;
            }
            set
            {
                this._OutputEDI = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(11, true);
                }
            }
        }
        
        public void SetOutputEDIUnspecified()
        {
            this._OutputEDI = string.Empty;
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(11, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.SystemFlag")]
        public bool SystemFlag
        {
            get
            {
                return _SystemFlag;
            }
            set
            {
                this._SystemFlag = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(12, true);
                }
            }
        }
        
        public void SetSystemFlagUnspecified()
        {
            this._SystemFlag = default(bool);
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(12, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.CGCCode")]
        public string CGCCode
        {
            get
            {
                return _CGCCode;
            }
            set
            {
                this._CGCCode = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(13, true);
                }
            }
        }
        
        public void SetCGCCodeUnspecified()
        {
            this._CGCCode = string.Empty;
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(13, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.SysRevID")]
        public long SysRevID
        {
            get
            {
                return _SysRevID;
            }
            set
            {
                this._SysRevID = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(14, true);
                }
            }
        }
        
        public void SetSysRevIDUnspecified()
        {
            this._SysRevID = default(long);
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(14, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.SysRowID")]
        public override System.Guid SysRowID
        {
            get
            {
                return _SysRowID;
            }
            set
            {
                this._SysRowID = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(15, true);
                }
            }
        }
        
        public void SetSysRowIDUnspecified()
        {
            this._SysRowID = default(System.Guid);
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(15, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.RptCriteriaSetID")]
        public string RptCriteriaSetID
        {
            get
            {
                return _RptCriteriaSetID;
            }
            set
            {
                this._RptCriteriaSetID = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(16, true);
                }
            }
        }
        
        public void SetRptCriteriaSetIDUnspecified()
        {
            this._RptCriteriaSetID = default(string);
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(16, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.RptStructuredOutputDefID")]
        public string RptStructuredOutputDefID
        {
            get
            {
                return _RptStructuredOutputDefID;
            }
            set
            {
                this._RptStructuredOutputDefID = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(17, true);
                }
            }
        }
        
        public void SetRptStructuredOutputDefIDUnspecified()
        {
            this._RptStructuredOutputDefID = default(string);
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(17, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.StructuredOutputEnabled")]
        public bool StructuredOutputEnabled
        {
            get
            {
                return _StructuredOutputEnabled;
            }
            set
            {
                this._StructuredOutputEnabled = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(18, true);
                }
            }
        }
        
        public void SetStructuredOutputEnabledUnspecified()
        {
            this._StructuredOutputEnabled = default(bool);
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(18, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.RequireSubmissionID")]
        public bool RequireSubmissionID
        {
            get
            {
                return _RequireSubmissionID;
            }
            set
            {
                this._RequireSubmissionID = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(19, true);
                }
            }
        }
        
        public void SetRequireSubmissionIDUnspecified()
        {
            this._RequireSubmissionID = default(bool);
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(19, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.AllowResetAfterSubmit")]
        public bool AllowResetAfterSubmit
        {
            get
            {
                return _AllowResetAfterSubmit;
            }
            set
            {
                this._AllowResetAfterSubmit = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(20, true);
                }
            }
        }
        
        public void SetAllowResetAfterSubmitUnspecified()
        {
            this._AllowResetAfterSubmit = default(bool);
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(20, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.CertificateID")]
        public string CertificateID
        {
            get
            {
                return _CertificateID;
            }
            set
            {
                this._CertificateID = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(21, true);
                }
            }
        }
        
        public void SetCertificateIDUnspecified()
        {
            this._CertificateID = default(string);
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(21, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool HasBAQOrEI
        {
            get
            {
                return _HasBAQOrEI;
            }
            set
            {
                this._HasBAQOrEI = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(22, true);
                }
            }
        }
        
        public void SetHasBAQOrEIUnspecified()
        {
            this._HasBAQOrEI = default(bool);
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(22, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool RoutingRuleEnabled
        {
            get
            {
                return _RoutingRuleEnabled;
            }
            set
            {
                this._RoutingRuleEnabled = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(23, true);
                }
            }
        }
        
        public void SetRoutingRuleEnabledUnspecified()
        {
            this._RoutingRuleEnabled = default(bool);
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(23, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool CertificateIsAllComp
        {
            get
            {
                return _CertificateIsAllComp;
            }
            set
            {
                this._CertificateIsAllComp = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(24, true);
                }
            }
        }
        
        public void SetCertificateIsAllCompUnspecified()
        {
            this._CertificateIsAllComp = default(bool);
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(24, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool CertificateIsSystem
        {
            get
            {
                return _CertificateIsSystem;
            }
            set
            {
                this._CertificateIsSystem = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(25, true);
                }
            }
        }
        
        public void SetCertificateIsSystemUnspecified()
        {
            this._CertificateIsSystem = default(bool);
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(25, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public System.Nullable<System.DateTime> CertExpiration
        {
            get
            {
                return _CertExpiration;
            }
            set
            {
                this._CertExpiration = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(26, true);
                }
            }
        }
        
        public void SetCertExpirationUnspecified()
        {
            this._CertExpiration = default(System.Nullable<System.DateTime>);
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(26, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int BitFlag
        {
            get
            {
                return _BitFlag;
            }
            set
            {
                this._BitFlag = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(27, true);
                }
            }
        }
        
        public void SetBitFlagUnspecified()
        {
            this._BitFlag = default(int);
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(27, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping="Ice.Report.RptDescription")]
        public string ReportRptDescription
        {
            get
            {
                return _ReportRptDescription;
            }
            set
            {
                this._ReportRptDescription = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(28, true);
                }
            }
        }
        
        public void SetReportRptDescriptionUnspecified()
        {
            this._ReportRptDescription = string.Empty;
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(28, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping="Ice.RptDataDef.RptDescription")]
        public string RptDefRptDescription
        {
            get
            {
                return _RptDefRptDescription;
            }
            set
            {
                this._RptDefRptDescription = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(29, true);
                }
            }
        }
        
        public void SetRptDefRptDescriptionUnspecified()
        {
            this._RptDefRptDescription = string.Empty;
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(29, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping="Ice.ReportType.RptTypeDescription")]
        public string RptTypeRptTypeDescription
        {
            get
            {
                return _RptTypeRptTypeDescription;
            }
            set
            {
                this._RptTypeRptTypeDescription = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(30, true);
                }
            }
        }
        
        public void SetRptTypeRptTypeDescriptionUnspecified()
        {
            this._RptTypeRptTypeDescription = string.Empty;
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(30, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public override string RowMod
        {
            get
            {
                return _RowMod;
            }
            set
            {
                this._RowMod = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(31, true);
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="ReportStyle.SpecifiedProperties")]
        public override byte[] SpecifiedProperties
        {
            get
            {
                return _SpecifiedProperties;
            }
            set
            {
                this._SpecifiedProperties = value;
            }
        }
        
        public override string GetTableName()
        {
            return "ReportStyle";
        }
        
        public override string GetSchemaName()
        {
            return "Ice";
        }
        
        public override string GetDatabaseTableName()
        {
            return "ReportStyle";
        }
        
        protected static void InitializeValues(ReportStyleRow row)
        {
            row._Company = string.Empty;
            row._ReportID = string.Empty;
            row._StyleNum = default(int);
            row._StyleDescription = string.Empty;
            row._RptTypeID = string.Empty;
            row._PrintProgram = string.Empty;
            row._PrintProgramOptions = string.Empty;
            row._RptDefID = string.Empty;
            row._CompanyList = string.Empty;
            row._ServerNum = default(int);
            row._OutputLocation = string.Empty;
            row._OutputEDI = string.Empty;
            row._SystemFlag = default(bool);
            row._CGCCode = string.Empty;
            row._SysRevID = default(long);
            row._SysRowID = default(System.Guid);
            row._RptCriteriaSetID = default(string);
            row._RptStructuredOutputDefID = default(string);
            row._StructuredOutputEnabled = default(bool);
            row._RequireSubmissionID = default(bool);
            row._AllowResetAfterSubmit = default(bool);
            row._CertificateID = default(string);
            row._HasBAQOrEI = default(bool);
            row._RoutingRuleEnabled = default(bool);
            row._CertificateIsAllComp = default(bool);
            row._CertificateIsSystem = default(bool);
            row._CertExpiration = default(System.Nullable<System.DateTime>);
            row._BitFlag = default(int);
            row._ReportRptDescription = string.Empty;
            row._RptDefRptDescription = string.Empty;
            row._RptTypeRptTypeDescription = string.Empty;
            row._RowMod = string.Empty;
        }

        public override void Deserialize(System.IO.Stream stream)
        {
            this.SpecifiedProperties = Ice.Utility.Serializer.DeserializeBytes(stream);
            try
            {
                this._trackChanges = false;
                this.Company = Ice.Utility.Serializer.DeserializeString(stream);
                this.ReportID = Ice.Utility.Serializer.DeserializeString(stream);
                this.StyleNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.StyleDescription = Ice.Utility.Serializer.DeserializeString(stream);
                this.RptTypeID = Ice.Utility.Serializer.DeserializeString(stream);
                this.PrintProgram = Ice.Utility.Serializer.DeserializeString(stream);
                this.PrintProgramOptions = Ice.Utility.Serializer.DeserializeString(stream);
                this.RptDefID = Ice.Utility.Serializer.DeserializeString(stream);
                this.CompanyList = Ice.Utility.Serializer.DeserializeString(stream);
                this.ServerNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.OutputLocation = Ice.Utility.Serializer.DeserializeString(stream);
                this.OutputEDI = Ice.Utility.Serializer.DeserializeString(stream);
                this.SystemFlag = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.CGCCode = Ice.Utility.Serializer.DeserializeString(stream);
                this.SysRevID = Ice.Utility.Serializer.DeserializeInt64(stream);
                this.SysRowID = Ice.Utility.Serializer.DeserializeGuid(stream);
                this.RptCriteriaSetID = Ice.Utility.Serializer.DeserializeString(stream);
                this.RptStructuredOutputDefID = Ice.Utility.Serializer.DeserializeString(stream);
                this.StructuredOutputEnabled = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.RequireSubmissionID = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.AllowResetAfterSubmit = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.CertificateID = Ice.Utility.Serializer.DeserializeString(stream);
                this.HasBAQOrEI = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.RoutingRuleEnabled = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.CertificateIsAllComp = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.CertificateIsSystem = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.CertExpiration = Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
                this.BitFlag = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.ReportRptDescription = Ice.Utility.Serializer.DeserializeString(stream);
                this.RptDefRptDescription = Ice.Utility.Serializer.DeserializeString(stream);
                this.RptTypeRptTypeDescription = Ice.Utility.Serializer.DeserializeString(stream);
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
            Ice.Utility.Serializer.Serialize(this.Company, stream);
            Ice.Utility.Serializer.Serialize(this.ReportID, stream);
            Ice.Utility.Serializer.Serialize(this.StyleNum, stream);
            Ice.Utility.Serializer.Serialize(this.StyleDescription, stream);
            Ice.Utility.Serializer.Serialize(this.RptTypeID, stream);
            Ice.Utility.Serializer.Serialize(this.PrintProgram, stream);
            Ice.Utility.Serializer.Serialize(this.PrintProgramOptions, stream);
            Ice.Utility.Serializer.Serialize(this.RptDefID, stream);
            Ice.Utility.Serializer.Serialize(this.CompanyList, stream);
            Ice.Utility.Serializer.Serialize(this.ServerNum, stream);
            Ice.Utility.Serializer.Serialize(this.OutputLocation, stream);
            Ice.Utility.Serializer.Serialize(this.OutputEDI, stream);
            Ice.Utility.Serializer.Serialize(this.SystemFlag, stream);
            Ice.Utility.Serializer.Serialize(this.CGCCode, stream);
            Ice.Utility.Serializer.Serialize(this.SysRevID, stream);
            Ice.Utility.Serializer.Serialize(this.SysRowID, stream);
            Ice.Utility.Serializer.Serialize(this.RptCriteriaSetID, stream);
            Ice.Utility.Serializer.Serialize(this.RptStructuredOutputDefID, stream);
            Ice.Utility.Serializer.Serialize(this.StructuredOutputEnabled, stream);
            Ice.Utility.Serializer.Serialize(this.RequireSubmissionID, stream);
            Ice.Utility.Serializer.Serialize(this.AllowResetAfterSubmit, stream);
            Ice.Utility.Serializer.Serialize(this.CertificateID, stream);
            Ice.Utility.Serializer.Serialize(this.HasBAQOrEI, stream);
            Ice.Utility.Serializer.Serialize(this.RoutingRuleEnabled, stream);
            Ice.Utility.Serializer.Serialize(this.CertificateIsAllComp, stream);
            Ice.Utility.Serializer.Serialize(this.CertificateIsSystem, stream);
            Ice.Utility.Serializer.Serialize(this.CertExpiration, stream);
            Ice.Utility.Serializer.Serialize(this.BitFlag, stream);
            Ice.Utility.Serializer.Serialize(this.ReportRptDescription, stream);
            Ice.Utility.Serializer.Serialize(this.RptDefRptDescription, stream);
            Ice.Utility.Serializer.Serialize(this.RptTypeRptTypeDescription, stream);
            Ice.Utility.Serializer.Serialize(this.RowMod, stream);
        }
        
        public override Ice.GetKeyValuesDelegate KeyValuesDelegate
        {
            get
            {
                return () => new object[]{
                        this.ReportID,
                        this.StyleNum};
            }
        }
        
        public override Ice.GetKeyNamesDelegate KeyNamesDelegate
        {
            get
            {
                return () => new string[]{
                        "ReportID",
                        "StyleNum"};
            }
        }
        
        public override Ice.GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate
        {
            get
            {
                return () => new System.Collections.Generic.KeyValuePair<string, object>[]{
                        new System.Collections.Generic.KeyValuePair<string, object>("ReportID", this.ReportID),
                        new System.Collections.Generic.KeyValuePair<string, object>("StyleNum", this.StyleNum)};
            }
        }

        public override string ToString()
        {
            return string.Concat(this.ReportID, ", ", this.StyleNum.ToString());
        }
        
        [System.Runtime.Serialization.DataContractAttribute(Name="ReportStyleRowColumnOrder")]
        public enum ReportStyleRowColumnName
        {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Company,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ReportID,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            StyleNum,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            StyleDescription,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RptTypeID,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PrintProgram,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PrintProgramOptions,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RptDefID,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CompanyList,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ServerNum,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OutputLocation,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OutputEDI,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SystemFlag,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CGCCode,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SysRevID,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SysRowID,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RptCriteriaSetID,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RptStructuredOutputDefID,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            StructuredOutputEnabled,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RequireSubmissionID,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            AllowResetAfterSubmit,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CertificateID,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HasBAQOrEI,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RoutingRuleEnabled,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CertificateIsAllComp,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CertificateIsSystem,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CertExpiration,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            BitFlag,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ReportRptDescription,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RptDefRptDescription,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RptTypeRptTypeDescription,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RowMod,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SpecifiedProperties,
        }
    }
}
