/*
 * Blocks calls to operations marked OnlyAuthorized when no Privilix user is on the thread.
 * ApplyDispatchBehavior runs once per operation at dispatch setup. It reads the method's
 * attributes into _allowed and registers this same instance as a parameter inspector, so
 * BeforeCall on each later call reads that flag. The user is the principal TokenInspector sets
 * from the request before parameter inspectors run.
 */
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Web;
using System.Net;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.Business.Auth
{
    [DebuggerStepThrough]
    public class MyOperationAuthorizer : IOperationBehavior, IParameterInspector
    {
        /// <summary>
        /// True until ApplyDispatchBehavior finds OnlyAuthorized; nothing sets it back to true.
        /// </summary>
        bool _allowed = true;

        public void AddBindingParameters(OperationDescription operationDescription,
            BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(OperationDescription operationDescription, ClientOperation clientOperation)
        {
        }

        public void Validate(OperationDescription operationDescription)
        {
        }

        public void ApplyDispatchBehavior(OperationDescription operationDescription,
            DispatchOperation dispatchOperation)
        {
            foreach (var attribute in operationDescription.SyncMethod.GetCustomAttributes(true))
            {
                // This is an exact type match, so a subclass of OnlyAuthorized would leave the
                // operation open.
                if (attribute.GetType() == typeof(OnlyAuthorized))
                {
                    _allowed = false;
                }
            }

            dispatchOperation.ParameterInspectors.Add(this); // bind to this instance
        }

        // IParameterInspector
        public void AfterCall(string operationName, object[] outputs, object returnValue, object correlationState)
        {
        }

        public object BeforeCall(string operationName, object[] inputs)
        {
            // Only a missing principal fails; an identity whose IsAuthenticated is false still
            // passes.
            if (_allowed == false && PrivilixAuth.CurrentUser == null)
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                }

                throw new FaultException("User is not authenticated.");
            }

            return null;
        }
    }
}
