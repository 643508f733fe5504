namespace VALTAVO.Synoza.Api {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTelecastListByStarlet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTelecastListByStarletRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int starletId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool showUpcommingTelecasts;
        
        public GetTelecastListByStarletRequest() {
        }
        
        public GetTelecastListByStarletRequest(string sessionId, int starletId, bool showUpcommingTelecasts) {
            this.sessionId = sessionId;
            this.starletId = starletId;
            this.showUpcommingTelecasts = showUpcommingTelecasts;
        }
    }
}
