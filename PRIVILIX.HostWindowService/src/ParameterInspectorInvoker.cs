using System;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Web;

namespace PRIVILIX.HostWindowService
{
    /// <summary>
    /// Mono's dispatcher never runs an operation's parameter inspectors, so the check that
    /// MyOperationAuthorizer adds as one would be skipped there. Added after it to each operation,
    /// this runs the inspectors around the call the way .NET's dispatcher does, answers a
    /// FaultException they raise with the status set for the reply so far (such as the 401), and
    /// answers an exception of a message inspector with a fault, as .NET does. Mono's formatter also
    /// fails on a wrapped JSON body of more than one member, so this reads each parameter of such
    /// an operation by its name, and answers a body it cannot read with 400. On .NET it leaves the
    /// operation alone.
    /// </summary>
    public class ParameterInspectorInvoker : IOperationBehavior, IOperationInvoker, IErrorHandler, IDispatchMessageFormatter
    {
        private DispatchOperation _operation;
        private IOperationInvoker _invoker;
        private IDispatchMessageFormatter _formatter;
        private MessagePartDescriptionCollection _parts;

        public void AddBindingParameters(OperationDescription operationDescription, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(OperationDescription operationDescription, ClientOperation clientOperation)
        {
        }

        public void Validate(OperationDescription operationDescription)
        {
        }

        public void ApplyDispatchBehavior(OperationDescription operationDescription, DispatchOperation dispatchOperation)
        {
            if (Type.GetType("Mono.Runtime") == null)
                return;

            _operation = dispatchOperation;
            _invoker = dispatchOperation.Invoker;
            dispatchOperation.Invoker = this;

            var errorHandlers = dispatchOperation.Parent.ChannelDispatcher.ErrorHandlers;
            if (!errorHandlers.OfType<ParameterInspectorInvoker>().Any())
                errorHandlers.Insert(0, this);

            var webInvoke = operationDescription.Behaviors.Find<WebInvokeAttribute>();
            if (webInvoke != null && webInvoke.RequestFormat == WebMessageFormat.Json &&
                (webInvoke.BodyStyle == WebMessageBodyStyle.WrappedRequest || webInvoke.BodyStyle == WebMessageBodyStyle.Wrapped))
            {
                _parts = operationDescription.Messages[0].Body.Parts;
                _formatter = dispatchOperation.Formatter;
                dispatchOperation.Formatter = this;
            }

            // An exception of a message inspector (the token lookup) would reach Mono's transport as
            // a fault it cannot write, which ends the process; it is held and thrown by the call
            // instead, so it is answered as a fault the way .NET answers it.
            var messageInspectors = dispatchOperation.Parent.MessageInspectors;
            for (int i = 0; i < messageInspectors.Count; i++)
                if (!(messageInspectors[i] is HeldErrorInspector))
                    messageInspectors[i] = new HeldErrorInspector(messageInspectors[i]);
        }

        private class HeldErrorInspector : IDispatchMessageInspector
        {
            public const string PropertyName = "PRIVILIX.HeldInspectorError";
            private readonly IDispatchMessageInspector _inspector;

            public HeldErrorInspector(IDispatchMessageInspector inspector)
            {
                _inspector = inspector;
            }

            public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
            {
                try
                {
                    return _inspector.AfterReceiveRequest(ref request, channel, instanceContext);
                }
                catch (Exception ex)
                {
                    request.Properties[PropertyName] = ex;
                    return null;
                }
            }

            public void BeforeSendReply(ref Message reply, object correlationState)
            {
                _inspector.BeforeSendReply(ref reply, correlationState);
            }
        }

        public void DeserializeRequest(Message message, object[] parameters)
        {
            // Mono's formatter adds the web context that the call and the reply use.
            OperationContext.Current.Extensions.Add(new WebOperationContext(OperationContext.Current));
            try
            {
                // The JSON reader gives the body as <root type="object"> with one element a member.
                var reader = message.GetReaderAtBodyContents();
                reader.ReadStartElement("root", string.Empty);
                while (reader.IsStartElement())
                {
                    var part = _parts.FirstOrDefault(p => p.Name == reader.LocalName);
                    if (part == null)
                        reader.Skip();
                    else
                        parameters[part.Index] = new DataContractJsonSerializer(part.Type, part.Name).ReadObject(reader);
                }
            }
            catch (Exception ex)
            {
                // Answered as a fault of the call, which keeps the status (an exception of the
                // formatter itself would end the process).
                WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.BadRequest;
                throw new TargetInvocationException(new FaultException(ex.Message));
            }
        }

        public Message SerializeReply(MessageVersion messageVersion, object[] parameters, object result)
        {
            return _formatter.SerializeReply(messageVersion, parameters, result);
        }

        public bool HandleError(Exception error)
        {
            return false;
        }

        public void ProvideFault(Exception error, MessageVersion version, ref Message fault)
        {
            var faultException = error as FaultException;
            var response = WebOperationContext.Current?.OutgoingResponse;
            if (fault != null || faultException == null || response == null || response.StatusCode == HttpStatusCode.OK)
                return;

            // Mono's HTTP transport answers every fault message with 500, so the reason goes back
            // as a plain message that keeps the status.
            fault = Message.CreateMessage(version, (string)null, (object)faultException.Message);
            fault.Properties.Add(HttpResponseMessageProperty.Name, new HttpResponseMessageProperty { StatusCode = response.StatusCode });
        }

        public bool IsSynchronous
        {
            get { return _invoker.IsSynchronous; }
        }

        public object[] AllocateInputs()
        {
            return _invoker.AllocateInputs();
        }

        public object Invoke(object instance, object[] inputs, out object[] outputs)
        {
            object heldError;
            if (OperationContext.Current.IncomingMessageProperties.TryGetValue(HeldErrorInspector.PropertyName, out heldError))
                throw new TargetInvocationException((Exception)heldError);

            var states = new object[_operation.ParameterInspectors.Count];
            try
            {
                for (int i = 0; i < states.Length; i++)
                    states[i] = _operation.ParameterInspectors[i].BeforeCall(_operation.Name, inputs);
            }
            catch (Exception ex)
            {
                // The dispatcher turns only an exception of the call itself into a fault reply.
                throw new TargetInvocationException(ex);
            }

            var result = _invoker.Invoke(instance, inputs, out outputs);

            for (int i = states.Length - 1; i >= 0; i--)
                _operation.ParameterInspectors[i].AfterCall(_operation.Name, outputs, result, states[i]);
            return result;
        }

        public IAsyncResult InvokeBegin(object instance, object[] inputs, AsyncCallback callback, object state)
        {
            return _invoker.InvokeBegin(instance, inputs, callback, state);
        }

        public object InvokeEnd(object instance, out object[] outputs, IAsyncResult result)
        {
            return _invoker.InvokeEnd(instance, out outputs, result);
        }
    }
}
