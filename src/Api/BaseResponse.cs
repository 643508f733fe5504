namespace VALTAVO.Synoza.Api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseResponse", Namespace="http://schemas.datacontract.org/2004/07/BralaNia.Data.BusinessLayer.Synoza.Api.Contr" +
        "act.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListResponseOfRecordingFormatF3kk2ivA))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExtendedStreamingUrl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BufferTimeList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ShopConfig))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Login))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoggedIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserUuid))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserStatusRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AdFree))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SuccessResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChannelCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListResponseOfErrorCodeQ_S7E55Ui))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ErrorCodeList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListResponseOfTvCategoryQ_S7E55Ui))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TvCategoryList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListResponseOfTvStationGroupQ_S7E55Ui))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TvStationGroupList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListResponseOfTvStationQ_S7E55Ui))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TvStationList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListResponseOfMessageI_Sidu2gA))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MessageList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListResponseOfTelecast5gpehpLN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TelecastList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListResponseOfTelecastDetail5gpehpLN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TelecastDetailList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListResponseOfStarmnupBOKf))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StarList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListResponseOfStarDetailmnupBOKf))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StarDetailList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListResponseOfRecordF3kk2ivA))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RecordList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RecordingFormatList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListResponseOfChannelTimeFrame_Ppc4ZccP))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChannelTimeFrameList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListResponseOfChannel_Ppc4ZccP))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChannelList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListResponseOfChannelTelecast_Ppc4ZccP))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChannelTelecastList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListResponseOfVideoArchiveEntry1PWNzgqn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VideoArchiveList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListResponseOfVideoArchiveDeltaEntry1PWNzgqn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VideoArchiveDeltaList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListResponseOfHdTvStation7Q9IYWpy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HdTvStationList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Session))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StreamingUrl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SimultaneousDownloadConnection))]
    public class BaseResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ErrorCodeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorMessageField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrorCodeID {
            get {
                return this.ErrorCodeIDField;
            }
            set {
                if ((this.ErrorCodeIDField.Equals(value) != true)) {
                    this.ErrorCodeIDField = value;
                    this.RaisePropertyChanged("ErrorCodeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorMessageField, value) != true)) {
                    this.ErrorMessageField = value;
                    this.RaisePropertyChanged("ErrorMessage");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                do {
                    PropertyChanged = current;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChanged, value);
                    current = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedEvent, PropertyChanged2, PropertyChanged);
                }
                while ((object)current != (object)PropertyChanged);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                do {
                    PropertyChanged = current;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChanged, value);
                    current = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedEvent, PropertyChanged2, PropertyChanged);
                }
                while ((object)current != (object)PropertyChanged);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserUuid", Namespace="http://schemas.datacontract.org/2004/07/BralaNia.Data.BusinessLayer.Synoza.Api.Contr" +
        "act.User")]
    public class UserUuid : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
    }
}
