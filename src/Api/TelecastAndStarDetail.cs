namespace VALTAVO.Synoza.Api {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelecastDetail", Namespace="http://schemas.datacontract.org/2004/07/BralaNia.Data.BusinessLayer.Synoza.Api.C" +
        "ontract.Telecast")]
    public class TelecastDetail : Telecast {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AuthorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BigImagePathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BlackWhiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BookField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CameraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CharField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CutterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DirectorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EpisodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterpretField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsTipOfDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModeratorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MusicField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProducerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PublicTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Telecast[] RecommandationTelecastsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Role[] RolesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Telecast[] UserRecommandationTelecastsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Author {
            get {
                return this.AuthorField;
            }
            set {
                if ((object.ReferenceEquals(this.AuthorField, value) != true)) {
                    this.AuthorField = value;
                    this.RaisePropertyChanged("Author");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BigImagePath {
            get {
                return this.BigImagePathField;
            }
            set {
                if ((object.ReferenceEquals(this.BigImagePathField, value) != true)) {
                    this.BigImagePathField = value;
                    this.RaisePropertyChanged("BigImagePath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BlackWhite {
            get {
                return this.BlackWhiteField;
            }
            set {
                if ((object.ReferenceEquals(this.BlackWhiteField, value) != true)) {
                    this.BlackWhiteField = value;
                    this.RaisePropertyChanged("BlackWhite");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Book {
            get {
                return this.BookField;
            }
            set {
                if ((object.ReferenceEquals(this.BookField, value) != true)) {
                    this.BookField = value;
                    this.RaisePropertyChanged("Book");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Camera {
            get {
                return this.CameraField;
            }
            set {
                if ((object.ReferenceEquals(this.CameraField, value) != true)) {
                    this.CameraField = value;
                    this.RaisePropertyChanged("Camera");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Char {
            get {
                return this.CharField;
            }
            set {
                if ((object.ReferenceEquals(this.CharField, value) != true)) {
                    this.CharField = value;
                    this.RaisePropertyChanged("Char");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Commentator {
            get {
                return this.CommentatorField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentatorField, value) != true)) {
                    this.CommentatorField = value;
                    this.RaisePropertyChanged("Commentator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Cutter {
            get {
                return this.CutterField;
            }
            set {
                if ((object.ReferenceEquals(this.CutterField, value) != true)) {
                    this.CutterField = value;
                    this.RaisePropertyChanged("Cutter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Director {
            get {
                return this.DirectorField;
            }
            set {
                if ((object.ReferenceEquals(this.DirectorField, value) != true)) {
                    this.DirectorField = value;
                    this.RaisePropertyChanged("Director");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Episode {
            get {
                return this.EpisodeField;
            }
            set {
                if ((object.ReferenceEquals(this.EpisodeField, value) != true)) {
                    this.EpisodeField = value;
                    this.RaisePropertyChanged("Episode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Fsk {
            get {
                return this.FskField;
            }
            set {
                if ((object.ReferenceEquals(this.FskField, value) != true)) {
                    this.FskField = value;
                    this.RaisePropertyChanged("Fsk");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Interpret {
            get {
                return this.InterpretField;
            }
            set {
                if ((object.ReferenceEquals(this.InterpretField, value) != true)) {
                    this.InterpretField = value;
                    this.RaisePropertyChanged("Interpret");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTipOfDay {
            get {
                return this.IsTipOfDayField;
            }
            set {
                if ((this.IsTipOfDayField.Equals(value) != true)) {
                    this.IsTipOfDayField = value;
                    this.RaisePropertyChanged("IsTipOfDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Moderator {
            get {
                return this.ModeratorField;
            }
            set {
                if ((object.ReferenceEquals(this.ModeratorField, value) != true)) {
                    this.ModeratorField = value;
                    this.RaisePropertyChanged("Moderator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Music {
            get {
                return this.MusicField;
            }
            set {
                if ((object.ReferenceEquals(this.MusicField, value) != true)) {
                    this.MusicField = value;
                    this.RaisePropertyChanged("Music");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Producer {
            get {
                return this.ProducerField;
            }
            set {
                if ((object.ReferenceEquals(this.ProducerField, value) != true)) {
                    this.ProducerField = value;
                    this.RaisePropertyChanged("Producer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PublicText {
            get {
                return this.PublicTextField;
            }
            set {
                if ((object.ReferenceEquals(this.PublicTextField, value) != true)) {
                    this.PublicTextField = value;
                    this.RaisePropertyChanged("PublicText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Telecast[] RecommandationTelecasts {
            get {
                return this.RecommandationTelecastsField;
            }
            set {
                if ((object.ReferenceEquals(this.RecommandationTelecastsField, value) != true)) {
                    this.RecommandationTelecastsField = value;
                    this.RaisePropertyChanged("RecommandationTelecasts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Role[] Roles {
            get {
                return this.RolesField;
            }
            set {
                if ((object.ReferenceEquals(this.RolesField, value) != true)) {
                    this.RolesField = value;
                    this.RaisePropertyChanged("Roles");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                if ((object.ReferenceEquals(this.SubjectField, value) != true)) {
                    this.SubjectField = value;
                    this.RaisePropertyChanged("Subject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Telecast[] UserRecommandationTelecasts {
            get {
                return this.UserRecommandationTelecastsField;
            }
            set {
                if ((object.ReferenceEquals(this.UserRecommandationTelecastsField, value) != true)) {
                    this.UserRecommandationTelecastsField = value;
                    this.RaisePropertyChanged("UserRecommandationTelecasts");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StarDetail", Namespace="http://schemas.datacontract.org/2004/07/BralaNia.Data.BusinessLayer.Synoza.Api.C" +
        "ontract.Star")]
    public class StarDetail : Star {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AltNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StarAward[] AwardsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BirthDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BirthplaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DiedplaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasDetailInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ImagesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsHighlightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StarLink[] LinksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NickNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TextHTMLField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AltName {
            get {
                return this.AltNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AltNameField, value) != true)) {
                    this.AltNameField = value;
                    this.RaisePropertyChanged("AltName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public StarAward[] Awards {
            get {
                return this.AwardsField;
            }
            set {
                if ((object.ReferenceEquals(this.AwardsField, value) != true)) {
                    this.AwardsField = value;
                    this.RaisePropertyChanged("Awards");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> BirthDate {
            get {
                return this.BirthDateField;
            }
            set {
                if ((this.BirthDateField.Equals(value) != true)) {
                    this.BirthDateField = value;
                    this.RaisePropertyChanged("BirthDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Birthplace {
            get {
                return this.BirthplaceField;
            }
            set {
                if ((object.ReferenceEquals(this.BirthplaceField, value) != true)) {
                    this.BirthplaceField = value;
                    this.RaisePropertyChanged("Birthplace");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> DiedDate {
            get {
                return this.DiedDateField;
            }
            set {
                if ((this.DiedDateField.Equals(value) != true)) {
                    this.DiedDateField = value;
                    this.RaisePropertyChanged("DiedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Diedplace {
            get {
                return this.DiedplaceField;
            }
            set {
                if ((object.ReferenceEquals(this.DiedplaceField, value) != true)) {
                    this.DiedplaceField = value;
                    this.RaisePropertyChanged("Diedplace");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasDetailInfo {
            get {
                return this.HasDetailInfoField;
            }
            set {
                if ((this.HasDetailInfoField.Equals(value) != true)) {
                    this.HasDetailInfoField = value;
                    this.RaisePropertyChanged("HasDetailInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string[] Images {
            get {
                return this.ImagesField;
            }
            set {
                if ((object.ReferenceEquals(this.ImagesField, value) != true)) {
                    this.ImagesField = value;
                    this.RaisePropertyChanged("Images");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHighlight {
            get {
                return this.IsHighlightField;
            }
            set {
                if ((this.IsHighlightField.Equals(value) != true)) {
                    this.IsHighlightField = value;
                    this.RaisePropertyChanged("IsHighlight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public StarLink[] Links {
            get {
                return this.LinksField;
            }
            set {
                if ((object.ReferenceEquals(this.LinksField, value) != true)) {
                    this.LinksField = value;
                    this.RaisePropertyChanged("Links");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string NickName {
            get {
                return this.NickNameField;
            }
            set {
                if ((object.ReferenceEquals(this.NickNameField, value) != true)) {
                    this.NickNameField = value;
                    this.RaisePropertyChanged("NickName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TextHTML {
            get {
                return this.TextHTMLField;
            }
            set {
                if ((object.ReferenceEquals(this.TextHTMLField, value) != true)) {
                    this.TextHTMLField = value;
                    this.RaisePropertyChanged("TextHTML");
                }
            }
        }
    }
}
