namespace VALTAVO.Synoza.Api {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InternalGetStreamingUrl", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class InternalGetStreamingUrlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string apiKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int userId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int telecastId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int recordingFormatId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool adFree;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool hasPremiumStatus;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public bool applyQueries;
        
        public InternalGetStreamingUrlRequest() {
        }
        
        public InternalGetStreamingUrlRequest(string apiKey, int userId, int telecastId, int recordingFormatId, bool adFree, bool hasPremiumStatus, bool applyQueries) {
            this.apiKey = apiKey;
            this.userId = userId;
            this.telecastId = telecastId;
            this.recordingFormatId = recordingFormatId;
            this.adFree = adFree;
            this.hasPremiumStatus = hasPremiumStatus;
            this.applyQueries = applyQueries;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InternalGetHdTvStationList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class InternalGetHdTvStationListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string apiKey;
        
        public InternalGetHdTvStationListRequest() {
        }
        
        public InternalGetHdTvStationListRequest(string apiKey) {
            this.apiKey = apiKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InternalGetHdTvStationListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class InternalGetHdTvStationListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public HdTvStationList InternalGetHdTvStationListResult;
        
        public InternalGetHdTvStationListResponse() {
        }
        
        public InternalGetHdTvStationListResponse(HdTvStationList InternalGetHdTvStationListResult) {
            this.InternalGetHdTvStationListResult = InternalGetHdTvStationListResult;
        }
    }
}
