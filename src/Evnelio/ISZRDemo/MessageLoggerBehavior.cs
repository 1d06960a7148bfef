/*
 * Endpoint behavior that attaches a MessageInspector to a client endpoint, so that endpoint's
 * messages are written as files into the directory given at construction. Only the client hook
 * does anything; the binding, dispatch and validation hooks are empty.
 */
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace Evnelio.ISZRDemo
{
    /// <summary>
    /// Behavior implementuje, jako side-channel MessageInspector, který zapisuje zprávy do adresáře,
    /// pro jejich pozdější pročítání
    /// </summary>
    public class MessageLoggerBehavior : IEndpointBehavior
    {
        private string directory;
        public MessageLoggerBehavior(string directory)
        {
            this.directory = directory;
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // Each client runtime gets a new inspector, and the inspectors share only the
            // directory path.
            clientRuntime.ClientMessageInspectors.Add(new MessageInspector(directory));
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }
    }
}
