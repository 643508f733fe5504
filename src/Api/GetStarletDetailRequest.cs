namespace VALTAVO.Synoza.Api {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStarletDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStarletDetailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int[] starIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int detailLevel;
        
        public GetStarletDetailRequest() {
        }
        
        public GetStarletDetailRequest(string sessionId, int[] starIds, int detailLevel) {
            this.sessionId = sessionId;
            this.starIds = starIds;
            this.detailLevel = detailLevel;
        }
    }
}
