using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;
using PRIVILIX.Business.Auth;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.ServiceContract;
using Xunit;

namespace PRIVILIX.Tests.Business.Server
{
    public class TokenAuthorizationTests
    {
        // A signed-in caller needs the token lookup, which needs the database: the operation authorizer
        // of an OnlyAuthorized operation of PrivilixBase is run as WCF runs it, with the caller's principal set.
        [Fact]
        public void OnlyAuthorizedOperation_LetsASignedInUserThrough()
        {
            var contract = ContractDescription.GetContract(typeof(PrivilixBase));
            var runtime = new EndpointDispatcher(new EndpointAddress("http://localhost/PrivilixService/"), contract.Name, contract.Namespace).DispatchRuntime;
            var dispatch = new DispatchOperation(runtime, "GetAllChannels", "GetAllChannels");
            new MyOperationAuthorizer().ApplyDispatchBehavior(contract.Operations.Find("GetAllChannels"), dispatch);
            var authorizer = Assert.Single(dispatch.ParameterInspectors);

            Thread.CurrentPrincipal = new PrivilixPrincipal
            {
                CurrentIdentity = new PrivilixIdentity(true, "user-1", "Token", "user-1", "token-1", new List<string>(), Guid.NewGuid(), "TECH1")
            };
            try
            {
                Assert.Null(authorizer.BeforeCall("GetAllChannels", new object[0]));
            }
            finally
            {
                Thread.CurrentPrincipal = null;
            }
        }
    }
}
