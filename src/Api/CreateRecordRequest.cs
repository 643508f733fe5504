namespace VALTAVO.Synoza.Api {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateRecordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int[] telecastIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int startMinBefore;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int endMinAfter;
        
        public CreateRecordRequest() {
        }
        
        public CreateRecordRequest(string sessionId, int[] telecastIds, int startMinBefore, int endMinAfter) {
            this.sessionId = sessionId;
            this.telecastIds = telecastIds;
            this.startMinBefore = startMinBefore;
            this.endMinAfter = endMinAfter;
        }
    }
}
