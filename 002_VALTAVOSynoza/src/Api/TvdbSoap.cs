namespace VALTAVO.Synoza.Api
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetTelecastListByChannel", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetTelecastListByChannelRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string sessionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public int channelId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public int from;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public int count;

        public GetTelecastListByChannelRequest()
        {
        }

        public GetTelecastListByChannelRequest(string sessionId, int channelId, int from, int count)
        {
            this.sessionId = sessionId;
            this.channelId = channelId;
            this.from = from;
            this.count = count;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "RecordChannel", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class RecordChannelRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string sessionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public int channelId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public bool autoRecord;

        public RecordChannelRequest()
        {
        }

        public RecordChannelRequest(string sessionId, int channelId, bool autoRecord)
        {
            this.sessionId = sessionId;
            this.channelId = channelId;
            this.autoRecord = autoRecord;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateChannelManual", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class CreateChannelManualRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string sessionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string name;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public int tvStationId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public int channelTimeFrameId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 4)]
        public int tvCategoryId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 5)]
        public int tvSubCategoryId;

        public CreateChannelManualRequest()
        {
        }

        public CreateChannelManualRequest(string sessionId, string name, int tvStationId, int channelTimeFrameId, int tvCategoryId, int tvSubCategoryId)
        {
            this.sessionId = sessionId;
            this.name = name;
            this.tvStationId = tvStationId;
            this.channelTimeFrameId = channelTimeFrameId;
            this.tvCategoryId = tvCategoryId;
            this.tvSubCategoryId = tvSubCategoryId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetVideoArchiveList", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetVideoArchiveListRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string sessionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public VideoArchiveFilter filter;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public int from;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public int count;

        public GetVideoArchiveListRequest()
        {
        }

        public GetVideoArchiveListRequest(string sessionId, VideoArchiveFilter filter, int from, int count)
        {
            this.sessionId = sessionId;
            this.filter = filter;
            this.from = from;
            this.count = count;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SimpleParamsGetVideoArchiveList", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SimpleParamsGetVideoArchiveListRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string sessionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public int channelId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public int filterType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public int recordingState;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 4)]
        public int tvCategoryId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 5)]
        public int tvSubCategoryId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 6)]
        public string text;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 7)]
        public int textSearchType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 8)]
        public int from;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 9)]
        public int count;

        public SimpleParamsGetVideoArchiveListRequest()
        {
        }

        public SimpleParamsGetVideoArchiveListRequest(string sessionId, int channelId, int filterType, int recordingState, int tvCategoryId, int tvSubCategoryId, string text, int textSearchType, int from, int count)
        {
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetVideoArchiveDelta", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetVideoArchiveDeltaRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string sessionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public System.DateTime changesSince;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public int from;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public int count;

        public GetVideoArchiveDeltaRequest()
        {
        }

        public GetVideoArchiveDeltaRequest(string sessionId, System.DateTime changesSince, int from, int count)
        {
            this.sessionId = sessionId;
            this.changesSince = changesSince;
            this.from = from;
            this.count = count;
        }
    }
}
