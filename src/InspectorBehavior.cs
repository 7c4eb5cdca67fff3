using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Xml;

namespace WinInspectionKaz
{
    /// <summary>
    /// Writes each request to EConfig\send.xml and each reply to EConfig\receive.xml, where
    /// SaveToJournal files them.
    /// </summary>
    public class InspectorBehavior : IEndpointBehavior, IClientMessageInspector
    {
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            clientRuntime.MessageInspectors.Add(this);
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }

        public object BeforeSendRequest(ref Message request, System.ServiceModel.IClientChannel channel)
        {
            request = SaveCopy(request, "send.xml");
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            reply = SaveCopy(reply, "receive.xml");
        }

        // The message can be read only once, so a buffered copy is written and a fresh copy
        // goes on in its place.
        private static Message SaveCopy(Message message, string fileName)
        {
            MessageBuffer buffer = message.CreateBufferedCopy(int.MaxValue);
            using (XmlWriter writer = XmlWriter.Create(fmMainForm.sPathToEConfig + "\\" + fileName, new XmlWriterSettings() { Indent = true }))
            {
                buffer.CreateMessage().WriteMessage(writer);
            }
            return buffer.CreateMessage();
        }
    }
}
