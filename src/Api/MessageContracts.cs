/*
 * Defines the SOAP message shapes for one remote service: for each operation, a request class
 * carries the call's inputs and a response class carries its single typed result. Each class is a
 * wrapped message contract, so WCF writes its fields as child elements of one wrapper element
 * named after the operation, in ascending Order, and reads a reply's elements back into the
 * response fields the same way. CreateSessionRequest and InitApplicationRequest carry an apiKey,
 * most other requests carry a sessionId, and a few add a second or third value. The NagiosCheck
 * pair carries no fields at all. No class holds logic: the constructors only copy arguments into
 * the public fields.
 */
namespace VALTAVO.Synoza.Api {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CreateSession", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateSessionRequest {
        
        /// <summary>
        /// No Name is given on the attribute, so the field name itself becomes the element name
        /// inside the CreateSession wrapper. Renaming this field changes the XML the service
        /// receives even though every caller still compiles. Order=0 makes it the first and only
        /// body part.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string apiKey;
        
        /// <summary>
        /// Leaves apiKey null until a caller assigns it. This lets the request be filled in field
        /// by field instead of through the other constructor.
        /// </summary>
        public CreateSessionRequest() {
        }
        
        /// <summary>
        /// Copies the key straight into the body field with no check. A null or empty key is passed
        /// on to the message as it is, and any rejection has to come from the service's reply.
        /// </summary>
        public CreateSessionRequest(string apiKey) {
            this.apiKey = apiKey;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CreateSessionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateSessionResponse {
        
        /// <summary>
        /// Holds the Session object that the service returns inside the CreateSessionResponse
        /// wrapper. The field name must match the element in the reply for the value to be read
        /// into this field, so renaming it breaks reading the result without any compile error.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.Session CreateSessionResult;
        
        /// <summary>
        /// Starts with CreateSessionResult null. This is the state a caller sees before anything
        /// has been read into the field.
        /// </summary>
        public CreateSessionResponse() {
        }
        
        /// <summary>
        /// Wraps an existing Session in a response object. This is useful where code needs to build
        /// a reply shape itself, for example when stubbing the service in tests.
        /// </summary>
        public CreateSessionResponse(VALTAVO.Synoza.Api.Session CreateSessionResult) {
            this.CreateSessionResult = CreateSessionResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="InitApplication", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InitApplicationRequest {
        
        /// <summary>
        /// Has the same apiKey shape as CreateSessionRequest. The two messages are told apart on
        /// the wire only by their wrapper element names, so the WrapperName on each class must stay
        /// distinct.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string apiKey;
        
        /// <summary>
        /// Leaves apiKey null until it is set.
        /// </summary>
        public InitApplicationRequest() {
        }
        
        /// <summary>
        /// Copies the key without validation, exactly as the CreateSessionRequest constructor does.
        /// </summary>
        public InitApplicationRequest(string apiKey) {
            this.apiKey = apiKey;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="InitApplicationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InitApplicationResponse {
        
        /// <summary>
        /// SuccessResponse is the result type for four operations in this file: InitApplication,
        /// SetAdultCheckFlag, Logout and ActivateClient. Code that inspects one of these results
        /// can share handling with the others, but each still arrives under its own result element
        /// name.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.SuccessResponse InitApplicationResult;
        
        /// <summary>
        /// Leaves InitApplicationResult null until a reply is read into it or the caller sets it.
        /// </summary>
        public InitApplicationResponse() {
        }
        
        /// <summary>
        /// Stores the given SuccessResponse as this message's only body part.
        /// </summary>
        public InitApplicationResponse(VALTAVO.Synoza.Api.SuccessResponse InitApplicationResult) {
            this.InitApplicationResult = InitApplicationResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetSessionExpiry", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSessionExpiryRequest {
        
        /// <summary>
        /// Is the first request in this file keyed by sessionId instead of apiKey. The element name
        /// is the field name, placed inside the GetSessionExpiry wrapper at Order 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        /// <summary>
        /// Leaves sessionId null until it is assigned.
        /// </summary>
        public GetSessionExpiryRequest() {
        }
        
        /// <summary>
        /// Copies the session id into the body with no format or emptiness check.
        /// </summary>
        public GetSessionExpiryRequest(string sessionId) {
            this.sessionId = sessionId;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetSessionExpiryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSessionExpiryResponse {
        
        /// <summary>
        /// Unlike the other results, this is a nullable value type, so an expiry may be absent.
        /// When no value was read, HasValue is false and reading Value throws
        /// InvalidOperationException. Callers should check HasValue or use GetValueOrDefault, which
        /// yields DateTime.MinValue for null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Nullable<System.DateTime> GetSessionExpiryResult;
        
        /// <summary>
        /// Leaves the result null, meaning that no expiry value is held.
        /// </summary>
        public GetSessionExpiryResponse() {
        }
        
        /// <summary>
        /// Accepts null as well as a concrete DateTime. Passing null builds a response whose result
        /// has no value.
        /// </summary>
        public GetSessionExpiryResponse(System.Nullable<System.DateTime> GetSessionExpiryResult) {
            this.GetSessionExpiryResult = GetSessionExpiryResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetBufferTimeList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBufferTimeListRequest {
        
        /// <summary>
        /// Carries the session id as the only body part of the GetBufferTimeList wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        /// <summary>
        /// Leaves sessionId null until it is set.
        /// </summary>
        public GetBufferTimeListRequest() {
        }
        
        /// <summary>
        /// Copies the session id into the body unchanged.
        /// </summary>
        public GetBufferTimeListRequest(string sessionId) {
            this.sessionId = sessionId;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetBufferTimeListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBufferTimeListResponse {
        
        /// <summary>
        /// Receives the BufferTimeList result. Its field name has to match the reply's element
        /// inside GetBufferTimeListResponse for the value to be read.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.BufferTimeList GetBufferTimeListResult;
        
        public GetBufferTimeListResponse() {
        }
        
        /// <summary>
        /// Stores the given list as the single body part.
        /// </summary>
        public GetBufferTimeListResponse(VALTAVO.Synoza.Api.BufferTimeList GetBufferTimeListResult) {
            this.GetBufferTimeListResult = GetBufferTimeListResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetErrorCodeList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetErrorCodeListRequest {
        
        /// <summary>
        /// Holds the session id for GetErrorCodeList at Order 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        public GetErrorCodeListRequest() {
        }
        
        /// <summary>
        /// Copies the session id into the body unchanged.
        /// </summary>
        public GetErrorCodeListRequest(string sessionId) {
            this.sessionId = sessionId;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetErrorCodeListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetErrorCodeListResponse {
        
        /// <summary>
        /// Receives the ErrorCodeList from the GetErrorCodeListResponse wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.ErrorCodeList GetErrorCodeListResult;
        
        public GetErrorCodeListResponse() {
        }
        
        /// <summary>
        /// Stores the given ErrorCodeList as the only body part.
        /// </summary>
        public GetErrorCodeListResponse(VALTAVO.Synoza.Api.ErrorCodeList GetErrorCodeListResult) {
            this.GetErrorCodeListResult = GetErrorCodeListResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetTvCategoryList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTvCategoryListRequest {
        
        /// <summary>
        /// Holds the session id for GetTvCategoryList. Like every request with a single field, it
        /// uses Order 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        public GetTvCategoryListRequest() {
        }
        
        /// <summary>
        /// Copies the session id unchanged.
        /// </summary>
        public GetTvCategoryListRequest(string sessionId) {
            this.sessionId = sessionId;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetTvCategoryListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTvCategoryListResponse {
        
        /// <summary>
        /// Receives the TvCategoryList result. It stays null when the reply is read without a
        /// matching element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.TvCategoryList GetTvCategoryListResult;
        
        public GetTvCategoryListResponse() {
        }
        
        /// <summary>
        /// Stores the given TvCategoryList as the single body part.
        /// </summary>
        public GetTvCategoryListResponse(VALTAVO.Synoza.Api.TvCategoryList GetTvCategoryListResult) {
            this.GetTvCategoryListResult = GetTvCategoryListResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetTvStationGroupList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTvStationGroupListRequest {
        
        /// <summary>
        /// Holds the session id for GetTvStationGroupList.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        public GetTvStationGroupListRequest() {
        }
        
        /// <summary>
        /// Copies the session id unchanged.
        /// </summary>
        public GetTvStationGroupListRequest(string sessionId) {
            this.sessionId = sessionId;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetTvStationGroupListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTvStationGroupListResponse {
        
        /// <summary>
        /// Receives the TvStationGroupList result from the GetTvStationGroupListResponse wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.TvStationGroupList GetTvStationGroupListResult;
        
        public GetTvStationGroupListResponse() {
        }
        
        /// <summary>
        /// Stores the given group list as the only body part.
        /// </summary>
        public GetTvStationGroupListResponse(VALTAVO.Synoza.Api.TvStationGroupList GetTvStationGroupListResult) {
            this.GetTvStationGroupListResult = GetTvStationGroupListResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetTvStationList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTvStationListRequest {
        
        /// <summary>
        /// Holds the session id for GetTvStationList.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        public GetTvStationListRequest() {
        }
        
        /// <summary>
        /// Copies the session id unchanged.
        /// </summary>
        public GetTvStationListRequest(string sessionId) {
            this.sessionId = sessionId;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetTvStationListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTvStationListResponse {
        
        /// <summary>
        /// Receives the TvStationList result. This is a separate type from TvStationGroupList, so
        /// station and group results cannot be mixed up at compile time.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.TvStationList GetTvStationListResult;
        
        public GetTvStationListResponse() {
        }
        
        /// <summary>
        /// Stores the given station list as the only body part.
        /// </summary>
        public GetTvStationListResponse(VALTAVO.Synoza.Api.TvStationList GetTvStationListResult) {
            this.GetTvStationListResult = GetTvStationListResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetShopConfig", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetShopConfigRequest {
        
        /// <summary>
        /// Holds the session id for GetShopConfig.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        public GetShopConfigRequest() {
        }
        
        /// <summary>
        /// Copies the session id unchanged.
        /// </summary>
        public GetShopConfigRequest(string sessionId) {
            this.sessionId = sessionId;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetShopConfigResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetShopConfigResponse {
        
        /// <summary>
        /// Receives the ShopConfig object. Unlike most neighbouring results, it is a single
        /// configuration value rather than a list type.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.ShopConfig GetShopConfigResult;
        
        public GetShopConfigResponse() {
        }
        
        /// <summary>
        /// Stores the given ShopConfig as the only body part.
        /// </summary>
        public GetShopConfigResponse(VALTAVO.Synoza.Api.ShopConfig GetShopConfigResult) {
            this.GetShopConfigResult = GetShopConfigResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetMessagesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMessagesResponse {
        
        /// <summary>
        /// Receives the MessageList result inside the GetMessagesResponse wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.MessageList GetMessagesResult;
        
        public GetMessagesResponse() {
        }
        
        /// <summary>
        /// Stores the given MessageList as the single body part.
        /// </summary>
        public GetMessagesResponse(VALTAVO.Synoza.Api.MessageList GetMessagesResult) {
            this.GetMessagesResult = GetMessagesResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetTelecastListByNow", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTelecastListByNowRequest {
        
        /// <summary>
        /// Holds the session id for GetTelecastListByNow. No time value is sent, so the request
        /// carries nothing but the session.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        public GetTelecastListByNowRequest() {
        }
        
        /// <summary>
        /// Copies the session id unchanged.
        /// </summary>
        public GetTelecastListByNowRequest(string sessionId) {
            this.sessionId = sessionId;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetTelecastListByNowResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTelecastListByNowResponse {
        
        /// <summary>
        /// TelecastList is the result type for ten operations in this file: ByNow, ByAfter,
        /// ByPrimeTime, ByHighlights, ByHighlightsForCategory, ByFullTextSearch, ByCategory,
        /// ByTvStationAndDay, ByStarlet and GetFollowingTelecasts. Display code written for one
        /// result can take any of them, but each one is read from its own element name.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.TelecastList GetTelecastListByNowResult;
        
        public GetTelecastListByNowResponse() {
        }
        
        /// <summary>
        /// Stores the given TelecastList as the only body part.
        /// </summary>
        public GetTelecastListByNowResponse(VALTAVO.Synoza.Api.TelecastList GetTelecastListByNowResult) {
            this.GetTelecastListByNowResult = GetTelecastListByNowResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetTelecastListByAfter", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTelecastListByAfterRequest {
        
        /// <summary>
        /// Holds the session id for GetTelecastListByAfter. As with ByNow, the request carries only
        /// the session.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        public GetTelecastListByAfterRequest() {
        }
        
        /// <summary>
        /// Copies the session id unchanged.
        /// </summary>
        public GetTelecastListByAfterRequest(string sessionId) {
            this.sessionId = sessionId;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetTelecastListByAfterResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTelecastListByAfterResponse {
        
        /// <summary>
        /// Receives a TelecastList, the same type used by the ByNow response, but under the
        /// GetTelecastListByAfterResult element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.TelecastList GetTelecastListByAfterResult;
        
        public GetTelecastListByAfterResponse() {
        }
        
        /// <summary>
        /// Stores the given TelecastList as the only body part.
        /// </summary>
        public GetTelecastListByAfterResponse(VALTAVO.Synoza.Api.TelecastList GetTelecastListByAfterResult) {
            this.GetTelecastListByAfterResult = GetTelecastListByAfterResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetTelecastListByPrimeTime", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTelecastListByPrimeTimeRequest {
        
        /// <summary>
        /// Holds the session id for GetTelecastListByPrimeTime and nothing else.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        public GetTelecastListByPrimeTimeRequest() {
        }
        
        /// <summary>
        /// Copies the session id unchanged.
        /// </summary>
        public GetTelecastListByPrimeTimeRequest(string sessionId) {
            this.sessionId = sessionId;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetTelecastListByPrimeTimeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTelecastListByPrimeTimeResponse {
        
        /// <summary>
        /// Receives the prime-time TelecastList from the GetTelecastListByPrimeTimeResponse
        /// wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.TelecastList GetTelecastListByPrimeTimeResult;
        
        public GetTelecastListByPrimeTimeResponse() {
        }
        
        /// <summary>
        /// Stores the given TelecastList as the only body part.
        /// </summary>
        public GetTelecastListByPrimeTimeResponse(VALTAVO.Synoza.Api.TelecastList GetTelecastListByPrimeTimeResult) {
            this.GetTelecastListByPrimeTimeResult = GetTelecastListByPrimeTimeResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetTelecastListByHighlightsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTelecastListByHighlightsResponse {
        
        /// <summary>
        /// Receives the TelecastList for GetTelecastListByHighlights, read from its own result
        /// element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.TelecastList GetTelecastListByHighlightsResult;
        
        public GetTelecastListByHighlightsResponse() {
        }
        
        /// <summary>
        /// Stores the given TelecastList as the only body part.
        /// </summary>
        public GetTelecastListByHighlightsResponse(VALTAVO.Synoza.Api.TelecastList GetTelecastListByHighlightsResult) {
            this.GetTelecastListByHighlightsResult = GetTelecastListByHighlightsResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetTelecastListByHighlightsForCategoryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTelecastListByHighlightsForCategoryResponse {
        
        /// <summary>
        /// Receives a TelecastList under GetTelecastListByHighlightsForCategoryResult. It is kept
        /// apart from the plain highlights result only by this element name and the wrapper name.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.TelecastList GetTelecastListByHighlightsForCategoryResult;
        
        public GetTelecastListByHighlightsForCategoryResponse() {
        }
        
        /// <summary>
        /// Stores the given TelecastList as the only body part.
        /// </summary>
        public GetTelecastListByHighlightsForCategoryResponse(VALTAVO.Synoza.Api.TelecastList GetTelecastListByHighlightsForCategoryResult) {
            this.GetTelecastListByHighlightsForCategoryResult = GetTelecastListByHighlightsForCategoryResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetTelecastListByFullTextSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTelecastListByFullTextSearchResponse {
        
        /// <summary>
        /// Receives the TelecastList that GetTelecastListByFullTextSearch returns.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.TelecastList GetTelecastListByFullTextSearchResult;
        
        public GetTelecastListByFullTextSearchResponse() {
        }
        
        /// <summary>
        /// Stores the given TelecastList as the only body part.
        /// </summary>
        public GetTelecastListByFullTextSearchResponse(VALTAVO.Synoza.Api.TelecastList GetTelecastListByFullTextSearchResult) {
            this.GetTelecastListByFullTextSearchResult = GetTelecastListByFullTextSearchResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetTelecastListByCategoryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTelecastListByCategoryResponse {
        
        /// <summary>
        /// Receives the TelecastList that GetTelecastListByCategory returns.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.TelecastList GetTelecastListByCategoryResult;
        
        public GetTelecastListByCategoryResponse() {
        }
        
        /// <summary>
        /// Stores the given TelecastList as the only body part.
        /// </summary>
        public GetTelecastListByCategoryResponse(VALTAVO.Synoza.Api.TelecastList GetTelecastListByCategoryResult) {
            this.GetTelecastListByCategoryResult = GetTelecastListByCategoryResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetTelecastListByTvStationAndDayResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTelecastListByTvStationAndDayResponse {
        
        /// <summary>
        /// Receives the TelecastList that GetTelecastListByTvStationAndDay returns.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.TelecastList GetTelecastListByTvStationAndDayResult;
        
        public GetTelecastListByTvStationAndDayResponse() {
        }
        
        /// <summary>
        /// Stores the given TelecastList as the only body part.
        /// </summary>
        public GetTelecastListByTvStationAndDayResponse(VALTAVO.Synoza.Api.TelecastList GetTelecastListByTvStationAndDayResult) {
            this.GetTelecastListByTvStationAndDayResult = GetTelecastListByTvStationAndDayResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetTelecastListByStarletResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTelecastListByStarletResponse {
        
        /// <summary>
        /// Receives the TelecastList that GetTelecastListByStarlet returns.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.TelecastList GetTelecastListByStarletResult;
        
        public GetTelecastListByStarletResponse() {
        }
        
        /// <summary>
        /// Stores the given TelecastList as the only body part.
        /// </summary>
        public GetTelecastListByStarletResponse(VALTAVO.Synoza.Api.TelecastList GetTelecastListByStarletResult) {
            this.GetTelecastListByStarletResult = GetTelecastListByStarletResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetFollowingTelecasts", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFollowingTelecastsRequest {
        
        /// <summary>
        /// Is the first of two body parts. Order 0 places sessionId ahead of telecastId inside the
        /// GetFollowingTelecasts wrapper, and the receiver reads the parts in that order.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        /// <summary>
        /// Because telecastId is an int, it can never be null. A request built with the
        /// parameterless constructor and never assigned sends 0, which is written as a real value
        /// rather than omitted.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int telecastId;
        
        /// <summary>
        /// Leaves sessionId null and telecastId 0.
        /// </summary>
        public GetFollowingTelecastsRequest() {
        }
        
        /// <summary>
        /// For example, new GetFollowingTelecastsRequest(id, 42) writes the session id first and
        /// then 42, matching the Order values 0 and 1. The argument order mirrors the wire order.
        /// </summary>
        public GetFollowingTelecastsRequest(string sessionId, int telecastId) {
            this.sessionId = sessionId;
            this.telecastId = telecastId;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetFollowingTelecastsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFollowingTelecastsResponse {
        
        /// <summary>
        /// Receives the TelecastList of following telecasts, which is the same type as the other
        /// telecast list results.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.TelecastList GetFollowingTelecastsResult;
        
        public GetFollowingTelecastsResponse() {
        }
        
        /// <summary>
        /// Stores the given TelecastList as the only body part.
        /// </summary>
        public GetFollowingTelecastsResponse(VALTAVO.Synoza.Api.TelecastList GetFollowingTelecastsResult) {
            this.GetFollowingTelecastsResult = GetFollowingTelecastsResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetTelecastDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTelecastDetailResponse {
        
        /// <summary>
        /// Receives a TelecastDetailList, which is a different type from TelecastList. Detail data
        /// therefore cannot be passed where a plain telecast list is expected.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.TelecastDetailList GetTelecastDetailResult;
        
        public GetTelecastDetailResponse() {
        }
        
        /// <summary>
        /// Stores the given TelecastDetailList as the only body part.
        /// </summary>
        public GetTelecastDetailResponse(VALTAVO.Synoza.Api.TelecastDetailList GetTelecastDetailResult) {
            this.GetTelecastDetailResult = GetTelecastDetailResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="Login", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LoginRequest {
        
        /// <summary>
        /// Is the first of three body parts in the Login wrapper, ahead of username at Order 1 and
        /// password at Order 2.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        /// <summary>
        /// Is the second body part, written after sessionId.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string username;
        
        /// <summary>
        /// Is the third and last body part, written after username. The value is copied as given
        /// into the message field.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string password;
        
        /// <summary>
        /// Leaves all three strings null.
        /// </summary>
        public LoginRequest() {
        }
        
        /// <summary>
        /// Takes its arguments in the same order as the Order values. Since username and password
        /// are both strings, swapping them at a call site still compiles and sends each value under
        /// the wrong element.
        /// </summary>
        public LoginRequest(string sessionId, string username, string password) {
            this.sessionId = sessionId;
            this.username = username;
            this.password = password;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="LoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LoginResponse {
        
        /// <summary>
        /// Receives the Login result object that the service returns for the login call.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.Login LoginResult;
        
        public LoginResponse() {
        }
        
        /// <summary>
        /// Stores the given Login as the only body part.
        /// </summary>
        public LoginResponse(VALTAVO.Synoza.Api.Login LoginResult) {
            this.LoginResult = LoginResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="IsLoggedIn", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IsLoggedInRequest {
        
        /// <summary>
        /// Holds the session id whose login state is being asked about.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        public IsLoggedInRequest() {
        }
        
        /// <summary>
        /// Copies the session id unchanged.
        /// </summary>
        public IsLoggedInRequest(string sessionId) {
            this.sessionId = sessionId;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="IsLoggedInResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IsLoggedInResponse {
        
        /// <summary>
        /// Receives a LoggedIn object rather than a bool, so callers read the state from that
        /// type's members.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.LoggedIn IsLoggedInResult;
        
        public IsLoggedInResponse() {
        }
        
        /// <summary>
        /// Stores the given LoggedIn as the only body part.
        /// </summary>
        public IsLoggedInResponse(VALTAVO.Synoza.Api.LoggedIn IsLoggedInResult) {
            this.IsLoggedInResult = IsLoggedInResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetUserUuid", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserUuidRequest {
        
        /// <summary>
        /// Holds the session id for GetUserUuid.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        public GetUserUuidRequest() {
        }
        
        /// <summary>
        /// Copies the session id unchanged.
        /// </summary>
        public GetUserUuidRequest(string sessionId) {
            this.sessionId = sessionId;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetUserUuidResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserUuidResponse {
        
        /// <summary>
        /// Receives the UserUuid result object from the GetUserUuidResponse wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.UserUuid GetUserUuidResult;
        
        public GetUserUuidResponse() {
        }
        
        /// <summary>
        /// Stores the given UserUuid as the only body part.
        /// </summary>
        public GetUserUuidResponse(VALTAVO.Synoza.Api.UserUuid GetUserUuidResult) {
            this.GetUserUuidResult = GetUserUuidResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetUserStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserStatusRequest {
        
        /// <summary>
        /// Holds the session id for GetUserStatus.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        public GetUserStatusRequest() {
        }
        
        /// <summary>
        /// Copies the session id unchanged.
        /// </summary>
        public GetUserStatusRequest(string sessionId) {
            this.sessionId = sessionId;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetUserStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserStatusResponse {
        
        /// <summary>
        /// The result's declared type is UserStatusRequest even though it arrives in a response.
        /// Code reading this field must work with that type as declared.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.UserStatusRequest GetUserStatusResult;
        
        public GetUserStatusResponse() {
        }
        
        /// <summary>
        /// Stores the given UserStatusRequest as the only body part.
        /// </summary>
        public GetUserStatusResponse(VALTAVO.Synoza.Api.UserStatusRequest GetUserStatusResult) {
            this.GetUserStatusResult = GetUserStatusResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SetAdultCheckFlagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetAdultCheckFlagResponse {
        
        /// <summary>
        /// Receives a SuccessResponse, the same type returned by InitApplication, Logout and
        /// ActivateClient.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.SuccessResponse SetAdultCheckFlagResult;
        
        public SetAdultCheckFlagResponse() {
        }
        
        /// <summary>
        /// Stores the given SuccessResponse as the only body part.
        /// </summary>
        public SetAdultCheckFlagResponse(VALTAVO.Synoza.Api.SuccessResponse SetAdultCheckFlagResult) {
            this.SetAdultCheckFlagResult = SetAdultCheckFlagResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="Logout", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LogoutRequest {
        
        /// <summary>
        /// Holds the session id to log out.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        public LogoutRequest() {
        }
        
        /// <summary>
        /// Copies the session id unchanged.
        /// </summary>
        public LogoutRequest(string sessionId) {
            this.sessionId = sessionId;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="LogoutResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LogoutResponse {
        
        /// <summary>
        /// Receives the SuccessResponse for Logout under the LogoutResult element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.SuccessResponse LogoutResult;
        
        public LogoutResponse() {
        }
        
        /// <summary>
        /// Stores the given SuccessResponse as the only body part.
        /// </summary>
        public LogoutResponse(VALTAVO.Synoza.Api.SuccessResponse LogoutResult) {
            this.LogoutResult = LogoutResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="ActivateClientResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ActivateClientResponse {
        
        /// <summary>
        /// Receives the SuccessResponse for ActivateClient under its own result element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.SuccessResponse ActivateClientResult;
        
        public ActivateClientResponse() {
        }
        
        /// <summary>
        /// Stores the given SuccessResponse as the only body part.
        /// </summary>
        public ActivateClientResponse(VALTAVO.Synoza.Api.SuccessResponse ActivateClientResult) {
            this.ActivateClientResult = ActivateClientResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetStarletListByBithdayToday", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStarletListByBithdayTodayRequest {
        
        /// <summary>
        /// Holds the session id as the sole body part of the GetStarletListByBithdayToday wrapper.
        /// The wrapper name's spelling is what goes on the wire, so it must stay as written.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        public GetStarletListByBithdayTodayRequest() {
        }
        
        /// <summary>
        /// Copies the session id unchanged.
        /// </summary>
        public GetStarletListByBithdayTodayRequest(string sessionId) {
            this.sessionId = sessionId;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetStarletListByBithdayTodayResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStarletListByBithdayTodayResponse {
        
        /// <summary>
        /// StarList is the result type for three operations here: BithdayToday, BySearch and
        /// ByHighlightOfWeek. Starlet detail uses StarDetailList instead.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.StarList GetStarletListByBithdayTodayResult;
        
        public GetStarletListByBithdayTodayResponse() {
        }
        
        /// <summary>
        /// Stores the given StarList as the only body part.
        /// </summary>
        public GetStarletListByBithdayTodayResponse(VALTAVO.Synoza.Api.StarList GetStarletListByBithdayTodayResult) {
            this.GetStarletListByBithdayTodayResult = GetStarletListByBithdayTodayResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetStarletListBySearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStarletListBySearchRequest {
        
        /// <summary>
        /// Is the first of two body parts, written before query.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        /// <summary>
        /// Is written after sessionId at Order 1. The search text is sent exactly as given, with no
        /// trimming or escaping in this class beyond what XML serialization itself does.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string query;
        
        /// <summary>
        /// Leaves both strings null.
        /// </summary>
        public GetStarletListBySearchRequest() {
        }
        
        /// <summary>
        /// Takes the session id and the search text in wire order. Both are strings, so swapped
        /// arguments compile without complaint.
        /// </summary>
        public GetStarletListBySearchRequest(string sessionId, string query) {
            this.sessionId = sessionId;
            this.query = query;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetStarletListBySearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStarletListBySearchResponse {
        
        /// <summary>
        /// Receives the StarList of search matches.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.StarList GetStarletListBySearchResult;
        
        public GetStarletListBySearchResponse() {
        }
        
        /// <summary>
        /// Stores the given StarList as the only body part.
        /// </summary>
        public GetStarletListBySearchResponse(VALTAVO.Synoza.Api.StarList GetStarletListBySearchResult) {
            this.GetStarletListBySearchResult = GetStarletListBySearchResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetStarletListByHighlightOfWeek", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStarletListByHighlightOfWeekRequest {
        
        /// <summary>
        /// Holds the session id for GetStarletListByHighlightOfWeek and nothing else.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        public GetStarletListByHighlightOfWeekRequest() {
        }
        
        /// <summary>
        /// Copies the session id unchanged.
        /// </summary>
        public GetStarletListByHighlightOfWeekRequest(string sessionId) {
            this.sessionId = sessionId;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetStarletListByHighlightOfWeekResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStarletListByHighlightOfWeekResponse {
        
        /// <summary>
        /// Receives the StarList of weekly highlights.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.StarList GetStarletListByHighlightOfWeekResult;
        
        public GetStarletListByHighlightOfWeekResponse() {
        }
        
        /// <summary>
        /// Stores the given StarList as the only body part.
        /// </summary>
        public GetStarletListByHighlightOfWeekResponse(VALTAVO.Synoza.Api.StarList GetStarletListByHighlightOfWeekResult) {
            this.GetStarletListByHighlightOfWeekResult = GetStarletListByHighlightOfWeekResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetStarletDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStarletDetailResponse {
        
        /// <summary>
        /// Receives a StarDetailList, kept separate from StarList so detail data and list data
        /// cannot be mixed up.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.StarDetailList GetStarletDetailResult;
        
        public GetStarletDetailResponse() {
        }
        
        /// <summary>
        /// Stores the given StarDetailList as the only body part.
        /// </summary>
        public GetStarletDetailResponse(VALTAVO.Synoza.Api.StarDetailList GetStarletDetailResult) {
            this.GetStarletDetailResult = GetStarletDetailResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CreateRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateRecordResponse {
        
        /// <summary>
        /// RecordList is the result type for three operations here: CreateRecord,
        /// CreateNotUserRecord and DeleteRecord. Each is read from its own result element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.RecordList CreateRecordResult;
        
        public CreateRecordResponse() {
        }
        
        /// <summary>
        /// Stores the given RecordList as the only body part.
        /// </summary>
        public CreateRecordResponse(VALTAVO.Synoza.Api.RecordList CreateRecordResult) {
            this.CreateRecordResult = CreateRecordResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CreateNotUserRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateNotUserRecordResponse {
        
        /// <summary>
        /// Receives the RecordList for CreateNotUserRecord.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.RecordList CreateNotUserRecordResult;
        
        public CreateNotUserRecordResponse() {
        }
        
        /// <summary>
        /// Stores the given RecordList as the only body part.
        /// </summary>
        public CreateNotUserRecordResponse(VALTAVO.Synoza.Api.RecordList CreateNotUserRecordResult) {
            this.CreateNotUserRecordResult = CreateNotUserRecordResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteRecordResponse {
        
        /// <summary>
        /// Receives a RecordList even for DeleteRecord, so a delete reply has the same shape as a
        /// create reply.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.RecordList DeleteRecordResult;
        
        public DeleteRecordResponse() {
        }
        
        /// <summary>
        /// Stores the given RecordList as the only body part.
        /// </summary>
        public DeleteRecordResponse(VALTAVO.Synoza.Api.RecordList DeleteRecordResult) {
            this.DeleteRecordResult = DeleteRecordResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetRecordingFormatList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRecordingFormatListRequest {
        
        /// <summary>
        /// Holds the session id for GetRecordingFormatList.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        public GetRecordingFormatListRequest() {
        }
        
        /// <summary>
        /// Copies the session id unchanged.
        /// </summary>
        public GetRecordingFormatListRequest(string sessionId) {
            this.sessionId = sessionId;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetRecordingFormatListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRecordingFormatListResponse {
        
        /// <summary>
        /// Receives the RecordingFormatList result.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.RecordingFormatList GetRecordingFormatListResult;
        
        public GetRecordingFormatListResponse() {
        }
        
        /// <summary>
        /// Stores the given RecordingFormatList as the only body part.
        /// </summary>
        public GetRecordingFormatListResponse(VALTAVO.Synoza.Api.RecordingFormatList GetRecordingFormatListResult) {
            this.GetRecordingFormatListResult = GetRecordingFormatListResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetChannelTimeFrameList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetChannelTimeFrameListRequest {
        
        /// <summary>
        /// Holds the session id for GetChannelTimeFrameList.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        public GetChannelTimeFrameListRequest() {
        }
        
        /// <summary>
        /// Copies the session id unchanged.
        /// </summary>
        public GetChannelTimeFrameListRequest(string sessionId) {
            this.sessionId = sessionId;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetChannelTimeFrameListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetChannelTimeFrameListResponse {
        
        /// <summary>
        /// Receives the ChannelTimeFrameList result.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.ChannelTimeFrameList GetChannelTimeFrameListResult;
        
        public GetChannelTimeFrameListResponse() {
        }
        
        /// <summary>
        /// Stores the given ChannelTimeFrameList as the only body part.
        /// </summary>
        public GetChannelTimeFrameListResponse(VALTAVO.Synoza.Api.ChannelTimeFrameList GetChannelTimeFrameListResult) {
            this.GetChannelTimeFrameListResult = GetChannelTimeFrameListResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetChannelList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetChannelListRequest {
        
        /// <summary>
        /// Holds the session id for GetChannelList.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        public GetChannelListRequest() {
        }
        
        /// <summary>
        /// Copies the session id unchanged.
        /// </summary>
        public GetChannelListRequest(string sessionId) {
            this.sessionId = sessionId;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetChannelListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetChannelListResponse {
        
        /// <summary>
        /// Receives the ChannelList result.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.ChannelList GetChannelListResult;
        
        public GetChannelListResponse() {
        }
        
        /// <summary>
        /// Stores the given ChannelList as the only body part.
        /// </summary>
        public GetChannelListResponse(VALTAVO.Synoza.Api.ChannelList GetChannelListResult) {
            this.GetChannelListResult = GetChannelListResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetTelecastListByChannelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTelecastListByChannelResponse {
        
        /// <summary>
        /// Uses ChannelTelecastList rather than the TelecastList shared by the other telecast list
        /// operations, so channel results need their own handling.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.ChannelTelecastList GetTelecastListByChannelResult;
        
        public GetTelecastListByChannelResponse() {
        }
        
        /// <summary>
        /// Stores the given ChannelTelecastList as the only body part.
        /// </summary>
        public GetTelecastListByChannelResponse(VALTAVO.Synoza.Api.ChannelTelecastList GetTelecastListByChannelResult) {
            this.GetTelecastListByChannelResult = GetTelecastListByChannelResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CreateChannelByTitle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateChannelByTitleRequest {
        
        /// <summary>
        /// Is the first of two body parts in the CreateChannelByTitle wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        /// <summary>
        /// Is written after sessionId at Order 1. The title is sent exactly as given.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string title;
        
        /// <summary>
        /// Leaves both strings null.
        /// </summary>
        public CreateChannelByTitleRequest() {
        }
        
        /// <summary>
        /// Copies both strings in wire order without checking either one.
        /// </summary>
        public CreateChannelByTitleRequest(string sessionId, string title) {
            this.sessionId = sessionId;
            this.title = title;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CreateChannelByTelecast", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateChannelByTelecastRequest {
        
        /// <summary>
        /// Is the first of two body parts in the CreateChannelByTelecast wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        /// <summary>
        /// Has the same int shape as the telecastId in GetFollowingTelecastsRequest. It defaults to
        /// 0 and is always written, since an int cannot be null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int telecastId;
        
        /// <summary>
        /// Leaves sessionId null and telecastId 0.
        /// </summary>
        public CreateChannelByTelecastRequest() {
        }
        
        /// <summary>
        /// Copies the session id and telecast id in wire order, Order 0 and then Order 1.
        /// </summary>
        public CreateChannelByTelecastRequest(string sessionId, int telecastId) {
            this.sessionId = sessionId;
            this.telecastId = telecastId;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetAdFreeStateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAdFreeStateResponse {
        
        /// <summary>
        /// Receives an AdFree object describing the ad-free state.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.AdFree GetAdFreeStateResult;
        
        public GetAdFreeStateResponse() {
        }
        
        /// <summary>
        /// Stores the given AdFree as the only body part.
        /// </summary>
        public GetAdFreeStateResponse(VALTAVO.Synoza.Api.AdFree GetAdFreeStateResult) {
            this.GetAdFreeStateResult = GetAdFreeStateResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetStreamingUrlResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStreamingUrlResponse {
        
        /// <summary>
        /// Receives a StreamingUrl object. This is a different type from the ExtendedStreamingUrl
        /// returned by InternalGetStreamingUrl, so the two results are not interchangeable.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.StreamingUrl GetStreamingUrlResult;
        
        public GetStreamingUrlResponse() {
        }
        
        /// <summary>
        /// Stores the given StreamingUrl as the only body part.
        /// </summary>
        public GetStreamingUrlResponse(VALTAVO.Synoza.Api.StreamingUrl GetStreamingUrlResult) {
            this.GetStreamingUrlResult = GetStreamingUrlResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="InternalGetStreamingUrlResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InternalGetStreamingUrlResponse {
        
        /// <summary>
        /// Receives an ExtendedStreamingUrl under InternalGetStreamingUrlResult, read from a
        /// wrapper separate from GetStreamingUrlResponse.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.ExtendedStreamingUrl InternalGetStreamingUrlResult;
        
        public InternalGetStreamingUrlResponse() {
        }
        
        /// <summary>
        /// Stores the given ExtendedStreamingUrl as the only body part.
        /// </summary>
        public InternalGetStreamingUrlResponse(VALTAVO.Synoza.Api.ExtendedStreamingUrl InternalGetStreamingUrlResult) {
            this.InternalGetStreamingUrlResult = InternalGetStreamingUrlResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="NagiosCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class NagiosCheckRequest {
        
        /// <summary>
        /// Has no body members, so the message body is just the empty NagiosCheck wrapper element.
        /// No session id or key is sent.
        /// </summary>
        public NagiosCheckRequest() {
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="NagiosCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class NagiosCheckResponse {
        
        /// <summary>
        /// Has no body members, so nothing from the reply body is kept. A caller learns only that
        /// the call returned rather than faulted.
        /// </summary>
        public NagiosCheckResponse() {
        }
    }
}
