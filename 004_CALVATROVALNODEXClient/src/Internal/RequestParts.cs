using System;

namespace CALVATRO.VALNODEX.Client.Internal
{
    /// <summary>
    /// The parts of one service request: the server's host, port and path and the service contract
    /// to reach there, with the scheme when the caller knows it.
    /// </summary>
    public class RequestParts
    {
        /// <summary>
        /// A null port stands for the scheme's default port. Leaves the scheme open, so the binding setup works it out by probing the server.
        /// </summary>
        public RequestParts(string host, int? port, string path, Type contractType)
            : this(host, port, path, contractType, null)
        {
        }

        /// <summary>
        /// Fixes the scheme: https when useSsl is true, http otherwise.
        /// </summary>
        public RequestParts(string host, int? port, string path, Type contractType, bool useSsl)
            : this(host, port, path, contractType, (bool?)useSsl)
        {
        }

        private RequestParts(string host, int? port, string path, Type contractType, bool? useSsl)
        {
            Host = host;
            Port = port ?? -1;
            Path = path;
            ContractType = contractType;
            UseSsl = useSsl;
        }

        public string Host { get; private set; }

        /// <summary>
        /// -1 stands for the scheme's default port.
        /// </summary>
        public int Port { get; private set; }

        public string Path { get; private set; }

        public Type ContractType { get; private set; }

        /// <summary>
        /// Null while the scheme is still open.
        /// </summary>
        public bool? UseSsl { get; private set; }

        public bool IsSsl
        {
            get { return UseSsl == true; }
        }

        /// <summary>
        /// The service's address under the given scheme.
        /// </summary>
        public Uri GetUri(bool useSsl)
        {
            return new UriBuilder(useSsl ? Uri.UriSchemeHttps : Uri.UriSchemeHttp, Host, Port, Path).Uri;
        }
    }
}
