/*
 * Defines the SOAP message contracts for a channel, video-archive and download service: one class
 * per request or response body, with public fields that WCF reads and writes through the
 * MessageContract and MessageBodyMember attributes. Each class has IsWrapped=true, so its body
 * members are written inside a single wrapper element named by WrapperName in the tempuri.org
 * namespace. Each request's wrapper name is its class name without the "Request" suffix, and each
 * response's wrapper name is its class name. A caller fills a request through its constructor or
 * its fields, WCF writes the members in ascending Order, and the reply is read back into the
 * matching response's single result field. The classes are partial, so members can be added in
 * another file without editing these declarations.
 */
namespace VALTAVO.Synoza.Api {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DeleteChannel", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteChannelRequest {
        
        /// <summary>
        /// The session id comes first (Order=0), as it does in every request here that has one.
        /// Because the field name is also the XML element name, renaming this field or changing its
        /// Order changes the wire format the service expects.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        /// <summary>
        /// Channel to delete. This is a plain int, so a request built with the parameterless
        /// constructor sends 0 rather than leaving the element out.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int channelId;
        
        /// <summary>
        /// Leaves sessionId null and channelId 0, so the fields can be set one by one afterwards,
        /// for example by a serializer or by object-initializer code.
        /// </summary>
        public DeleteChannelRequest() {
        }
        
        /// <summary>
        /// Copies both arguments as given. Nothing here checks for a null or empty session id or a
        /// non-positive channel id; any such values are sent to the service unchanged.
        /// </summary>
        public DeleteChannelRequest(string sessionId, int channelId) {
            this.sessionId = sessionId;
            this.channelId = channelId;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DeleteChannelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteChannelResponse {
        
        /// <summary>
        /// The only body member of the reply, a SuccessResponse read from the element named after
        /// this field inside the DeleteChannelResponse wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.SuccessResponse DeleteChannelResult;
        
        /// <summary>
        /// An empty response whose result stays null until it is filled from an incoming message.
        /// </summary>
        public DeleteChannelResponse() {
        }
        
        /// <summary>
        /// Wraps an existing SuccessResponse, which is useful when building a reply by hand, for
        /// example in a test.
        /// </summary>
        public DeleteChannelResponse(VALTAVO.Synoza.Api.SuccessResponse DeleteChannelResult) {
            this.DeleteChannelResult = DeleteChannelResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="RecordChannel", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RecordChannelRequest {
        
        /// <summary>
        /// Same position and element name as in the other session-based requests, so every request
        /// shares one session-id convention.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        /// <summary>
        /// Channel whose recording setting is being changed.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int channelId;
        
        /// <summary>
        /// Third body member (Order=2). A bool cannot be null, so a default-built request always
        /// sends false here.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool autoRecord;
        
        public RecordChannelRequest() {
        }
        
        /// <summary>
        /// Argument order matches the Order values 0, 1, 2. Callers passing positional arguments
        /// must keep to that order, because channelId and autoRecord have different types but
        /// sessionId is the only string.
        /// </summary>
        public RecordChannelRequest(string sessionId, int channelId, bool autoRecord) {
            this.sessionId = sessionId;
            this.channelId = channelId;
            this.autoRecord = autoRecord;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="RecordChannelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RecordChannelResponse {
        
        /// <summary>
        /// Result of the record call, using the same SuccessResponse type as the delete reply, so
        /// callers can check both replies the same way.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.SuccessResponse RecordChannelResult;
        
        public RecordChannelResponse() {
        }
        
        public RecordChannelResponse(VALTAVO.Synoza.Api.SuccessResponse RecordChannelResult) {
            this.RecordChannelResult = RecordChannelResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CreateChannelByTitleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateChannelByTitleResponse {
        
        /// <summary>
        /// The CreateChannelByTitle, CreateChannelByStarlet, CreateChannelManual and
        /// CreateChannelByTelecast replies all carry a ChannelCreate result. Only the field and
        /// wrapper names differ between them, so code that consumes them can share handling once
        /// the field is read.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.ChannelCreate CreateChannelByTitleResult;
        
        /// <summary>
        /// Result stays null until set or deserialized.
        /// </summary>
        public CreateChannelByTitleResponse() {
        }
        
        /// <summary>
        /// Stores the given ChannelCreate as is; null is accepted and would simply leave the result
        /// element empty on the wire.
        /// </summary>
        public CreateChannelByTitleResponse(VALTAVO.Synoza.Api.ChannelCreate CreateChannelByTitleResult) {
            this.CreateChannelByTitleResult = CreateChannelByTitleResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CreateChannelByStarlet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateChannelByStarletRequest {
        
        /// <summary>
        /// Session id at Order=0, the same as in the other channel-creation requests.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        /// <summary>
        /// Identifier of the starlet the channel is created from. It goes into the request as an
        /// int with no range check here.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int starletId;
        
        /// <summary>
        /// Parameterless form: sessionId null, starletId 0.
        /// </summary>
        public CreateChannelByStarletRequest() {
        }
        
        /// <summary>
        /// Assigns both fields in body-member order.
        /// </summary>
        public CreateChannelByStarletRequest(string sessionId, int starletId) {
            this.sessionId = sessionId;
            this.starletId = starletId;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CreateChannelByStarletResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateChannelByStarletResponse {
        
        /// <summary>
        /// Reply to CreateChannelByStarlet; the result type is the same ChannelCreate as for the
        /// other creation paths.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.ChannelCreate CreateChannelByStarletResult;
        
        /// <summary>
        /// Result remains null until filled.
        /// </summary>
        public CreateChannelByStarletResponse() {
        }
        
        /// <summary>
        /// Wraps the given ChannelCreate without copying or checking it.
        /// </summary>
        public CreateChannelByStarletResponse(VALTAVO.Synoza.Api.ChannelCreate CreateChannelByStarletResult) {
            this.CreateChannelByStarletResult = CreateChannelByStarletResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CreateChannelManual", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateChannelManualRequest {
        
        /// <summary>
        /// Session id for the manual creation call, always the first element in the wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        /// <summary>
        /// Channel name as free text. A null string is allowed by the field type and would be sent
        /// as given.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string name;
        
        /// <summary>
        /// The four identifiers from here to Order=5 are plain ints, so any of them left unset is
        /// sent as 0 rather than omitted.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int tvStationId;
        
        /// <summary>
        /// Time-frame identifier, sent at Order=3, between the station and category ids.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int channelTimeFrameId;
        
        /// <summary>
        /// Category identifier at Order=4.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int tvCategoryId;
        
        /// <summary>
        /// Sub-category identifier at Order=5, the last member of this request.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int tvSubCategoryId;
        
        /// <summary>
        /// Leaves name and sessionId null and all four ids at 0.
        /// </summary>
        public CreateChannelManualRequest() {
        }
        
        /// <summary>
        /// Parameters follow the Order sequence exactly. Swapping two of the int arguments in a
        /// call still compiles and silently sends the ids in the wrong elements; for example, (s,
        /// "News", 3, 7, 12, 40) puts 3 in tvStationId and 7 in channelTimeFrameId.
        /// </summary>
        public CreateChannelManualRequest(string sessionId, string name, int tvStationId, int channelTimeFrameId, int tvCategoryId, int tvSubCategoryId) {
            this.sessionId = sessionId;
            this.name = name;
            this.tvStationId = tvStationId;
            this.channelTimeFrameId = channelTimeFrameId;
            this.tvCategoryId = tvCategoryId;
            this.tvSubCategoryId = tvSubCategoryId;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CreateChannelManualResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateChannelManualResponse {
        
        /// <summary>
        /// ChannelCreate result of the manual creation call.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.ChannelCreate CreateChannelManualResult;
        
        /// <summary>
        /// Empty reply with a null result.
        /// </summary>
        public CreateChannelManualResponse() {
        }
        
        /// <summary>
        /// Stores the supplied result as is.
        /// </summary>
        public CreateChannelManualResponse(VALTAVO.Synoza.Api.ChannelCreate CreateChannelManualResult) {
            this.CreateChannelManualResult = CreateChannelManualResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CreateChannelByTelecastResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateChannelByTelecastResponse {
        
        /// <summary>
        /// ChannelCreate result read from the CreateChannelByTelecastResponse wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.ChannelCreate CreateChannelByTelecastResult;
        
        /// <summary>
        /// Result is null until deserialization or assignment.
        /// </summary>
        public CreateChannelByTelecastResponse() {
        }
        
        /// <summary>
        /// Assigns the given result without copying it.
        /// </summary>
        public CreateChannelByTelecastResponse(VALTAVO.Synoza.Api.ChannelCreate CreateChannelByTelecastResult) {
            this.CreateChannelByTelecastResult = CreateChannelByTelecastResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetVideoArchiveList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetVideoArchiveListRequest {
        
        /// <summary>
        /// Session id for the filtered archive query.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        /// <summary>
        /// Filter criteria travel as one VideoArchiveFilter object instead of the separate int
        /// fields that SimpleParamsGetVideoArchiveListRequest uses. A null filter is allowed by the
        /// field type and is sent as given.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VALTAVO.Synoza.Api.VideoArchiveFilter filter;
        
        /// <summary>
        /// Paging start value, passed through untouched; this class does not check it against count
        /// or for negative values.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int from;
        
        /// <summary>
        /// Number of entries requested for the page; 0 is what a default-built request sends.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int count;
        
        /// <summary>
        /// Default state: null session and filter, with from and count both 0.
        /// </summary>
        public GetVideoArchiveListRequest() {
        }
        
        /// <summary>
        /// Stores the filter reference itself, so changing that object after construction but
        /// before the call changes what is sent.
        /// </summary>
        public GetVideoArchiveListRequest(string sessionId, VALTAVO.Synoza.Api.VideoArchiveFilter filter, int from, int count) {
            this.sessionId = sessionId;
            this.filter = filter;
            this.from = from;
            this.count = count;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetVideoArchiveListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetVideoArchiveListResponse {
        
        /// <summary>
        /// Page of archive entries as a VideoArchiveList, the same type returned by the
        /// simple-parameter and internal list queries.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.VideoArchiveList GetVideoArchiveListResult;
        
        /// <summary>
        /// Result stays null until filled.
        /// </summary>
        public GetVideoArchiveListResponse() {
        }
        
        /// <summary>
        /// Wraps an existing VideoArchiveList.
        /// </summary>
        public GetVideoArchiveListResponse(VALTAVO.Synoza.Api.VideoArchiveList GetVideoArchiveListResult) {
            this.GetVideoArchiveListResult = GetVideoArchiveListResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SimpleParamsGetVideoArchiveList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SimpleParamsGetVideoArchiveListRequest {
        
        /// <summary>
        /// Same session id position as GetVideoArchiveListRequest. This variant spreads the filter
        /// over flat fields so a client can call it without building a VideoArchiveFilter object.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        /// <summary>
        /// Channel to restrict the list to. This is a non-nullable int, so "no channel" can only be
        /// shown by a value the service treats as unset, not by leaving the element out.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int channelId;
        
        /// <summary>
        /// Filter type as a raw int; its meaning is decided by the service and is not checked here.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int filterType;
        
        /// <summary>
        /// Recording state as a raw int, sent at Order=3.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int recordingState;
        
        /// <summary>
        /// Category id sent as a plain int, unlike the nullable form in
        /// InternalGetVideoArchiveListRequest.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int tvCategoryId;
        
        /// <summary>
        /// Sub-category id at Order=5.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int tvSubCategoryId;
        
        /// <summary>
        /// Search text; it may be null or empty, and it is sent as given.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string text;
        
        /// <summary>
        /// Int selecting how text is matched, placed directly after the text it applies to.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public int textSearchType;
        
        /// <summary>
        /// Paging start, with the same from/count pair as GetVideoArchiveListRequest.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public int from;
        
        /// <summary>
        /// Page size, the last body member (Order=9).
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public int count;
        
        /// <summary>
        /// Every int field starts at 0 and both strings start at null.
        /// </summary>
        public SimpleParamsGetVideoArchiveListRequest() {
        }
        
        /// <summary>
        /// Ten parameters in Order sequence; eight of them are ints, so a call with the arguments
        /// in the wrong order still compiles and fills the wrong elements. Naming the arguments at
        /// the call site avoids that.
        /// </summary>
        public SimpleParamsGetVideoArchiveListRequest(string sessionId, int channelId, int filterType, int recordingState, int tvCategoryId, int tvSubCategoryId, string text, int textSearchType, int from, int count) {
            this.sessionId = sessionId;
            this.channelId = channelId;
            this.filterType = filterType;
            this.recordingState = recordingState;
            this.tvCategoryId = tvCategoryId;
            this.tvSubCategoryId = tvSubCategoryId;
            this.text = text;
            this.textSearchType = textSearchType;
            this.from = from;
            this.count = count;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SimpleParamsGetVideoArchiveListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SimpleParamsGetVideoArchiveListResponse {
        
        /// <summary>
        /// Same VideoArchiveList result type as the object-filter query, so both list calls can
        /// feed the same consumer.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.VideoArchiveList SimpleParamsGetVideoArchiveListResult;
        
        /// <summary>
        /// Result null until filled.
        /// </summary>
        public SimpleParamsGetVideoArchiveListResponse() {
        }
        
        /// <summary>
        /// Stores the given list reference.
        /// </summary>
        public SimpleParamsGetVideoArchiveListResponse(VALTAVO.Synoza.Api.VideoArchiveList SimpleParamsGetVideoArchiveListResult) {
            this.SimpleParamsGetVideoArchiveListResult = SimpleParamsGetVideoArchiveListResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetVideoArchiveDelta", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetVideoArchiveDeltaRequest {
        
        /// <summary>
        /// Session id for the incremental (delta) archive query.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        /// <summary>
        /// A DateTime is a value type and cannot be null, so a request built with the parameterless
        /// constructor sends DateTime.MinValue. The value's Kind affects how the timestamp is
        /// written to XML, so callers should be consistent about local versus UTC times.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime changesSince;
        
        /// <summary>
        /// Paging start within the set of changes.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int from;
        
        /// <summary>
        /// Page size for the delta results.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int count;
        
        /// <summary>
        /// Default state: null session, DateTime.MinValue, with from and count both 0.
        /// </summary>
        public GetVideoArchiveDeltaRequest() {
        }
        
        /// <summary>
        /// Assigns the four members in body order.
        /// </summary>
        public GetVideoArchiveDeltaRequest(string sessionId, System.DateTime changesSince, int from, int count) {
            this.sessionId = sessionId;
            this.changesSince = changesSince;
            this.from = from;
            this.count = count;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetVideoArchiveDeltaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetVideoArchiveDeltaResponse {
        
        /// <summary>
        /// Result is a VideoArchiveDeltaList, a different type from the full list queries'
        /// VideoArchiveList.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.VideoArchiveDeltaList GetVideoArchiveDeltaResult;
        
        public GetVideoArchiveDeltaResponse() {
        }
        
        public GetVideoArchiveDeltaResponse(VALTAVO.Synoza.Api.VideoArchiveDeltaList GetVideoArchiveDeltaResult) {
            this.GetVideoArchiveDeltaResult = GetVideoArchiveDeltaResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetAdFreeState", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAdFreeStateRequest {
        
        /// <summary>
        /// Session id for the ad-free state lookup.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        /// <summary>
        /// Telecast whose state is asked for. The same telecastId element name appears in
        /// GetStreamingUrlRequest.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int telecastId;
        
        public GetAdFreeStateRequest() {
        }
        
        public GetAdFreeStateRequest(string sessionId, int telecastId) {
            this.sessionId = sessionId;
            this.telecastId = telecastId;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="InternalGetVideoArchiveList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InternalGetVideoArchiveListRequest {
        
        /// <summary>
        /// Unlike every other request here, this one carries no sessionId. The caller is identified
        /// by an API key at Order=0 together with userId at Order=1.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string apiKey;
        
        /// <summary>
        /// User the query is run for, sent next to the API key.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int userId;
        
        /// <summary>
        /// The filters from here to Order=8 are mostly Nullable&lt;int&gt;, so a null value can be
        /// sent for "not set" instead of a placeholder such as 0. Both the null and the 0 cases
        /// reach the service as written.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Nullable<int> filterType;
        
        /// <summary>
        /// Optional channel restriction; null means no value is given.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.Nullable<int> channelId;
        
        /// <summary>
        /// Optional category id.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public System.Nullable<int> tvCategoryId;
        
        /// <summary>
        /// Optional sub-category id.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public System.Nullable<int> tvSubCategoryId;
        
        /// <summary>
        /// Free-text search; a null string is sent as given.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string text;
        
        /// <summary>
        /// Optional text match mode. It is nullable here, while the SimpleParams form uses a plain
        /// int.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public System.Nullable<int> textSearchType;
        
        /// <summary>
        /// Optional recording-state filter at Order=8.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public System.Nullable<int> recordingState;
        
        /// <summary>
        /// Title string sent separately from text, at Order=9.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string title;
        
        /// <summary>
        /// Flag with no null state; a default-built request sends false.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public bool aggregateEntries;
        
        /// <summary>
        /// Boolean switch sent at Order=11, false unless set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public bool excludeFollowingTelecasts;
        
        /// <summary>
        /// Excluded telecast ids travel as one string, not as a list. Any list format inside it is
        /// left to the service, and this class does not parse or check it.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string excludedTelecastIds;
        
        /// <summary>
        /// Sort order as a string, passed through unchanged.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public string sort;
        
        /// <summary>
        /// This request pages with skip/take instead of the from/count pair used by the
        /// session-based list calls.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public int skip;
        
        /// <summary>
        /// Page size at Order=15; 0 when left at its default.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public int take;
        
        /// <summary>
        /// Flag at Order=16, false unless set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=16)]
        public bool removeDeletedTelecasts;
        
        /// <summary>
        /// Int limit sent as is; 0 when unset. Its effect is decided by the service.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=17)]
        public int titleGroupLimit;
        
        /// <summary>
        /// Nullable fields start as null, bools as false, ints as 0 and strings as null.
        /// </summary>
        public InternalGetVideoArchiveListRequest() {
        }
        
        /// <summary>
        /// Eighteen parameters in Order sequence, mixing int, int?, string and bool. Several
        /// neighbouring parameters share a type (for example text and title are both strings, and
        /// skip, take and titleGroupLimit are all ints), so argument order must be checked
        /// carefully when calling this constructor.
        /// </summary>
        public InternalGetVideoArchiveListRequest(string apiKey, int userId, System.Nullable<int> filterType, System.Nullable<int> channelId, System.Nullable<int> tvCategoryId, System.Nullable<int> tvSubCategoryId, string text, System.Nullable<int> textSearchType, System.Nullable<int> recordingState, string title, bool aggregateEntries, bool excludeFollowingTelecasts, string excludedTelecastIds, string sort, int skip, int take, bool removeDeletedTelecasts, int titleGroupLimit) {
            this.apiKey = apiKey;
            this.userId = userId;
            this.filterType = filterType;
            this.channelId = channelId;
            this.tvCategoryId = tvCategoryId;
            this.tvSubCategoryId = tvSubCategoryId;
            this.text = text;
            this.textSearchType = textSearchType;
            this.recordingState = recordingState;
            this.title = title;
            this.aggregateEntries = aggregateEntries;
            this.excludeFollowingTelecasts = excludeFollowingTelecasts;
            this.excludedTelecastIds = excludedTelecastIds;
            this.sort = sort;
            this.skip = skip;
            this.take = take;
            this.removeDeletedTelecasts = removeDeletedTelecasts;
            this.titleGroupLimit = titleGroupLimit;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="InternalGetVideoArchiveListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InternalGetVideoArchiveListResponse {
        
        /// <summary>
        /// Result is the same VideoArchiveList type as the session-based list replies.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.VideoArchiveList InternalGetVideoArchiveListResult;
        
        /// <summary>
        /// Result stays null until filled.
        /// </summary>
        public InternalGetVideoArchiveListResponse() {
        }
        
        /// <summary>
        /// Stores the supplied list reference.
        /// </summary>
        public InternalGetVideoArchiveListResponse(VALTAVO.Synoza.Api.VideoArchiveList InternalGetVideoArchiveListResult) {
            this.InternalGetVideoArchiveListResult = InternalGetVideoArchiveListResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetSimultaneousDownloadConnectionCount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSimultaneousDownloadConnectionCountRequest {
        
        /// <summary>
        /// The only member of this request: the session id, with no other parameters.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        /// <summary>
        /// Leaves sessionId null.
        /// </summary>
        public GetSimultaneousDownloadConnectionCountRequest() {
        }
        
        /// <summary>
        /// Assigns the session id as given.
        /// </summary>
        public GetSimultaneousDownloadConnectionCountRequest(string sessionId) {
            this.sessionId = sessionId;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetSimultaneousDownloadConnectionCountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSimultaneousDownloadConnectionCountResponse {
        
        /// <summary>
        /// Result is a SimultaneousDownloadConnection object rather than a bare int, so any count
        /// has to be read from that object.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VALTAVO.Synoza.Api.SimultaneousDownloadConnection GetSimultaneousDownloadConnectionCountResult;
        
        /// <summary>
        /// Result null until filled.
        /// </summary>
        public GetSimultaneousDownloadConnectionCountResponse() {
        }
        
        /// <summary>
        /// Wraps the given result without copying it.
        /// </summary>
        public GetSimultaneousDownloadConnectionCountResponse(VALTAVO.Synoza.Api.SimultaneousDownloadConnection GetSimultaneousDownloadConnectionCountResult) {
            this.GetSimultaneousDownloadConnectionCountResult = GetSimultaneousDownloadConnectionCountResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetStreamingUrl", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStreamingUrlRequest {
        
        /// <summary>
        /// Session id for the streaming URL request.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        /// <summary>
        /// Telecast to stream. The element name matches the one in GetAdFreeStateRequest, so the
        /// same id can be used for both calls.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int telecastId;
        
        /// <summary>
        /// Recording format selector as a raw int at Order=2; no range check is made here.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int recordingFormatId;
        
        /// <summary>
        /// Requests the ad-free variant. Because it is a bool, a default-built request always asks
        /// for the normal variant (false).
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool adFree;
        
        public GetStreamingUrlRequest() {
        }
        
        /// <summary>
        /// Arguments follow the Order sequence sessionId, telecastId, recordingFormatId, adFree.
        /// The two ints next to each other can be swapped by mistake without a compile error.
        /// </summary>
        public GetStreamingUrlRequest(string sessionId, int telecastId, int recordingFormatId, bool adFree) {
            this.sessionId = sessionId;
            this.telecastId = telecastId;
            this.recordingFormatId = recordingFormatId;
            this.adFree = adFree;
        }
    }
}
