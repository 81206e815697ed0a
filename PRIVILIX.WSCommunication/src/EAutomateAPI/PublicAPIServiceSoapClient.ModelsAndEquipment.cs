/*
 * Gives callers of this client typed access to the remote service's make, model, meter, equipment,
 * expense-code, call-list and tax operations. Each operation appears twice: once as an explicit
 * interface member that hands a request message straight to base.Channel, the proxy that
 * ClientBase supplies, and once as a public overload that takes plain arguments, packs them into a
 * new request and its Body, and reaches the explicit member by casting this to the service
 * interface. Synchronous overloads unwrap the one result field from the response body. The
 * asynchronous overloads return the channel's task for the whole response, so callers read Body
 * themselves. The methods shown keep no state of their own; all connection state lives in the base
 * class.
 */
namespace PRIVILIX.WSCommunication.EAutomateAPI
{
public partial class PublicAPIServiceSoapClient : System.ServiceModel.ClientBase<PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap>, PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap
{
    /// <summary>
    /// Explicit implementation of the interface's getMakeList. The Advanced browsable state hides
    /// it from default IntelliSense lists, so callers normally use the two-argument overload below.
    /// It forwards the already-built request message to the channel unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    PRIVILIX.WSCommunication.EAutomateAPI.getMakeListResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getMakeList(PRIVILIX.WSCommunication.EAutomateAPI.getMakeListRequest request)
    {
        // The channel serializes the request and blocks until the reply arrives. Transport errors
        // and service faults surface as exceptions from this call and pass straight through every
        // wrapper in this class.
        return base.Channel.getMakeList(request);
    }

    /// <summary>
    /// Builds a getMakeListRequest from Auth and TimeStamp, sends it through the explicit member
    /// above and returns only the MakeListData from the reply body. Neither argument is checked
    /// here; a null value is placed into the message as it stands.
    /// </summary>
    public PRIVILIX.WSCommunication.EAutomateAPI.MakeListData getMakeList(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string TimeStamp)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getMakeListRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getMakeListRequest();
        // Parameters are carried in a fresh body object attached to the new request before any
        // field is set. Each call therefore sends its own body and shares nothing with earlier
        // calls.
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getMakeListRequestBody();
        inValue.Body.Auth = Auth;
        // TimeStamp is passed through as a string with no parsing or formatting on the client
        // side, so whatever format the service expects must already be in it.
        inValue.Body.TimeStamp = TimeStamp;
        // The cast to the service interface is what reaches the explicit member. An explicit
        // implementation cannot be called through the class type, and the class itself exposes
        // only the two-argument getMakeList.
        PRIVILIX.WSCommunication.EAutomateAPI.getMakeListResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getMakeList(inValue);
        // If the reply carries no body, this read throws NullReferenceException. A null result
        // inside a present body is returned to the caller as null.
        return retVal.Body.getMakeListResult;
    }

    /// <summary>
    /// Asynchronous twin of the explicit getMakeList. It returns the channel's task directly,
    /// without awaiting, so completion and faults are observed only by whoever awaits the returned
    /// task.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getMakeListResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getMakeListAsync(PRIVILIX.WSCommunication.EAutomateAPI.getMakeListRequest request)
    {
        return base.Channel.getMakeListAsync(request);
    }

    /// <summary>
    /// Builds the same request as the synchronous overload, but returns a task of the whole
    /// getMakeListResponse rather than the MakeListData. Awaiting callers must read
    /// Body.getMakeListResult themselves.
    /// </summary>
    public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getMakeListResponse> getMakeListAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string TimeStamp)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getMakeListRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getMakeListRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getMakeListRequestBody();
        inValue.Body.Auth = Auth;
        inValue.Body.TimeStamp = TimeStamp;
        // Going through the interface cast here selects the async explicit member. The call
        // completes as soon as the channel hands back its task.
        return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getMakeListAsync(inValue);
    }

    /// <summary>
    /// Explicit getMake member: passes a caller-built getMakeRequest to the channel and returns the
    /// full response message.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    PRIVILIX.WSCommunication.EAutomateAPI.getMakeResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getMake(PRIVILIX.WSCommunication.EAutomateAPI.getMakeRequest request)
    {
        return base.Channel.getMake(request);
    }

    /// <summary>
    /// Fetches one make identified by MakeCode and returns the MakeData held in the reply body. The
    /// code is an eaCodeType object, copied by reference into the request, not a plain string.
    /// </summary>
    public PRIVILIX.WSCommunication.EAutomateAPI.MakeData getMake(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType MakeCode)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getMakeRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getMakeRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getMakeRequestBody();
        inValue.Body.Auth = Auth;
        // MakeCode is the only lookup key in this request; Auth travels alongside it exactly as in
        // every other operation in this class.
        inValue.Body.MakeCode = MakeCode;
        // The synchronous call waits here for the service reply. Any exception raised by the
        // channel propagates to the caller with no translation.
        PRIVILIX.WSCommunication.EAutomateAPI.getMakeResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getMake(inValue);
        return retVal.Body.getMakeResult;
    }

    /// <summary>
    /// Async explicit getMake: hands the request to the channel and returns its task unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getMakeResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getMakeAsync(PRIVILIX.WSCommunication.EAutomateAPI.getMakeRequest request)
    {
        return base.Channel.getMakeAsync(request);
    }

    /// <summary>
    /// Task-returning counterpart of getMake(Auth, MakeCode). The MakeData must be taken from
    /// Body.getMakeResult of the awaited response.
    /// </summary>
    public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getMakeResponse> getMakeAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType MakeCode)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getMakeRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getMakeRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getMakeRequestBody();
        inValue.Body.Auth = Auth;
        inValue.Body.MakeCode = MakeCode;
        return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getMakeAsync(inValue);
    }

    /// <summary>
    /// Explicit getMeterSourceList member, forwarding the wrapped request message unchanged to the
    /// channel.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    PRIVILIX.WSCommunication.EAutomateAPI.getMeterSourceListResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getMeterSourceList(PRIVILIX.WSCommunication.EAutomateAPI.getMeterSourceListRequest request)
    {
        return base.Channel.getMeterSourceList(request);
    }

    /// <summary>
    /// Requests the meter source list for the given Auth and TimeStamp and returns
    /// MeterSourceListData. It follows the same build, cast and unwrap sequence as getMakeList.
    /// </summary>
    public PRIVILIX.WSCommunication.EAutomateAPI.MeterSourceListData getMeterSourceList(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string TimeStamp)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getMeterSourceListRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getMeterSourceListRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getMeterSourceListRequestBody();
        // Auth is attached in the same way for every operation here. No credential handling or
        // caching takes place in these methods.
        inValue.Body.Auth = Auth;
        inValue.Body.TimeStamp = TimeStamp;
        PRIVILIX.WSCommunication.EAutomateAPI.getMeterSourceListResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getMeterSourceList(inValue);
        // Only getMeterSourceListResult is returned; any other content of the response body is
        // dropped by this overload.
        return retVal.Body.getMeterSourceListResult;
    }

    /// <summary>
    /// Async explicit getMeterSourceList, returning the channel's task of the full response.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getMeterSourceListResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getMeterSourceListAsync(PRIVILIX.WSCommunication.EAutomateAPI.getMeterSourceListRequest request)
    {
        return base.Channel.getMeterSourceListAsync(request);
    }

    /// <summary>
    /// Async overload of the meter source list request. Unlike the synchronous form, it exposes the
    /// whole response, including its Body wrapper.
    /// </summary>
    public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getMeterSourceListResponse> getMeterSourceListAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string TimeStamp)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getMeterSourceListRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getMeterSourceListRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getMeterSourceListRequestBody();
        inValue.Body.Auth = Auth;
        inValue.Body.TimeStamp = TimeStamp;
        return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getMeterSourceListAsync(inValue);
    }

    /// <summary>
    /// Explicit getMeterSource member: the request goes to the channel unchanged and the raw
    /// response comes back.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    PRIVILIX.WSCommunication.EAutomateAPI.getMeterSourceResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getMeterSource(PRIVILIX.WSCommunication.EAutomateAPI.getMeterSourceRequest request)
    {
        return base.Channel.getMeterSource(request);
    }

    /// <summary>
    /// Looks up a single meter source. The parameter named MeterSource is an eaCodeType key, not a
    /// MeterSourceData. It is stored in the request body field of the same name, and the
    /// MeterSourceData is read back from the reply.
    /// </summary>
    public PRIVILIX.WSCommunication.EAutomateAPI.MeterSourceData getMeterSource(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType MeterSource)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getMeterSourceRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getMeterSourceRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getMeterSourceRequestBody();
        inValue.Body.Auth = Auth;
        // The body field and the parameter share the name MeterSource, and the value is copied
        // across as is.
        inValue.Body.MeterSource = MeterSource;
        PRIVILIX.WSCommunication.EAutomateAPI.getMeterSourceResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getMeterSource(inValue);
        // Returns the unwrapped MeterSourceData. An empty reply body makes this line throw rather
        // than return null.
        return retVal.Body.getMeterSourceResult;
    }

    /// <summary>
    /// Async explicit getMeterSource, passing the request to the channel's task-based operation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getMeterSourceResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getMeterSourceAsync(PRIVILIX.WSCommunication.EAutomateAPI.getMeterSourceRequest request)
    {
        return base.Channel.getMeterSourceAsync(request);
    }

    /// <summary>
    /// Async form of getMeterSource(Auth, MeterSource), returning a task of the
    /// getMeterSourceResponse message.
    /// </summary>
    public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getMeterSourceResponse> getMeterSourceAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType MeterSource)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getMeterSourceRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getMeterSourceRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getMeterSourceRequestBody();
        inValue.Body.Auth = Auth;
        inValue.Body.MeterSource = MeterSource;
        return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getMeterSourceAsync(inValue);
    }

    /// <summary>
    /// Explicit getMeterTypeList member, handing the request message to the channel.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    PRIVILIX.WSCommunication.EAutomateAPI.getMeterTypeListResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getMeterTypeList(PRIVILIX.WSCommunication.EAutomateAPI.getMeterTypeListRequest request)
    {
        return base.Channel.getMeterTypeList(request);
    }

    /// <summary>
    /// Fetches the meter type list using Auth and a TimeStamp string and returns MeterTypeListData.
    /// This mirrors the other list calls in this class, which all take the same two inputs.
    /// </summary>
    public PRIVILIX.WSCommunication.EAutomateAPI.MeterTypeListData getMeterTypeList(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string TimeStamp)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getMeterTypeListRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getMeterTypeListRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getMeterTypeListRequestBody();
        inValue.Body.Auth = Auth;
        inValue.Body.TimeStamp = TimeStamp;
        // The interface cast routes to the explicit member, which performs the blocking remote
        // call.
        PRIVILIX.WSCommunication.EAutomateAPI.getMeterTypeListResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getMeterTypeList(inValue);
        return retVal.Body.getMeterTypeListResult;
    }

    /// <summary>
    /// Async explicit getMeterTypeList, returning the channel task without awaiting it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getMeterTypeListResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getMeterTypeListAsync(PRIVILIX.WSCommunication.EAutomateAPI.getMeterTypeListRequest request)
    {
        return base.Channel.getMeterTypeListAsync(request);
    }

    /// <summary>
    /// Returns the task for the full meter type list response, so callers unwrap
    /// Body.getMeterTypeListResult after awaiting.
    /// </summary>
    public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getMeterTypeListResponse> getMeterTypeListAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string TimeStamp)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getMeterTypeListRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getMeterTypeListRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getMeterTypeListRequestBody();
        inValue.Body.Auth = Auth;
        inValue.Body.TimeStamp = TimeStamp;
        return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getMeterTypeListAsync(inValue);
    }

    /// <summary>
    /// Explicit getMeterType member, forwarding the request as is.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    PRIVILIX.WSCommunication.EAutomateAPI.getMeterTypeResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getMeterType(PRIVILIX.WSCommunication.EAutomateAPI.getMeterTypeRequest request)
    {
        return base.Channel.getMeterType(request);
    }

    /// <summary>
    /// Looks up one meter type by the eaCodeType passed as MeterType and returns the MeterTypeData
    /// from the reply body.
    /// </summary>
    public PRIVILIX.WSCommunication.EAutomateAPI.MeterTypeData getMeterType(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType MeterType)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getMeterTypeRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getMeterTypeRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getMeterTypeRequestBody();
        inValue.Body.Auth = Auth;
        inValue.Body.MeterType = MeterType;
        PRIVILIX.WSCommunication.EAutomateAPI.getMeterTypeResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getMeterType(inValue);
        // If the reply has no body, this throws NullReferenceException; otherwise the result is
        // returned even when it is null.
        return retVal.Body.getMeterTypeResult;
    }

    /// <summary>
    /// Async explicit getMeterType, delegating directly to the channel.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getMeterTypeResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getMeterTypeAsync(PRIVILIX.WSCommunication.EAutomateAPI.getMeterTypeRequest request)
    {
        return base.Channel.getMeterTypeAsync(request);
    }

    /// <summary>
    /// Task-returning version of getMeterType; the MeterTypeData sits in Body.getMeterTypeResult of
    /// the awaited response.
    /// </summary>
    public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getMeterTypeResponse> getMeterTypeAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType MeterType)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getMeterTypeRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getMeterTypeRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getMeterTypeRequestBody();
        inValue.Body.Auth = Auth;
        inValue.Body.MeterType = MeterType;
        return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getMeterTypeAsync(inValue);
    }

    /// <summary>
    /// Explicit getModelCategoryList member, passing the message straight to the channel.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    PRIVILIX.WSCommunication.EAutomateAPI.getModelCategoryListResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getModelCategoryList(PRIVILIX.WSCommunication.EAutomateAPI.getModelCategoryListRequest request)
    {
        return base.Channel.getModelCategoryList(request);
    }

    /// <summary>
    /// Requests the model category list and returns ModelCategoryListData. The request is built
    /// from Auth and TimeStamp only.
    /// </summary>
    public PRIVILIX.WSCommunication.EAutomateAPI.ModelCategoryListData getModelCategoryList(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string TimeStamp)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getModelCategoryListRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getModelCategoryListRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getModelCategoryListRequestBody();
        inValue.Body.Auth = Auth;
        inValue.Body.TimeStamp = TimeStamp;
        PRIVILIX.WSCommunication.EAutomateAPI.getModelCategoryListResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getModelCategoryList(inValue);
        // The synchronous overload discards the response wrapper and keeps only the category list
        // data.
        return retVal.Body.getModelCategoryListResult;
    }

    /// <summary>
    /// Async explicit getModelCategoryList, returning the channel's task.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getModelCategoryListResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getModelCategoryListAsync(PRIVILIX.WSCommunication.EAutomateAPI.getModelCategoryListRequest request)
    {
        return base.Channel.getModelCategoryListAsync(request);
    }

    /// <summary>
    /// Async counterpart that returns the whole getModelCategoryListResponse for the caller to
    /// unwrap.
    /// </summary>
    public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getModelCategoryListResponse> getModelCategoryListAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string TimeStamp)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getModelCategoryListRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getModelCategoryListRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getModelCategoryListRequestBody();
        inValue.Body.Auth = Auth;
        inValue.Body.TimeStamp = TimeStamp;
        return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getModelCategoryListAsync(inValue);
    }

    /// <summary>
    /// Explicit getModelList member, forwarding the request message to the channel.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    PRIVILIX.WSCommunication.EAutomateAPI.getModelListResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getModelList(PRIVILIX.WSCommunication.EAutomateAPI.getModelListRequest request)
    {
        return base.Channel.getModelList(request);
    }

    /// <summary>
    /// Fetches the model list with Auth and TimeStamp and returns ModelListData taken from the
    /// response body.
    /// </summary>
    public PRIVILIX.WSCommunication.EAutomateAPI.ModelListData getModelList(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string TimeStamp)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getModelListRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getModelListRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getModelListRequestBody();
        inValue.Body.Auth = Auth;
        inValue.Body.TimeStamp = TimeStamp;
        PRIVILIX.WSCommunication.EAutomateAPI.getModelListResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getModelList(inValue);
        // Reads getModelListResult from the body; a reply without a body throws here.
        return retVal.Body.getModelListResult;
    }

    /// <summary>
    /// Async explicit getModelList, which only hands the request to the channel.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getModelListResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getModelListAsync(PRIVILIX.WSCommunication.EAutomateAPI.getModelListRequest request)
    {
        return base.Channel.getModelListAsync(request);
    }

    /// <summary>
    /// Returns a task of the full model list response instead of ModelListData.
    /// </summary>
    public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getModelListResponse> getModelListAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string TimeStamp)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getModelListRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getModelListRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getModelListRequestBody();
        inValue.Body.Auth = Auth;
        inValue.Body.TimeStamp = TimeStamp;
        return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getModelListAsync(inValue);
    }

    /// <summary>
    /// Explicit getModelByMake member: sends the two-code request through the channel unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    PRIVILIX.WSCommunication.EAutomateAPI.getModelByMakeResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getModelByMake(PRIVILIX.WSCommunication.EAutomateAPI.getModelByMakeRequest request)
    {
        return base.Channel.getModelByMake(request);
    }

    /// <summary>
    /// Looks up a model by both ModelCode and MakeCode and returns ModelData, the same type that
    /// getModel returns. Both codes go into one request body, so a single remote call carries the
    /// pair.
    /// </summary>
    public PRIVILIX.WSCommunication.EAutomateAPI.ModelData getModelByMake(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType ModelCode, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType MakeCode)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getModelByMakeRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getModelByMakeRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getModelByMakeRequestBody();
        inValue.Body.Auth = Auth;
        // Both codes are set independently on the body; the order of these two assignments does
        // not affect the message sent.
        inValue.Body.ModelCode = ModelCode;
        inValue.Body.MakeCode = MakeCode;
        PRIVILIX.WSCommunication.EAutomateAPI.getModelByMakeResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getModelByMake(inValue);
        // Returns getModelByMakeResult, which the caller may compare with getModel's result
        // because both are ModelData.
        return retVal.Body.getModelByMakeResult;
    }

    /// <summary>
    /// Async explicit getModelByMake, delegating to the channel's task-based method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getModelByMakeResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getModelByMakeAsync(PRIVILIX.WSCommunication.EAutomateAPI.getModelByMakeRequest request)
    {
        return base.Channel.getModelByMakeAsync(request);
    }

    /// <summary>
    /// Async form of the make-qualified model lookup. The ModelData is reached through
    /// Body.getModelByMakeResult once the task completes.
    /// </summary>
    public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getModelByMakeResponse> getModelByMakeAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType ModelCode, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType MakeCode)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getModelByMakeRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getModelByMakeRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getModelByMakeRequestBody();
        inValue.Body.Auth = Auth;
        inValue.Body.ModelCode = ModelCode;
        inValue.Body.MakeCode = MakeCode;
        return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getModelByMakeAsync(inValue);
    }

    /// <summary>
    /// Explicit getModel member, passing the request to the channel.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    PRIVILIX.WSCommunication.EAutomateAPI.getModelResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getModel(PRIVILIX.WSCommunication.EAutomateAPI.getModelRequest request)
    {
        return base.Channel.getModel(request);
    }

    /// <summary>
    /// Looks up a model by ModelCode alone and returns the ModelData in the reply body. Unlike
    /// getModelByMake, no make code is sent.
    /// </summary>
    public PRIVILIX.WSCommunication.EAutomateAPI.ModelData getModel(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType ModelCode)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getModelRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getModelRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getModelRequestBody();
        inValue.Body.Auth = Auth;
        inValue.Body.ModelCode = ModelCode;
        PRIVILIX.WSCommunication.EAutomateAPI.getModelResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getModel(inValue);
        // The reply body is read without a null check, so an empty reply throws
        // NullReferenceException here.
        return retVal.Body.getModelResult;
    }

    /// <summary>
    /// Async explicit getModel, returning the channel task unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getModelResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getModelAsync(PRIVILIX.WSCommunication.EAutomateAPI.getModelRequest request)
    {
        return base.Channel.getModelAsync(request);
    }

    /// <summary>
    /// Task-returning getModel overload, exposing the whole getModelResponse.
    /// </summary>
    public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getModelResponse> getModelAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType ModelCode)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getModelRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getModelRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getModelRequestBody();
        inValue.Body.Auth = Auth;
        inValue.Body.ModelCode = ModelCode;
        return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getModelAsync(inValue);
    }

    /// <summary>
    /// Explicit saveModel member: sends the model to save and returns whatever response message the
    /// channel produces.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    PRIVILIX.WSCommunication.EAutomateAPI.saveModelResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.saveModel(PRIVILIX.WSCommunication.EAutomateAPI.saveModelRequest request)
    {
        return base.Channel.saveModel(request);
    }

    /// <summary>
    /// Sends Model to the service for saving and returns nothing. The call still waits for the
    /// saveModelResponse, because the explicit member returns it, and then discards it. Errors
    /// therefore arrive only as exceptions.
    /// </summary>
    public void saveModel(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.ModelData Model)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.saveModelRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.saveModelRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.saveModelRequestBody();
        inValue.Body.Auth = Auth;
        // The ModelData object is placed in the body by reference. Changing it before the call
        // returns would alter what is serialized only if the change lands before the channel
        // writes the message.
        inValue.Body.Model = Model;
        ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).saveModel(inValue);
    }

    /// <summary>
    /// Async explicit saveModel, handing the request to the channel's task-based operation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.saveModelResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.saveModelAsync(PRIVILIX.WSCommunication.EAutomateAPI.saveModelRequest request)
    {
        return base.Channel.saveModelAsync(request);
    }

    /// <summary>
    /// Unlike the void synchronous overload, this returns a task of saveModelResponse, so awaiting
    /// callers can inspect the reply the synchronous form throws away.
    /// </summary>
    public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.saveModelResponse> saveModelAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.ModelData Model)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.saveModelRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.saveModelRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.saveModelRequestBody();
        inValue.Body.Auth = Auth;
        inValue.Body.Model = Model;
        return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).saveModelAsync(inValue);
    }

    /// <summary>
    /// Explicit getRelatedItemsForEquipment member, forwarding the request to the channel.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    PRIVILIX.WSCommunication.EAutomateAPI.getRelatedItemsForEquipmentResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getRelatedItemsForEquipment(PRIVILIX.WSCommunication.EAutomateAPI.getRelatedItemsForEquipmentRequest request)
    {
        return base.Channel.getRelatedItemsForEquipment(request);
    }

    /// <summary>
    /// Fetches the items tied to one piece of equipment, given by EquipmentCode, and returns them
    /// as an ItemDataForSalesOrder array straight from the reply body. A null array in the body is
    /// passed through unchanged.
    /// </summary>
    public PRIVILIX.WSCommunication.EAutomateAPI.ItemDataForSalesOrder[] getRelatedItemsForEquipment(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType EquipmentCode)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getRelatedItemsForEquipmentRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getRelatedItemsForEquipmentRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getRelatedItemsForEquipmentRequestBody();
        inValue.Body.Auth = Auth;
        inValue.Body.EquipmentCode = EquipmentCode;
        PRIVILIX.WSCommunication.EAutomateAPI.getRelatedItemsForEquipmentResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getRelatedItemsForEquipment(inValue);
        // The array is returned as the response holds it; no copy or filtering happens here.
        return retVal.Body.getRelatedItemsForEquipmentResult;
    }

    /// <summary>
    /// Async explicit getRelatedItemsForEquipment, delegating to the channel.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getRelatedItemsForEquipmentResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getRelatedItemsForEquipmentAsync(PRIVILIX.WSCommunication.EAutomateAPI.getRelatedItemsForEquipmentRequest request)
    {
        return base.Channel.getRelatedItemsForEquipmentAsync(request);
    }

    /// <summary>
    /// Async form that returns the whole response; the item array is in
    /// Body.getRelatedItemsForEquipmentResult.
    /// </summary>
    public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getRelatedItemsForEquipmentResponse> getRelatedItemsForEquipmentAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType EquipmentCode)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getRelatedItemsForEquipmentRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getRelatedItemsForEquipmentRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getRelatedItemsForEquipmentRequestBody();
        inValue.Body.Auth = Auth;
        inValue.Body.EquipmentCode = EquipmentCode;
        return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getRelatedItemsForEquipmentAsync(inValue);
    }

    /// <summary>
    /// Explicit getEquipmentFromSerialNumber member, forwarding the three-string request unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentFromSerialNumberResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getEquipmentFromSerialNumber(PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentFromSerialNumberRequest request)
    {
        return base.Channel.getEquipmentFromSerialNumber(request);
    }

    /// <summary>
    /// Looks up one piece of equipment from SerialNumber, Make and Model and returns the
    /// EquipmentData from the reply. All three are String_ex objects, not plain strings, and each
    /// is copied into the body as given.
    /// </summary>
    public PRIVILIX.WSCommunication.EAutomateAPI.EquipmentData getEquipmentFromSerialNumber(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.String_ex SerialNumber, PRIVILIX.WSCommunication.EAutomateAPI.String_ex Make, PRIVILIX.WSCommunication.EAutomateAPI.String_ex Model)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentFromSerialNumberRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentFromSerialNumberRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentFromSerialNumberRequestBody();
        inValue.Body.Auth = Auth;
        // SerialNumber, Make and Model are set as separate body fields, so leaving one null sends
        // that field as null rather than omitting the request.
        inValue.Body.SerialNumber = SerialNumber;
        inValue.Body.Make = Make;
        inValue.Body.Model = Model;
        PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentFromSerialNumberResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getEquipmentFromSerialNumber(inValue);
        // Returns a single EquipmentData; for several matches, the plural
        // getEquipmentsFromSerialNumber returns a list type instead.
        return retVal.Body.getEquipmentFromSerialNumberResult;
    }

    /// <summary>
    /// Async explicit getEquipmentFromSerialNumber, handing the request to the channel.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentFromSerialNumberResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getEquipmentFromSerialNumberAsync(PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentFromSerialNumberRequest request)
    {
        return base.Channel.getEquipmentFromSerialNumberAsync(request);
    }

    /// <summary>
    /// Task-returning version of the single-equipment serial lookup, exposing the full response
    /// message.
    /// </summary>
    public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentFromSerialNumberResponse> getEquipmentFromSerialNumberAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.String_ex SerialNumber, PRIVILIX.WSCommunication.EAutomateAPI.String_ex Make, PRIVILIX.WSCommunication.EAutomateAPI.String_ex Model)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentFromSerialNumberRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentFromSerialNumberRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentFromSerialNumberRequestBody();
        inValue.Body.Auth = Auth;
        inValue.Body.SerialNumber = SerialNumber;
        inValue.Body.Make = Make;
        inValue.Body.Model = Model;
        return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getEquipmentFromSerialNumberAsync(inValue);
    }

    /// <summary>
    /// Explicit getEquipmentsFromSerialNumber member, passing the request to the channel.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsFromSerialNumberResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getEquipmentsFromSerialNumber(PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsFromSerialNumberRequest request)
    {
        return base.Channel.getEquipmentsFromSerialNumber(request);
    }

    /// <summary>
    /// Looks up equipment by SerialNumber with optMake and optModel and returns
    /// EquipmentListAllData, the same type as the multi-serial lookup. This method treats optMake
    /// and optModel like any other field; it applies no defaults for them.
    /// </summary>
    public PRIVILIX.WSCommunication.EAutomateAPI.EquipmentListAllData getEquipmentsFromSerialNumber(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.String_ex SerialNumber, PRIVILIX.WSCommunication.EAutomateAPI.String_ex optMake, PRIVILIX.WSCommunication.EAutomateAPI.String_ex optModel)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsFromSerialNumberRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsFromSerialNumberRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsFromSerialNumberRequestBody();
        inValue.Body.Auth = Auth;
        inValue.Body.SerialNumber = SerialNumber;
        // The body fields are named optMake and optModel, matching the parameters, unlike the
        // single-result lookup, which uses Make and Model.
        inValue.Body.optMake = optMake;
        inValue.Body.optModel = optModel;
        PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsFromSerialNumberResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getEquipmentsFromSerialNumber(inValue);
        // Returns the list data from the body; a reply with no body throws here.
        return retVal.Body.getEquipmentsFromSerialNumberResult;
    }

    /// <summary>
    /// Async explicit getEquipmentsFromSerialNumber, returning the channel task.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsFromSerialNumberResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getEquipmentsFromSerialNumberAsync(PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsFromSerialNumberRequest request)
    {
        return base.Channel.getEquipmentsFromSerialNumberAsync(request);
    }

    /// <summary>
    /// Async form of the serial number list lookup, returning a task of the complete response.
    /// </summary>
    public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsFromSerialNumberResponse> getEquipmentsFromSerialNumberAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.String_ex SerialNumber, PRIVILIX.WSCommunication.EAutomateAPI.String_ex optMake, PRIVILIX.WSCommunication.EAutomateAPI.String_ex optModel)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsFromSerialNumberRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsFromSerialNumberRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsFromSerialNumberRequestBody();
        inValue.Body.Auth = Auth;
        inValue.Body.SerialNumber = SerialNumber;
        inValue.Body.optMake = optMake;
        inValue.Body.optModel = optModel;
        return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getEquipmentsFromSerialNumberAsync(inValue);
    }

    /// <summary>
    /// Explicit getEquipmentsFromSerialNumbers member, forwarding the multi-serial request.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsFromSerialNumbersResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getEquipmentsFromSerialNumbers(PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsFromSerialNumbersRequest request)
    {
        return base.Channel.getEquipmentsFromSerialNumbers(request);
    }

    /// <summary>
    /// Sends a whole SerialNumberListData in one request and returns EquipmentListAllData. This
    /// lets one remote call cover several serial numbers instead of one call per serial.
    /// </summary>
    public PRIVILIX.WSCommunication.EAutomateAPI.EquipmentListAllData getEquipmentsFromSerialNumbers(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.SerialNumberListData SerialNumbers)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsFromSerialNumbersRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsFromSerialNumbersRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsFromSerialNumbersRequestBody();
        inValue.Body.Auth = Auth;
        // The serial number list object is attached by reference; it is not copied or checked
        // before sending.
        inValue.Body.SerialNumbers = SerialNumbers;
        PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsFromSerialNumbersResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getEquipmentsFromSerialNumbers(inValue);
        return retVal.Body.getEquipmentsFromSerialNumbersResult;
    }

    /// <summary>
    /// Async explicit getEquipmentsFromSerialNumbers, delegating to the channel.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsFromSerialNumbersResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getEquipmentsFromSerialNumbersAsync(PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsFromSerialNumbersRequest request)
    {
        return base.Channel.getEquipmentsFromSerialNumbersAsync(request);
    }

    /// <summary>
    /// Task-returning multi-serial lookup; the list data is in
    /// Body.getEquipmentsFromSerialNumbersResult.
    /// </summary>
    public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsFromSerialNumbersResponse> getEquipmentsFromSerialNumbersAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.SerialNumberListData SerialNumbers)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsFromSerialNumbersRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsFromSerialNumbersRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsFromSerialNumbersRequestBody();
        inValue.Body.Auth = Auth;
        inValue.Body.SerialNumbers = SerialNumbers;
        return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getEquipmentsFromSerialNumbersAsync(inValue);
    }

    /// <summary>
    /// Explicit getExpenseCodeList member, passing the request to the channel.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    PRIVILIX.WSCommunication.EAutomateAPI.getExpenseCodeListResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getExpenseCodeList(PRIVILIX.WSCommunication.EAutomateAPI.getExpenseCodeListRequest request)
    {
        return base.Channel.getExpenseCodeList(request);
    }

    /// <summary>
    /// Fetches the expense code list for Auth and TimeStamp and returns ExpenseCodeListData from
    /// the reply body.
    /// </summary>
    public PRIVILIX.WSCommunication.EAutomateAPI.ExpenseCodeListData getExpenseCodeList(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string TimeStamp)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getExpenseCodeListRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getExpenseCodeListRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getExpenseCodeListRequestBody();
        inValue.Body.Auth = Auth;
        inValue.Body.TimeStamp = TimeStamp;
        PRIVILIX.WSCommunication.EAutomateAPI.getExpenseCodeListResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getExpenseCodeList(inValue);
        // Only the list result is kept; the response wrapper goes out of scope.
        return retVal.Body.getExpenseCodeListResult;
    }

    /// <summary>
    /// Async explicit getExpenseCodeList, returning the channel task unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getExpenseCodeListResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getExpenseCodeListAsync(PRIVILIX.WSCommunication.EAutomateAPI.getExpenseCodeListRequest request)
    {
        return base.Channel.getExpenseCodeListAsync(request);
    }

    /// <summary>
    /// Async expense code list request, returning the whole response for the caller to unwrap.
    /// </summary>
    public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getExpenseCodeListResponse> getExpenseCodeListAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string TimeStamp)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getExpenseCodeListRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getExpenseCodeListRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getExpenseCodeListRequestBody();
        inValue.Body.Auth = Auth;
        inValue.Body.TimeStamp = TimeStamp;
        return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getExpenseCodeListAsync(inValue);
    }

    /// <summary>
    /// Explicit getCallListForEquipment member, forwarding the request to the channel.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    PRIVILIX.WSCommunication.EAutomateAPI.getCallListForEquipmentResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getCallListForEquipment(PRIVILIX.WSCommunication.EAutomateAPI.getCallListForEquipmentRequest request)
    {
        return base.Channel.getCallListForEquipment(request);
    }

    /// <summary>
    /// Fetches the calls for one equipment number, with a TimeStamp string, and returns
    /// CallListData. It shares its result type with the work-order and open-call variants.
    /// </summary>
    public PRIVILIX.WSCommunication.EAutomateAPI.CallListData getCallListForEquipment(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType EquipmentNumber, string TimeStamp)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getCallListForEquipmentRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getCallListForEquipmentRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getCallListForEquipmentRequestBody();
        inValue.Body.Auth = Auth;
        // EquipmentNumber is an eaCodeType, and TimeStamp travels beside it in the same body, so
        // both are sent together in one message.
        inValue.Body.EquipmentNumber = EquipmentNumber;
        inValue.Body.TimeStamp = TimeStamp;
        PRIVILIX.WSCommunication.EAutomateAPI.getCallListForEquipmentResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getCallListForEquipment(inValue);
        // Returns getCallListForEquipmentResult. An absent body makes this read throw.
        return retVal.Body.getCallListForEquipmentResult;
    }

    /// <summary>
    /// Async explicit getCallListForEquipment, delegating to the channel.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getCallListForEquipmentResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getCallListForEquipmentAsync(PRIVILIX.WSCommunication.EAutomateAPI.getCallListForEquipmentRequest request)
    {
        return base.Channel.getCallListForEquipmentAsync(request);
    }

    /// <summary>
    /// Task-returning call list lookup by equipment, exposing the full
    /// getCallListForEquipmentResponse.
    /// </summary>
    public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getCallListForEquipmentResponse> getCallListForEquipmentAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType EquipmentNumber, string TimeStamp)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getCallListForEquipmentRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getCallListForEquipmentRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getCallListForEquipmentRequestBody();
        inValue.Body.Auth = Auth;
        inValue.Body.EquipmentNumber = EquipmentNumber;
        inValue.Body.TimeStamp = TimeStamp;
        return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getCallListForEquipmentAsync(inValue);
    }

    /// <summary>
    /// Explicit getCallListForWorkOrder member, passing the request through.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    PRIVILIX.WSCommunication.EAutomateAPI.getCallListForWorkOrderResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getCallListForWorkOrder(PRIVILIX.WSCommunication.EAutomateAPI.getCallListForWorkOrderRequest request)
    {
        return base.Channel.getCallListForWorkOrder(request);
    }

    /// <summary>
    /// Fetches calls keyed by WorkOrderNumber instead of equipment, with the same TimeStamp input,
    /// and returns CallListData.
    /// </summary>
    public PRIVILIX.WSCommunication.EAutomateAPI.CallListData getCallListForWorkOrder(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType WorkOrderNumber, string TimeStamp)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getCallListForWorkOrderRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getCallListForWorkOrderRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getCallListForWorkOrderRequestBody();
        inValue.Body.Auth = Auth;
        inValue.Body.WorkOrderNumber = WorkOrderNumber;
        inValue.Body.TimeStamp = TimeStamp;
        PRIVILIX.WSCommunication.EAutomateAPI.getCallListForWorkOrderResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getCallListForWorkOrder(inValue);
        // Returns the call list from the body in the same way as the equipment-keyed variant.
        return retVal.Body.getCallListForWorkOrderResult;
    }

    /// <summary>
    /// Async explicit getCallListForWorkOrder, returning the channel's task.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getCallListForWorkOrderResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getCallListForWorkOrderAsync(PRIVILIX.WSCommunication.EAutomateAPI.getCallListForWorkOrderRequest request)
    {
        return base.Channel.getCallListForWorkOrderAsync(request);
    }

    /// <summary>
    /// Async work-order call list request; the CallListData is in
    /// Body.getCallListForWorkOrderResult.
    /// </summary>
    public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getCallListForWorkOrderResponse> getCallListForWorkOrderAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType WorkOrderNumber, string TimeStamp)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getCallListForWorkOrderRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getCallListForWorkOrderRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getCallListForWorkOrderRequestBody();
        inValue.Body.Auth = Auth;
        inValue.Body.WorkOrderNumber = WorkOrderNumber;
        inValue.Body.TimeStamp = TimeStamp;
        return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getCallListForWorkOrderAsync(inValue);
    }

    /// <summary>
    /// Explicit getOpenCallListForEquipment member, forwarding the request to the channel.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    PRIVILIX.WSCommunication.EAutomateAPI.getOpenCallListForEquipmentResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getOpenCallListForEquipment(PRIVILIX.WSCommunication.EAutomateAPI.getOpenCallListForEquipmentRequest request)
    {
        return base.Channel.getOpenCallListForEquipment(request);
    }

    /// <summary>
    /// Takes the same inputs as getCallListForEquipment but invokes the separate
    /// getOpenCallListForEquipment operation. Which calls count as open is decided by the service,
    /// not by this client.
    /// </summary>
    public PRIVILIX.WSCommunication.EAutomateAPI.CallListData getOpenCallListForEquipment(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType EquipmentNumber, string TimeStamp)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getOpenCallListForEquipmentRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getOpenCallListForEquipmentRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getOpenCallListForEquipmentRequestBody();
        inValue.Body.Auth = Auth;
        inValue.Body.EquipmentNumber = EquipmentNumber;
        inValue.Body.TimeStamp = TimeStamp;
        PRIVILIX.WSCommunication.EAutomateAPI.getOpenCallListForEquipmentResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getOpenCallListForEquipment(inValue);
        // Returns getOpenCallListForEquipmentResult; no client-side filtering is applied to the
        // list.
        return retVal.Body.getOpenCallListForEquipmentResult;
    }

    /// <summary>
    /// Async explicit getOpenCallListForEquipment, delegating to the channel.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getOpenCallListForEquipmentResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getOpenCallListForEquipmentAsync(PRIVILIX.WSCommunication.EAutomateAPI.getOpenCallListForEquipmentRequest request)
    {
        return base.Channel.getOpenCallListForEquipmentAsync(request);
    }

    /// <summary>
    /// Task-returning open call list lookup, returning the full response message.
    /// </summary>
    public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getOpenCallListForEquipmentResponse> getOpenCallListForEquipmentAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType EquipmentNumber, string TimeStamp)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getOpenCallListForEquipmentRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getOpenCallListForEquipmentRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getOpenCallListForEquipmentRequestBody();
        inValue.Body.Auth = Auth;
        inValue.Body.EquipmentNumber = EquipmentNumber;
        inValue.Body.TimeStamp = TimeStamp;
        return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getOpenCallListForEquipmentAsync(inValue);
    }

    /// <summary>
    /// Explicit getTaxCalculationMethod member, passing the request to the channel.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    PRIVILIX.WSCommunication.EAutomateAPI.getTaxCalculationMethodResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getTaxCalculationMethod(PRIVILIX.WSCommunication.EAutomateAPI.getTaxCalculationMethodRequest request)
    {
        return base.Channel.getTaxCalculationMethod(request);
    }

    /// <summary>
    /// The only operation here that takes nothing but Auth. It returns the service's answer as a
    /// plain string, without interpreting it.
    /// </summary>
    public string getTaxCalculationMethod(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getTaxCalculationMethodRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getTaxCalculationMethodRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getTaxCalculationMethodRequestBody();
        // Auth is the sole body field set; the request carries no lookup key or timestamp.
        inValue.Body.Auth = Auth;
        PRIVILIX.WSCommunication.EAutomateAPI.getTaxCalculationMethodResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getTaxCalculationMethod(inValue);
        // The string is returned as received; a null result in a present body comes back as null.
        return retVal.Body.getTaxCalculationMethodResult;
    }

    /// <summary>
    /// Async explicit getTaxCalculationMethod, returning the channel task.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getTaxCalculationMethodResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getTaxCalculationMethodAsync(PRIVILIX.WSCommunication.EAutomateAPI.getTaxCalculationMethodRequest request)
    {
        return base.Channel.getTaxCalculationMethodAsync(request);
    }

    /// <summary>
    /// Async form of the tax calculation method query, returning the whole response for the caller
    /// to unwrap.
    /// </summary>
    public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getTaxCalculationMethodResponse> getTaxCalculationMethodAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth)
    {
        PRIVILIX.WSCommunication.EAutomateAPI.getTaxCalculationMethodRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getTaxCalculationMethodRequest();
        inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getTaxCalculationMethodRequestBody();
        inValue.Body.Auth = Auth;
        return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getTaxCalculationMethodAsync(inValue);
    }

    /// <summary>
    /// Explicit setCallTechnician member. Callers supply a complete setCallTechnicianRequest
    /// through the service interface, and it is forwarded to the channel unchanged, with the raw
    /// setCallTechnicianResponse returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    PRIVILIX.WSCommunication.EAutomateAPI.setCallTechnicianResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.setCallTechnician(PRIVILIX.WSCommunication.EAutomateAPI.setCallTechnicianRequest request)
    {
        // Like every explicit member, this only delegates, so channel exceptions reach the caller
        // directly.
        return base.Channel.setCallTechnician(request);
    }
}
}
