using System.ServiceModel.Channels;
using System.ServiceModel;

namespace CALVATRO.VALNODEX.Client.Internal
{
    /// <summary>
    /// Creates a container for a binding and its associated endpoint.
    /// </summary>
    public class BindingEndpoint
    {
        /// <summary>
        /// The binding to use.
        /// </summary>
        Binding _binding;

        /// <summary>
        /// The endpoint for the connection.
        /// </summary>
        EndpointAddress _endpointAddress;

        /// <summary>
        /// Creates the binding and endpoint.
        /// </summary>
        /// <param name="useBinding">The binding to use.</param>
        /// <param name="useEndPointAddress">The endpoint to use.</param>
        public BindingEndpoint(Binding useBinding, EndpointAddress useEndPointAddress)
        {
            // Both values are stored as given, and null is accepted here.
            UseBinding = useBinding;
            UseEndpointAddress = useEndPointAddress;
        }

        /// <summary>
        /// Gets the binding being used.
        /// </summary>
        public Binding UseBinding
        {
            // Read only to callers, so once an instance is built it keeps the same binding and
            // endpoint together.
            get { return _binding; }
            private set { _binding = value; }
        }

        /// <summary>
        /// Gets the endpoint being used.
        /// </summary>
        public EndpointAddress UseEndpointAddress
        {
            get { return _endpointAddress; }
            private set { _endpointAddress = value; }
        }
    }
}
