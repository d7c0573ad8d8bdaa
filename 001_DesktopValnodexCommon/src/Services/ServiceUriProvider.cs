/*
 * Carries the service host and an optional port given at construction; both are read-only
 * afterwards, and a null Port means no port was supplied.
 */
namespace Desktop.Valnodex.Common.Services
{
    public class ServiceUriProvider : IServiceUriProvider
    {
        public ServiceUriProvider(string valnodex5Host, int? valnodex5Port)
        {
            Host = valnodex5Host;
            Port = valnodex5Port;
        }
        
        public string Host
        {
            get;
            private set;
        }

        public int? Port
        {
            get;
            private set;
        }
    }
}
