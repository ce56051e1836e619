/*
 * Runs the report proxy against contracts hosted in Stubs.AppServer to check what an unhosted
 * address throws, which exceptions are retried and how often, and the trace line written when
 * DataTracer.TraceVerbose is on.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using Xunit;

namespace TWVoidBlankLegalNumRpt.Tests
{
    public class ImplBaseTests
    {
        
        [Fact]
        public void AnAddressWithNothingHostedThrowsEndpointNotFound()
        {
            // A fresh Guid in the path keeps the address from matching anything another test has
            // hosted.
            Erp.Proxy.Rpt.TWVoidBlankLegalNumRptImpl proxy = ProxyTests.Connect(new Uri("http://localhost/nothing/" + Guid.NewGuid()));
            Assert.Throws<EndpointNotFoundException>(() => proxy.GetRptArchiveList());
        }
        
        /// <summary>
        /// Ten queued failures outlast the retries, so the last CommunicationException comes
        /// through. With the OperationRetryCount of 2 that ImplBase sets, that is the first call
        /// plus two retries, 3 calls in all.
        /// </summary>
        [Fact]
        public void CommunicationFailuresAreRetriedOperationRetryCountTimes()
        {
            ScriptedService service = ScriptedService.Host(out Erp.Proxy.Rpt.TWVoidBlankLegalNumRptImpl proxy);
            for (int index = 0; index < 10; index++)
            {
                service.Failures.Enqueue(new CommunicationException("down"));
            }
            Assert.Throws<CommunicationException>(() => proxy.GetRptArchiveList());
            Assert.Equal(proxy.OperationRetryCount + 1, service.Calls);
        }
        
        /// <summary>
        /// Both exceptions are retryable, and the third call finds the queue empty and returns the
        /// scripted string, so two failures use exactly two retries.
        /// </summary>
        [Fact]
        public void ACommunicationFailureFollowedBySuccessReturnsTheResult()
        {
            ScriptedService service = ScriptedService.Host(out Erp.Proxy.Rpt.TWVoidBlankLegalNumRptImpl proxy);
            service.Failures.Enqueue(new TimeoutException());
            service.Failures.Enqueue(new CommunicationException("down"));
            Assert.Equal("7`One Week", proxy.GetRptArchiveList());
            Assert.Equal(3, service.Calls);
        }
        
        /// <summary>
        /// InvalidOperationException is neither retryable type, so
        /// ShouldRethrowNonRetryableException rethrows it on the first failure.
        /// </summary>
        [Fact]
        public void OtherExceptionsComeThroughAtOnce()
        {
            ScriptedService service = ScriptedService.Host(out Erp.Proxy.Rpt.TWVoidBlankLegalNumRptImpl proxy);
            service.Failures.Enqueue(new InvalidOperationException("refused"));
            InvalidOperationException exception = Assert.Throws<InvalidOperationException>(() => proxy.GetRptArchiveList());
            Assert.Equal("refused", exception.Message);
            Assert.Equal(1, service.Calls);
        }
        
        [Fact]
        public void WithTraceVerboseACallWritesItsTraceLine()
        {
            ScriptedService.Host(out Erp.Proxy.Rpt.TWVoidBlankLegalNumRptImpl proxy);
            StringWriter writer = new StringWriter();
            TextWriterTraceListener listener = new TextWriterTraceListener(writer);
            Trace.Listeners.Add(listener);
            try
            {
                // This call runs with TraceVerbose still false and must write nothing; only the
                // second call produces the checked line.
                proxy.GetTokenList("Date");
                Assert.Equal(string.Empty, writer.ToString());
                Ice.Diagnostics.DataTracer.TraceVerbose = true;
                Ice.Diagnostics.DataTracer.ReturnDataVerbose = true;
                proxy.GetTokenList("Date");
                listener.Flush();
            }
            finally
            {
                // DataTracer's flags and Trace.Listeners are static, so they are restored even
                // when an assertion fails, which keeps this test's tracing out of other tests.
                Ice.Diagnostics.DataTracer.TraceVerbose = false;
                Ice.Diagnostics.DataTracer.ReturnDataVerbose = false;
                Trace.Listeners.Remove(listener);
            }
            string line = Assert.Single(writer.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
            Assert.Contains("GetTokenList", line);
            Assert.Contains("tokenDataType = Date", line);
            Assert.Contains("result = 7`One Week", line);
        }
        
        /// <summary>
        /// Answers every contract method the same way: it counts the call, throws the next queued
        /// exception if there is one, and otherwise returns the fixed string, so the tests call
        /// only methods that return a string.
        /// </summary>
        public class ScriptedService : DispatchProxy
        {
            
            public Queue<Exception> Failures = new Queue<Exception>();
            
            public int Calls;
            
            internal static ScriptedService Host(out Erp.Proxy.Rpt.TWVoidBlankLegalNumRptImpl proxy)
            {
                Erp.Contracts.TWVoidBlankLegalNumRptSvcContract contract = DispatchProxy.Create<Erp.Contracts.TWVoidBlankLegalNumRptSvcContract, ScriptedService>();
                Uri address = new Uri("http://localhost/scripted/" + Guid.NewGuid());
                Stubs.AppServer.Host(address, contract);
                proxy = ProxyTests.Connect(address);
                // DispatchProxy.Create returns the interface type, but the object derives from
                // ScriptedService, so the cast through object recovers it.
                return ((ScriptedService)(object)(contract));
            }
            
            protected override object Invoke(MethodInfo targetMethod, object[] args)
            {
                this.Calls++;
                if (this.Failures.Count > 0)
                {
                    throw this.Failures.Dequeue();
                }
                return "7`One Week";
            }
        }
    }
}
