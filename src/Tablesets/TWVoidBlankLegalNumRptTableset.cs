namespace Erp.Tablesets
{
    /// <summary>
    /// The rows of the void/blank legal number report that travel to and from the report service
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.600.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TWVoidBlankLegalNumRptTableset : Ice.IceTableset
    {
        
        private Erp.Tablesets.TWVoidBlankLegalNumRptParamTable _TWVoidBlankLegalNumRptParam;
        
        private Erp.Tablesets.ReportStyleTable _ReportStyle;
        
        /// <summary>
        /// Initializes a new instance of the TWVoidBlankLegalNumRptTableset class
        /// </summary>
        public TWVoidBlankLegalNumRptTableset()
        {
            this._TWVoidBlankLegalNumRptParam = new Erp.Tablesets.TWVoidBlankLegalNumRptParamTable(this);
            base.AddTable(this._TWVoidBlankLegalNumRptParam);
            this._ReportStyle = new Erp.Tablesets.ReportStyleTable(this);
            base.AddTable(this._ReportStyle);
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Erp.Tablesets.TWVoidBlankLegalNumRptParamTable TWVoidBlankLegalNumRptParam
        {
            get
            {
                return this._TWVoidBlankLegalNumRptParam;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Erp.Tablesets.ReportStyleTable ReportStyle
        {
            get
            {
                return this._ReportStyle;
            }
        }
    }
}
