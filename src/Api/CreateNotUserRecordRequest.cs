namespace VALTAVO.Synoza.Api {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNotUserRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateNotUserRecordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int telecastId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int trackingId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string affiliateToken;
        
        public CreateNotUserRecordRequest() {
        }
        
        public CreateNotUserRecordRequest(string sessionId, string email, int telecastId, int trackingId, string affiliateToken) {
            this.sessionId = sessionId;
            this.email = email;
            this.telecastId = telecastId;
            this.trackingId = trackingId;
            this.affiliateToken = affiliateToken;
        }
    }
}
