// Stand-in for the application framework's proxy base class: keeps the endpoint address, hands out
// the contract that Stubs.AppServer serves there, rules the retries and writes the call's trace line.
namespace Epicor.ServiceModel.Channels
{
    /// <summary>
    /// HandleContractBeforeCall returns whatever Stubs.AppServer serves at the stored address.
    /// ShouldRethrowNonRetryableException rethrows at once anything but a CommunicationException or
    /// TimeoutException, and rethrows those two only once RetryCount is zero or less;
    /// HandlePrepareForRetry returns RetryCount minus one. HandleContractInitCall clears the trace
    /// entries that AddTraceParam and AddTraceReturnValue collect, and HandleContractFinally writes
    /// them as one Trace line only when DataTracer.TraceVerbose is true.
    /// </summary>
    public abstract class ImplBase<TContract>
        where TContract : class
    {
        
        private readonly System.ServiceModel.EndpointAddress endpointAddress;
        
        private readonly System.Collections.Generic.List<string> traceParams = new System.Collections.Generic.List<string>();
        
        private readonly System.Collections.Generic.List<string> traceReturnValues = new System.Collections.Generic.List<string>();
        
        protected ImplBase(System.ServiceModel.Channels.Binding binding, System.Uri targetUri, System.ServiceModel.EndpointIdentity identity) : 
                this(new System.ServiceModel.EndpointAddress(targetUri, identity), binding, null, false)
        {
        }
        
        protected ImplBase(System.ServiceModel.Channels.Binding binding, System.Uri targetUri, System.ServiceModel.Description.ClientCredentials cred, System.ServiceModel.EndpointIdentity identity) : 
                this(new System.ServiceModel.EndpointAddress(targetUri, identity), binding, cred, false)
        {
        }
        
        protected ImplBase(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding, System.ServiceModel.Description.ClientCredentials credentials, bool useCachedChannel)
        {
            this.endpointAddress = address;
            this.OperationRetryCount = 2;
        }
        
        public int OperationRetryCount { get; set; }
        
        protected int RetryCount { get; set; }
        
        protected void HandleContractInitCall(bool newCall)
        {
            this.traceParams.Clear();
            this.traceReturnValues.Clear();
        }
        
        protected void AddTraceParam(string name, string typeName, string direction, object value)
        {
            this.traceParams.Add(ImplBase<TContract>.TraceEntry(name, typeName, direction, value));
        }
        
        protected void AddTraceReturnValue(string name, string typeName, string direction, object value)
        {
            this.traceReturnValues.Add(ImplBase<TContract>.TraceEntry(name, typeName, direction, value));
        }
        
        protected TContract HandleContractBeforeCall()
        {
            return Stubs.AppServer.Connect<TContract>(this.endpointAddress.Uri);
        }
        
        protected bool HandleContractAfterCall(bool succeeded)
        {
            return true;
        }
        
        protected bool ShouldRethrowNonRetryableException(System.Exception exception, System.Data.DataSet[] dataSets)
        {
            if ((((exception is System.ServiceModel.CommunicationException) == false) 
                        && ((exception is System.TimeoutException) == false)))
            {
                return true;
            }
            return (this.RetryCount <= 0);
        }
        
        protected int HandlePrepareForRetry()
        {
            return (this.RetryCount - 1);
        }
        
        protected void HandleContractFinally(string methodName, string returnTypeName, bool endCall)
        {
            if ((Ice.Diagnostics.DataTracer.TraceVerbose == true))
            {
                System.Diagnostics.Trace.WriteLine(string.Concat(typeof(TContract).Name, ".", methodName, "(", string.Join(", ", this.traceParams), ") : ", returnTypeName, " [", string.Join(", ", this.traceReturnValues), "]"));
            }
        }
        
        private static string TraceEntry(string name, string typeName, string direction, object value)
        {
            return string.Concat(direction, ((direction.Length == 0) ? "" : " "), typeName, " ", name, " = ", System.Convert.ToString(value));
        }
    }
}
