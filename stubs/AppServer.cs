// Stand-in for the application server: serves contract implementations at addresses inside this
// process. What a call hands over crosses as over a network: every tableset argument, ref argument
// and return value travels as a fresh copy made through the tableset's binary serialization.
namespace Stubs
{
    public static class AppServer
    {
        
        private static readonly System.Collections.Concurrent.ConcurrentDictionary<System.Uri, object> services = new System.Collections.Concurrent.ConcurrentDictionary<System.Uri, object>();
        
        public static void Host(System.Uri address, object service)
        {
            AppServer.services[address] = service;
        }
        
        public static TContract Connect<TContract>(System.Uri address)
            where TContract : class
        {
            object service;
            if ((AppServer.services.TryGetValue(address, out service) == false))
            {
                throw new System.ServiceModel.EndpointNotFoundException(string.Concat("No service is hosted at ", address, "."));
            }
            TContract channel = System.Reflection.DispatchProxy.Create<TContract, AppServer.Channel>();
            ((AppServer.Channel)((object)(channel))).Service = service;
            return channel;
        }
        
        private static object Travel(object value)
        {
            Ice.IceTableset tableset = (value as Ice.IceTableset);
            if ((tableset == null))
            {
                return value;
            }
            Ice.IceTableset copy = ((Ice.IceTableset)(System.Activator.CreateInstance(tableset.GetType())));
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {
                tableset.Serialize(stream);
                stream.Position = 0;
                copy.Deserialize(stream);
            }
            return copy;
        }
        
        public class Channel : System.Reflection.DispatchProxy
        {
            
            internal object Service;
            
            protected override object Invoke(System.Reflection.MethodInfo targetMethod, object[] args)
            {
                for (int index = 0; index < args.Length; index++)
                {
                    args[index] = AppServer.Travel(args[index]);
                }
                object result;
                try
                {
                    result = targetMethod.Invoke(this.Service, args);
                }
                catch (System.Reflection.TargetInvocationException exception)
                {
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(exception.InnerException).Throw();
                    throw;
                }
                System.Reflection.ParameterInfo[] parameters = targetMethod.GetParameters();
                for (int index = 0; index < parameters.Length; index++)
                {
                    if (parameters[index].ParameterType.IsByRef)
                    {
                        args[index] = AppServer.Travel(args[index]);
                    }
                }
                return AppServer.Travel(result);
            }
        }
    }
}
