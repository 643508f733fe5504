namespace VALTAVO.Synoza.Api {
    using System.ServiceModel;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="InternalGetVideoArchiveList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class InternalGetVideoArchiveListRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string apiKey;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int userId;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Nullable<int> filterType;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.Nullable<int> channelId;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public System.Nullable<int> tvCategoryId;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public System.Nullable<int> tvSubCategoryId;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string text;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public System.Nullable<int> textSearchType;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public System.Nullable<int> recordingState;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string title;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public bool aggregateEntries;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public bool excludeFollowingTelecasts;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string excludedTelecastIds;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public string sort;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public int skip;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public int take;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=16)]
        public bool removeDeletedTelecasts;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=17)]
        public int titleGroupLimit;
        
        public InternalGetVideoArchiveListRequest() {
        }
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetStreamingUrl", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStreamingUrlRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int telecastId;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int recordingFormatId;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool adFree;
        
        public GetStreamingUrlRequest() {
        }
        
        public GetStreamingUrlRequest(string sessionId, int telecastId, int recordingFormatId, bool adFree) {
            this.sessionId = sessionId;
            this.telecastId = telecastId;
            this.recordingFormatId = recordingFormatId;
            this.adFree = adFree;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="InternalGetStreamingUrl", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class InternalGetStreamingUrlRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string apiKey;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int userId;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int telecastId;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int recordingFormatId;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool adFree;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool hasPremiumStatus;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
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
}
