// Stand-in for the application framework's trace settings (Ice.Diagnostics.DataTracer): the switches
// that the proxy reads before it collects trace data.
namespace Ice.Diagnostics
{
    public enum TraceDataSetsLevel
    {
        
        SchemaOnly,
        
        ChangesOnly,
    }
    
    public static class DataTracer
    {
        
        public static readonly Ice.Diagnostics.DataTracer.DataSetsSwitch TraceDataSetsSwitch = new Ice.Diagnostics.DataTracer.DataSetsSwitch();
        
        public static bool TraceVerbose { get; set; }
        
        public static bool ReturnDataVerbose { get; set; }
        
        public class DataSetsSwitch
        {
            
            public Ice.Diagnostics.TraceDataSetsLevel Level { get; set; }
        }
    }
}
