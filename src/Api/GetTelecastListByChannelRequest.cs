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
}
