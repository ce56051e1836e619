using Epicor.ServiceModel.Channels;
using System;
using System.Diagnostics;

namespace Erp.Proxy.Rpt
{
    [DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.600.0")]
    public class TWVoidBlankLegalNumRptImpl : ImplBase<Erp.Contracts.TWVoidBlankLegalNumRptSvcContract>
    {
        
        public TWVoidBlankLegalNumRptImpl(System.ServiceModel.Channels.Binding binding, System.Uri targetUri, System.ServiceModel.EndpointIdentity identity = null) : 
                base(binding, targetUri, identity)
        {
        }
        
        public TWVoidBlankLegalNumRptImpl(System.ServiceModel.Channels.Binding binding, System.Uri targetUri, System.ServiceModel.Description.ClientCredentials cred, System.ServiceModel.EndpointIdentity identity = null) : 
                base(binding, targetUri, cred, identity)
        {
        }

        public TWVoidBlankLegalNumRptImpl(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding, System.ServiceModel.Description.ClientCredentials credentials, bool useCachedChannel) : base(address, binding, credentials, useCachedChannel)
        {
        }
        
        public void OnChangeOfReportPeriod(int fiscalYear, string fiscalYearSuffix, int reportPeriod, Erp.Rpt.TWVoidBlankLegalNumRptDataSet ds)
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose == true))
            {
                base.AddTraceParam("fiscalYear", "System.Int32", "", ((object)(fiscalYear)));
                base.AddTraceParam("fiscalYearSuffix", "System.String", "", ((object)(fiscalYearSuffix)));
                base.AddTraceParam("reportPeriod", "System.Int32", "", ((object)(reportPeriod)));
                base.AddTraceParam("ds", "Erp.Rpt.TWVoidBlankLegalNumRptDataSet", "ref", ((object)((((int)(Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level)) 
                                >= ((int)(Ice.Diagnostics.TraceDataSetsLevel.ChangesOnly))) 
                                ? ds.Copy() : ds.Clone())));
            }
            Erp.Tablesets.TWVoidBlankLegalNumRptTableset tableset = new Erp.Tablesets.TWVoidBlankLegalNumRptTableset();
            Ice.DatasetAdapter.Copy(ds, tableset, true);
            base.RetryCount = base.OperationRetryCount;
            while (base.RetryCount >= 0)
            {
                try
                {
                    base.HandleContractBeforeCall().OnChangeOfReportPeriod(fiscalYear, fiscalYearSuffix, reportPeriod, ref tableset);
                    if ((base.HandleContractAfterCall(true) == true))
                    {
                        if ((tableset != null))
                        {
                            Ice.DatasetAdapter.Copy(tableset, ds);
                        }
                        if (((Ice.Diagnostics.DataTracer.TraceVerbose == true) 
                                    && (Ice.Diagnostics.DataTracer.ReturnDataVerbose == true)))
                        {
                            base.AddTraceReturnValue("ds", "Erp.Tablesets.TWVoidBlankLegalNumRptTableset", "out", ds.Copy());
                        }
                        break;
                    }
                }
                catch (Exception exception)
                {
                    if ((base.ShouldRethrowNonRetryableException(exception, new System.Data.DataSet[] {
                                    ds}) == true))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("OnChangeOfReportPeriod", "System.Void", true);
                }
                base.RetryCount = base.HandlePrepareForRetry();
            }
        }

        public string GetTokenList(string tokenDataType)
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose == true))
            {
                base.AddTraceParam("tokenDataType", "System.String", "", ((object)(tokenDataType)));
            }
            string result = System.String.Empty;
            base.RetryCount = base.OperationRetryCount;
            while (base.RetryCount >= 0)
            {
                try
                {
                    result = base.HandleContractBeforeCall().GetTokenList(tokenDataType);
                    if ((base.HandleContractAfterCall(true) == true))
                    {
                        if (((Ice.Diagnostics.DataTracer.TraceVerbose == true) 
                                    && (Ice.Diagnostics.DataTracer.ReturnDataVerbose == true)))
                        {
                            base.AddTraceReturnValue("result", "System.String", "", ((object)(result)));
                        }
                        break;
                    }
                }
                catch (Exception exception)
                {
                    if ((base.ShouldRethrowNonRetryableException(exception, Array.Empty<System.Data.DataSet>()) == true))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("GetTokenList", "System.String", true);
                }
                base.RetryCount = base.HandlePrepareForRetry();
            }
            return result;
        }

        public bool GetTokenValue(string pcValue, out string pcTokenValue)
        {
            pcTokenValue = null;
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose == true))
            {
                base.AddTraceParam("pcValue", "System.String", "", ((object)(pcValue)));
                pcTokenValue = System.String.Empty;
                base.AddTraceParam("pcTokenValue", "System.String", "out", ((object)(pcTokenValue)));
            }
            bool result = false;
            base.RetryCount = base.OperationRetryCount;
            while (base.RetryCount >= 0)
            {
                try
                {
                    result = base.HandleContractBeforeCall().GetTokenValue(pcValue, out pcTokenValue);
                    if ((base.HandleContractAfterCall(true) == true))
                    {
                        if (((Ice.Diagnostics.DataTracer.TraceVerbose == true) 
                                    && (Ice.Diagnostics.DataTracer.ReturnDataVerbose == true)))
                        {
                            base.AddTraceReturnValue("result", "System.Boolean", "", ((object)(result)));
                            base.AddTraceReturnValue("pcTokenValue", "System.String", "out", ((object)(pcTokenValue)));
                        }
                        break;
                    }
                }
                catch (Exception exception)
                {
                    if ((base.ShouldRethrowNonRetryableException(exception, Array.Empty<System.Data.DataSet>()) == true))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("GetTokenValue", "System.Boolean", true);
                }
                base.RetryCount = base.HandlePrepareForRetry();
            }
            return result;
        }
        
        public string GetRptArchiveList()
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose == true))
            {
            }
            string result = System.String.Empty;
            base.RetryCount = base.OperationRetryCount;
            while (base.RetryCount >= 0)
            {
                try
                {
                    result = base.HandleContractBeforeCall().GetRptArchiveList();
                    if ((base.HandleContractAfterCall(true) == true))
                    {
                        if (((Ice.Diagnostics.DataTracer.TraceVerbose == true) 
                                    && (Ice.Diagnostics.DataTracer.ReturnDataVerbose == true)))
                        {
                            base.AddTraceReturnValue("result", "System.String", "", ((object)(result)));
                        }
                        break;
                    }
                }
                catch (Exception exception)
                {
                    if ((base.ShouldRethrowNonRetryableException(exception, Array.Empty<System.Data.DataSet>()) == true))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("GetRptArchiveList", "System.String", true);
                }
                base.RetryCount = base.HandlePrepareForRetry();
            }
            return result;
        }
        
        public void SubmitToAgent(Erp.Rpt.TWVoidBlankLegalNumRptDataSet ds, string agentID, long agentSchedNum, int agentTaskNum, string maintProgram)
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose == true))
            {
                base.AddTraceParam("ds", "Erp.Rpt.TWVoidBlankLegalNumRptDataSet", "", ((object)((((int)(Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level)) 
                                >= ((int)(Ice.Diagnostics.TraceDataSetsLevel.ChangesOnly))) 
                                ? ds.Copy() : ds.Clone())));
                base.AddTraceParam("agentID", "System.String", "", ((object)(agentID)));
                base.AddTraceParam("agentSchedNum", "System.Int64", "", ((object)(agentSchedNum)));
                base.AddTraceParam("agentTaskNum", "System.Int32", "", ((object)(agentTaskNum)));
                base.AddTraceParam("maintProgram", "System.String", "", ((object)(maintProgram)));
            }
            Erp.Tablesets.TWVoidBlankLegalNumRptTableset tableset = new Erp.Tablesets.TWVoidBlankLegalNumRptTableset();
            Ice.DatasetAdapter.Copy(ds, tableset, false);
            base.RetryCount = base.OperationRetryCount;
            while (base.RetryCount >= 0)
            {
                try
                {
                    base.HandleContractBeforeCall().SubmitToAgent(tableset, agentID, agentSchedNum, agentTaskNum, maintProgram);
                    if ((base.HandleContractAfterCall(true) == true))
                    {
                        if (((Ice.Diagnostics.DataTracer.TraceVerbose == true) 
                                    && (Ice.Diagnostics.DataTracer.ReturnDataVerbose == true)))
                        {
                            base.AddTraceReturnValue("ds", "Erp.Tablesets.TWVoidBlankLegalNumRptTableset", "out", ds.Copy());
                        }
                        break;
                    }
                }
                catch (Exception exception)
                {
                    if ((base.ShouldRethrowNonRetryableException(exception, new System.Data.DataSet[] {
                                    ds}) == true))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("SubmitToAgent", "System.Void", true);
                }
                base.RetryCount = base.HandlePrepareForRetry();
            }
        }

        public void GetDefaults(Erp.Rpt.TWVoidBlankLegalNumRptDataSet ds)
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose == true))
            {
                base.AddTraceParam("ds", "Erp.Rpt.TWVoidBlankLegalNumRptDataSet", "ref", ((object)((((int)(Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level)) 
                                >= ((int)(Ice.Diagnostics.TraceDataSetsLevel.ChangesOnly))) 
                                ? ds.Copy() : ds.Clone())));
            }
            Erp.Tablesets.TWVoidBlankLegalNumRptTableset tableset = new Erp.Tablesets.TWVoidBlankLegalNumRptTableset();
            Ice.DatasetAdapter.Copy(ds, tableset, true);
            base.RetryCount = base.OperationRetryCount;
            while (base.RetryCount >= 0)
            {
                try
                {
                    base.HandleContractBeforeCall().GetDefaults(ref tableset);
                    if ((base.HandleContractAfterCall(true) == true))
                    {
                        if ((tableset != null))
                        {
                            Ice.DatasetAdapter.Copy(tableset, ds);
                        }
                        if (((Ice.Diagnostics.DataTracer.TraceVerbose == true) 
                                    && (Ice.Diagnostics.DataTracer.ReturnDataVerbose == true)))
                        {
                            base.AddTraceReturnValue("ds", "Erp.Tablesets.TWVoidBlankLegalNumRptTableset", "out", ds.Copy());
                        }
                        break;
                    }
                }
                catch (Exception exception)
                {
                    if ((base.ShouldRethrowNonRetryableException(exception, new System.Data.DataSet[] {
                                    ds}) == true))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("GetDefaults", "System.Void", true);
                }
                base.RetryCount = base.HandlePrepareForRetry();
            }
        }
        
        public Erp.Rpt.TWVoidBlankLegalNumRptDataSet GetNewParameters()
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose == true))
            {
            }
            Erp.Rpt.TWVoidBlankLegalNumRptDataSet returnDS = new Erp.Rpt.TWVoidBlankLegalNumRptDataSet();
            base.RetryCount = base.OperationRetryCount;
            while (base.RetryCount >= 0)
            {
                try
                {
                    Erp.Tablesets.TWVoidBlankLegalNumRptTableset tableset = base.HandleContractBeforeCall().GetNewParameters();
                    if ((base.HandleContractAfterCall(true) == true))
                    {
                        if ((tableset != null))
                        {
                            Ice.DatasetAdapter.Copy(tableset, returnDS);
                        }
                        if (((Ice.Diagnostics.DataTracer.TraceVerbose == true) 
                                    && (Ice.Diagnostics.DataTracer.ReturnDataVerbose == true)))
                        {
                            base.AddTraceReturnValue("returnDS", "Erp.Rpt.TWVoidBlankLegalNumRptDataSet", "", returnDS.Copy());
                        }
                        break;
                    }
                }
                catch (Exception exception)
                {
                    if ((base.ShouldRethrowNonRetryableException(exception, Array.Empty<System.Data.DataSet>()) == true))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("GetNewParameters", "Erp.Tablesets.TWVoidBlankLegalNumRptTableset", true);
                }
                base.RetryCount = base.HandlePrepareForRetry();
            }
            return returnDS;
        }
        
        public Erp.Rpt.TWVoidBlankLegalNumRptDataSet GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose == true))
            {
                base.AddTraceParam("agentID", "System.String", "", ((object)(agentID)));
                base.AddTraceParam("agentSchedNum", "System.Int64", "", ((object)(agentSchedNum)));
                base.AddTraceParam("agentTaskNum", "System.Int32", "", ((object)(agentTaskNum)));
            }
            Erp.Rpt.TWVoidBlankLegalNumRptDataSet returnDS = new Erp.Rpt.TWVoidBlankLegalNumRptDataSet();
            base.RetryCount = base.OperationRetryCount;
            while (base.RetryCount >= 0)
            {
                try
                {
                    Erp.Tablesets.TWVoidBlankLegalNumRptTableset tableset = base.HandleContractBeforeCall().GetParamsFromAgent(agentID, agentSchedNum, agentTaskNum);
                    if ((base.HandleContractAfterCall(true) == true))
                    {
                        if ((tableset != null))
                        {
                            Ice.DatasetAdapter.Copy(tableset, returnDS);
                        }
                        if (((Ice.Diagnostics.DataTracer.TraceVerbose == true) 
                                    && (Ice.Diagnostics.DataTracer.ReturnDataVerbose == true)))
                        {
                            base.AddTraceReturnValue("returnDS", "Erp.Rpt.TWVoidBlankLegalNumRptDataSet", "", returnDS.Copy());
                        }
                        break;
                    }
                }
                catch (Exception exception)
                {
                    if ((base.ShouldRethrowNonRetryableException(exception, Array.Empty<System.Data.DataSet>()) == true))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("GetParamsFromAgent", "Erp.Tablesets.TWVoidBlankLegalNumRptTableset", true);
                }
                base.RetryCount = base.HandlePrepareForRetry();
            }
            return returnDS;
        }
        
        public void GetParamTaskDef(Erp.Rpt.TWVoidBlankLegalNumRptDataSet ds)
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose == true))
            {
                base.AddTraceParam("ds", "Erp.Rpt.TWVoidBlankLegalNumRptDataSet", "ref", ((object)((((int)(Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level)) 
                                >= ((int)(Ice.Diagnostics.TraceDataSetsLevel.ChangesOnly))) 
                                ? ds.Copy() : ds.Clone())));
            }
            Erp.Tablesets.TWVoidBlankLegalNumRptTableset tableset = new Erp.Tablesets.TWVoidBlankLegalNumRptTableset();
            Ice.DatasetAdapter.Copy(ds, tableset, true);
            base.RetryCount = base.OperationRetryCount;
            while (base.RetryCount >= 0)
            {
                try
                {
                    base.HandleContractBeforeCall().GetParamTaskDef(ref tableset);
                    if ((base.HandleContractAfterCall(true) == true))
                    {
                        if ((tableset != null))
                        {
                            Ice.DatasetAdapter.Copy(tableset, ds);
                        }
                        if (((Ice.Diagnostics.DataTracer.TraceVerbose == true) 
                                    && (Ice.Diagnostics.DataTracer.ReturnDataVerbose == true)))
                        {
                            base.AddTraceReturnValue("ds", "Erp.Tablesets.TWVoidBlankLegalNumRptTableset", "out", ds.Copy());
                        }
                        break;
                    }
                }
                catch (Exception exception)
                {
                    if ((base.ShouldRethrowNonRetryableException(exception, new System.Data.DataSet[] {
                                    ds}) == true))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("GetParamTaskDef", "System.Void", true);
                }
                base.RetryCount = base.HandlePrepareForRetry();
            }
        }

        public void RemoveDefaults(string paramSetID)
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose == true))
            {
                base.AddTraceParam("paramSetID", "System.String", "", ((object)(paramSetID)));
            }
            base.RetryCount = base.OperationRetryCount;
            while (base.RetryCount >= 0)
            {
                try
                {
                    base.HandleContractBeforeCall().RemoveDefaults(paramSetID);
                    if ((base.HandleContractAfterCall(true) == true))
                    {
                        break;
                    }
                }
                catch (Exception exception)
                {
                    if ((base.ShouldRethrowNonRetryableException(exception, Array.Empty<System.Data.DataSet>()) == true))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("RemoveDefaults", "System.Void", true);
                }
                base.RetryCount = base.HandlePrepareForRetry();
            }
        }
        
        public void RunDirect(Erp.Rpt.TWVoidBlankLegalNumRptDataSet ds)
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose == true))
            {
                base.AddTraceParam("ds", "Erp.Rpt.TWVoidBlankLegalNumRptDataSet", "", ((object)((((int)(Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level)) 
                                >= ((int)(Ice.Diagnostics.TraceDataSetsLevel.ChangesOnly))) 
                                ? ds.Copy() : ds.Clone())));
            }
            Erp.Tablesets.TWVoidBlankLegalNumRptTableset tableset = new Erp.Tablesets.TWVoidBlankLegalNumRptTableset();
            Ice.DatasetAdapter.Copy(ds, tableset, false);
            base.RetryCount = base.OperationRetryCount;
            while (base.RetryCount >= 0)
            {
                try
                {
                    base.HandleContractBeforeCall().RunDirect(tableset);
                    if ((base.HandleContractAfterCall(true) == true))
                    {
                        if (((Ice.Diagnostics.DataTracer.TraceVerbose == true) 
                                    && (Ice.Diagnostics.DataTracer.ReturnDataVerbose == true)))
                        {
                            base.AddTraceReturnValue("ds", "Erp.Tablesets.TWVoidBlankLegalNumRptTableset", "out", ds.Copy());
                        }
                        break;
                    }
                }
                catch (Exception exception)
                {
                    if ((base.ShouldRethrowNonRetryableException(exception, new System.Data.DataSet[] {
                                    ds}) == true))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("RunDirect", "System.Void", true);
                }
                base.RetryCount = base.HandlePrepareForRetry();
            }
        }
        
        public void SaveDefaults(Erp.Rpt.TWVoidBlankLegalNumRptDataSet ds)
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose == true))
            {
                base.AddTraceParam("ds", "Erp.Rpt.TWVoidBlankLegalNumRptDataSet", "", ((object)((((int)(Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level)) 
                                >= ((int)(Ice.Diagnostics.TraceDataSetsLevel.ChangesOnly))) 
                                ? ds.Copy() : ds.Clone())));
            }
            Erp.Tablesets.TWVoidBlankLegalNumRptTableset tableset = new Erp.Tablesets.TWVoidBlankLegalNumRptTableset();
            Ice.DatasetAdapter.Copy(ds, tableset, false);
            base.RetryCount = base.OperationRetryCount;
            while (base.RetryCount >= 0)
            {
                try
                {
                    base.HandleContractBeforeCall().SaveDefaults(tableset);
                    if ((base.HandleContractAfterCall(true) == true))
                    {
                        if (((Ice.Diagnostics.DataTracer.TraceVerbose == true) 
                                    && (Ice.Diagnostics.DataTracer.ReturnDataVerbose == true)))
                        {
                            base.AddTraceReturnValue("ds", "Erp.Tablesets.TWVoidBlankLegalNumRptTableset", "out", ds.Copy());
                        }
                        break;
                    }
                }
                catch (Exception exception)
                {
                    if ((base.ShouldRethrowNonRetryableException(exception, new System.Data.DataSet[] {
                                    ds}) == true))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("SaveDefaults", "System.Void", true);
                }
                base.RetryCount = base.HandlePrepareForRetry();
            }
        }
        
        public void SaveProcessTask(string maintProgram, Erp.Rpt.TWVoidBlankLegalNumRptDataSet ds)
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose == true))
            {
                base.AddTraceParam("maintProgram", "System.String", "", ((object)(maintProgram)));
                base.AddTraceParam("ds", "Erp.Rpt.TWVoidBlankLegalNumRptDataSet", "", ((object)((((int)(Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level)) 
                                >= ((int)(Ice.Diagnostics.TraceDataSetsLevel.ChangesOnly))) 
                                ? ds.Copy() : ds.Clone())));
            }
            Erp.Tablesets.TWVoidBlankLegalNumRptTableset tableset = new Erp.Tablesets.TWVoidBlankLegalNumRptTableset();
            Ice.DatasetAdapter.Copy(ds, tableset, false);
            base.RetryCount = base.OperationRetryCount;
            while (base.RetryCount >= 0)
            {
                try
                {
                    base.HandleContractBeforeCall().SaveProcessTask(maintProgram, tableset);
                    if ((base.HandleContractAfterCall(true) == true))
                    {
                        if (((Ice.Diagnostics.DataTracer.TraceVerbose == true) 
                                    && (Ice.Diagnostics.DataTracer.ReturnDataVerbose == true)))
                        {
                            base.AddTraceReturnValue("ds", "Erp.Tablesets.TWVoidBlankLegalNumRptTableset", "out", ds.Copy());
                        }
                        break;
                    }
                }
                catch (Exception exception)
                {
                    if ((base.ShouldRethrowNonRetryableException(exception, new System.Data.DataSet[] {
                                    ds}) == true))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("SaveProcessTask", "System.Void", true);
                }
                base.RetryCount = base.HandlePrepareForRetry();
            }
        }
    }
}
