namespace Erp.Contracts
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.600.0")]
    [System.ServiceModel.ServiceContractAttribute()]
    public interface TWVoidBlankLegalNumRptSvcContract
    {
        
        [System.ServiceModel.OperationContractAttribute()]
        void OnChangeOfReportPeriod(int fiscalYear, string fiscalYearSuffix, int reportPeriod, ref Erp.Tablesets.TWVoidBlankLegalNumRptTableset ds);
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetTokenList(string tokenDataType);
        
        [System.ServiceModel.OperationContractAttribute()]
        bool GetTokenValue(string pcValue, out string pcTokenValue);
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetRptArchiveList();
        
        [System.ServiceModel.OperationContractAttribute()]
        void SubmitToAgent(Erp.Tablesets.TWVoidBlankLegalNumRptTableset ds, string agentID, long agentSchedNum, int agentTaskNum, string maintProgram);
        
        [System.ServiceModel.OperationContractAttribute()]
        void GetDefaults(ref Erp.Tablesets.TWVoidBlankLegalNumRptTableset ds);
        
        [System.ServiceModel.OperationContractAttribute()]
        Erp.Tablesets.TWVoidBlankLegalNumRptTableset GetNewParameters();
        
        [System.ServiceModel.OperationContractAttribute()]
        Erp.Tablesets.TWVoidBlankLegalNumRptTableset GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum);
        
        [System.ServiceModel.OperationContractAttribute()]
        void GetParamTaskDef(ref Erp.Tablesets.TWVoidBlankLegalNumRptTableset ds);
        
        [System.ServiceModel.OperationContractAttribute()]
        void RemoveDefaults(string paramSetID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void RunDirect(Erp.Tablesets.TWVoidBlankLegalNumRptTableset ds);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SaveDefaults(Erp.Tablesets.TWVoidBlankLegalNumRptTableset ds);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SaveProcessTask(string maintProgram, Erp.Tablesets.TWVoidBlankLegalNumRptTableset ds);
    }
}
