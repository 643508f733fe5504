namespace VALTAVO.Synoza.Api {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetAdultCheckFlag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetAdultCheckFlagRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idCardNr1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idCardNr2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string idCardNr3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string idCardNr4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string zip;
        
        public SetAdultCheckFlagRequest() {
        }
        
        public SetAdultCheckFlagRequest(string sessionId, string idCardNr1, string idCardNr2, string idCardNr3, string idCardNr4, string zip) {
            this.sessionId = sessionId;
            this.idCardNr1 = idCardNr1;
            this.idCardNr2 = idCardNr2;
            this.idCardNr3 = idCardNr3;
            this.idCardNr4 = idCardNr4;
            this.zip = zip;
        }
    }
}
