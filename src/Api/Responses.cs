namespace VALTAVO.Synoza.Api {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Hold information about download connections
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SimultaneousDownloadConnection", Namespace="http://schemas.datacontract.org/2004/07/SmilingBits.Data.BusinessLayer.S" +
        "tv.Api.Contract.Download")]
    public class SimultaneousDownloadConnection : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SegmentCountField;
        
        /// <summary>
        /// Maximum number of simultaneous download connections
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Count {
            get {
                return this.CountField;
            }
            set {
                if ((this.CountField.Equals(value) != true)) {
                    this.CountField = value;
                    this.RaisePropertyChanged("Count");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SegmentCount {
            get {
                return this.SegmentCountField;
            }
            set {
                if ((this.SegmentCountField.Equals(value) != true)) {
                    this.SegmentCountField = value;
                    this.RaisePropertyChanged("SegmentCount");
                }
            }
        }
    }
    
    /// <summary>
    /// Hold information about video files
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StreamingUrl", Namespace="http://schemas.datacontract.org/2004/07/SmilingBits.Data.BusinessLayer.S" +
        "tv.Api.Contract.Download")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExtendedStreamingUrl))]
    public class StreamingUrl : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DownloadUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FilenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RecordingFormatIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SizeMBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string View2UrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ViewUrlField;
        
        /// <summary>
        /// The downloadable URL
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DownloadUrl {
            get {
                return this.DownloadUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.DownloadUrlField, value) != true)) {
                    this.DownloadUrlField = value;
                    this.RaisePropertyChanged("DownloadUrl");
                }
            }
        }
        
        /// <summary>
        /// File name
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Filename {
            get {
                return this.FilenameField;
            }
            set {
                if ((object.ReferenceEquals(this.FilenameField, value) != true)) {
                    this.FilenameField = value;
                    this.RaisePropertyChanged("Filename");
                }
            }
        }
        
        /// <summary>
        /// Video recording quality
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RecordingFormatID {
            get {
                return this.RecordingFormatIDField;
            }
            set {
                if ((this.RecordingFormatIDField.Equals(value) != true)) {
                    this.RecordingFormatIDField = value;
                    this.RaisePropertyChanged("RecordingFormatID");
                }
            }
        }
        
        /// <summary>
        /// Current file size in MB
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SizeMB {
            get {
                return this.SizeMBField;
            }
            set {
                if ((this.SizeMBField.Equals(value) != true)) {
                    this.SizeMBField = value;
                    this.RaisePropertyChanged("SizeMB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string View2Url {
            get {
                return this.View2UrlField;
            }
            set {
                if ((object.ReferenceEquals(this.View2UrlField, value) != true)) {
                    this.View2UrlField = value;
                    this.RaisePropertyChanged("View2Url");
                }
            }
        }
        
        /// <summary>
        /// The viewable URL in browser
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewUrl {
            get {
                return this.ViewUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.ViewUrlField, value) != true)) {
                    this.ViewUrlField = value;
                    this.RaisePropertyChanged("ViewUrl");
                }
            }
        }
    }
    
    /// <summary>
    /// Hold information about video files which are constructed from multiple stream parts
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExtendedStreamingUrl", Namespace="http://schemas.datacontract.org/2004/07/SmilingBits.Data.BusinessLayer.S" +
        "tv.Api.Contract.Download")]
    public class ExtendedStreamingUrl : StreamingUrl {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StreamPart[] StreamPartsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TelecastCutEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TelecastCutStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VideoFile[] VideoFilesField;
        
        /// <summary>
        /// List of separate stream parts which are contained in this response.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StreamPart[] StreamParts {
            get {
                return this.StreamPartsField;
            }
            set {
                if ((object.ReferenceEquals(this.StreamPartsField, value) != true)) {
                    this.StreamPartsField = value;
                    this.RaisePropertyChanged("StreamParts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TelecastCutEndDate {
            get {
                return this.TelecastCutEndDateField;
            }
            set {
                if ((this.TelecastCutEndDateField.Equals(value) != true)) {
                    this.TelecastCutEndDateField = value;
                    this.RaisePropertyChanged("TelecastCutEndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TelecastCutStartDate {
            get {
                return this.TelecastCutStartDateField;
            }
            set {
                if ((this.TelecastCutStartDateField.Equals(value) != true)) {
                    this.TelecastCutStartDateField = value;
                    this.RaisePropertyChanged("TelecastCutStartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VideoFile[] VideoFiles {
            get {
                return this.VideoFilesField;
            }
            set {
                if ((object.ReferenceEquals(this.VideoFilesField, value) != true)) {
                    this.VideoFilesField = value;
                    this.RaisePropertyChanged("VideoFiles");
                }
            }
        }
    }
    
    /// <summary>
    /// Hold information about buffer times
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BufferTimeList", Namespace="http://schemas.datacontract.org/2004/07/SmilingBits.Data.BusinessLayer.S" +
        "tv.Api.Contract.StaticData")]
    public class BufferTimeList : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] BufferTimeAfterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] BufferTimeBeforeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] BufferTimeAfter {
            get {
                return this.BufferTimeAfterField;
            }
            set {
                if ((object.ReferenceEquals(this.BufferTimeAfterField, value) != true)) {
                    this.BufferTimeAfterField = value;
                    this.RaisePropertyChanged("BufferTimeAfter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] BufferTimeBefore {
            get {
                return this.BufferTimeBeforeField;
            }
            set {
                if ((object.ReferenceEquals(this.BufferTimeBeforeField, value) != true)) {
                    this.BufferTimeBeforeField = value;
                    this.RaisePropertyChanged("BufferTimeBefore");
                }
            }
        }
    }
    
    /// <summary>
    /// Hold information about Shop configuration.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShopConfig", Namespace="http://schemas.datacontract.org/2004/07/SmilingBits.Data.BusinessLayer.S" +
        "tv.Api.Contract.StaticData")]
    public class ShopConfig : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<string, string> ConfigurationField;
        
        /// <summary>
        /// Shop Configuration as a list of (key, value) items, where 'key' is the name of the
        /// property and 'value' the value of the specified property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> Configuration {
            get {
                return this.ConfigurationField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfigurationField, value) != true)) {
                    this.ConfigurationField = value;
                    this.RaisePropertyChanged("Configuration");
                }
            }
        }
    }
    
    /// <summary>
    /// Hold login results
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Login", Namespace="http://schemas.datacontract.org/2004/07/SmilingBits.Data.BusinessLayer.S" +
        "tv.Api.Contract.User")]
    public class Login : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SuccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserStatus UserStatusField;
        
        /// <summary>
        /// true if login succedded; false otherwise
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Success {
            get {
                return this.SuccessField;
            }
            set {
                if ((this.SuccessField.Equals(value) != true)) {
                    this.SuccessField = value;
                    this.RaisePropertyChanged("Success");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public UserStatus UserStatus {
            get {
                return this.UserStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.UserStatusField, value) != true)) {
                    this.UserStatusField = value;
                    this.RaisePropertyChanged("UserStatus");
                }
            }
        }
    }
    
    /// <summary>
    /// Hold information about user login status
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoggedIn", Namespace="http://schemas.datacontract.org/2004/07/SmilingBits.Data.BusinessLayer.S" +
        "tv.Api.Contract.User")]
    public class LoggedIn : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsLoggedInField;
        
        /// <summary>
        /// true if user is logged in; false otherwise
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLoggedIn {
            get {
                return this.IsLoggedInField;
            }
            set {
                if ((this.IsLoggedInField.Equals(value) != true)) {
                    this.IsLoggedInField = value;
                    this.RaisePropertyChanged("IsLoggedIn");
                }
            }
        }
    }
}
