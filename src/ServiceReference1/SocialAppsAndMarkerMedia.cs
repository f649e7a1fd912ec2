namespace WpfApplication1.ServiceReference1 {
    [System.Runtime.Serialization.DataContractAttribute(Name="TwitterApp", Namespace="http://schemas.datacontract.org/2004/07/BrilarenWebService", IsReference=true)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TwitterApp : EntityObject {
        
        [System.Runtime.Serialization.OptionalField()]
        private string APIIndexField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string APINameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string APIkeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string APIsecretField;
        
        [System.Runtime.Serialization.OptionalField()]
        private long IdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string APIIndex {
            get {
                return this.APIIndexField;
            }
            set {
                if ((object.ReferenceEquals(this.APIIndexField, value) != true)) {
                    this.APIIndexField = value;
                    this.RaisePropertyChanged("APIIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string APIName {
            get {
                return this.APINameField;
            }
            set {
                if ((object.ReferenceEquals(this.APINameField, value) != true)) {
                    this.APINameField = value;
                    this.RaisePropertyChanged("APIName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string APIkey {
            get {
                return this.APIkeyField;
            }
            set {
                if ((object.ReferenceEquals(this.APIkeyField, value) != true)) {
                    this.APIkeyField = value;
                    this.RaisePropertyChanged("APIkey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string APIsecret {
            get {
                return this.APIsecretField;
            }
            set {
                if ((object.ReferenceEquals(this.APIsecretField, value) != true)) {
                    this.APIsecretField = value;
                    this.RaisePropertyChanged("APIsecret");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FacebookApp", Namespace="http://schemas.datacontract.org/2004/07/BrilarenWebService", IsReference=true)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FacebookApp : EntityObject {
        
        [System.Runtime.Serialization.OptionalField()]
        private string APIIndexField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string APINameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string APIkeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string APIsecretField;
        
        [System.Runtime.Serialization.OptionalField()]
        private long IdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string APIIndex {
            get {
                return this.APIIndexField;
            }
            set {
                if ((object.ReferenceEquals(this.APIIndexField, value) != true)) {
                    this.APIIndexField = value;
                    this.RaisePropertyChanged("APIIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string APIName {
            get {
                return this.APINameField;
            }
            set {
                if ((object.ReferenceEquals(this.APINameField, value) != true)) {
                    this.APINameField = value;
                    this.RaisePropertyChanged("APIName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string APIkey {
            get {
                return this.APIkeyField;
            }
            set {
                if ((object.ReferenceEquals(this.APIkeyField, value) != true)) {
                    this.APIkeyField = value;
                    this.RaisePropertyChanged("APIkey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string APIsecret {
            get {
                return this.APIsecretField;
            }
            set {
                if ((object.ReferenceEquals(this.APIsecretField, value) != true)) {
                    this.APIsecretField = value;
                    this.RaisePropertyChanged("APIsecret");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MarkerMedia", Namespace="http://schemas.datacontract.org/2004/07/BrilarenWebService", IsReference=true)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MarkerMedia : EntityObject {
        
        [System.Runtime.Serialization.OptionalField()]
        private long IdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<long> MarkerIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<long> MeidaIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> positionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MarkerId {
            get {
                return this.MarkerIdField;
            }
            set {
                if ((this.MarkerIdField.Equals(value) != true)) {
                    this.MarkerIdField = value;
                    this.RaisePropertyChanged("MarkerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MeidaId {
            get {
                return this.MeidaIdField;
            }
            set {
                if ((this.MeidaIdField.Equals(value) != true)) {
                    this.MeidaIdField = value;
                    this.RaisePropertyChanged("MeidaId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> position {
            get {
                return this.positionField;
            }
            set {
                if ((this.positionField.Equals(value) != true)) {
                    this.positionField = value;
                    this.RaisePropertyChanged("position");
                }
            }
        }
    }
}
