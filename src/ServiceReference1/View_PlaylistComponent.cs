namespace WpfApplication1.ServiceReference1 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="View_PlaylistComponent", Namespace="http://schemas.datacontract.org/2004/07/BrilarenWebService", IsReference=true)]
    [System.SerializableAttribute()]
    public class View_PlaylistComponent : WpfApplication1.ServiceReference1.EntityObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ManagerIdAddedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> MediaIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MediaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> NoBannerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> PlaylistIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThumbnailPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> TypeIdField;
        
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
        public System.Nullable<long> ManagerIdAddedBy {
            get {
                return this.ManagerIdAddedByField;
            }
            set {
                if ((this.ManagerIdAddedByField.Equals(value) != true)) {
                    this.ManagerIdAddedByField = value;
                    this.RaisePropertyChanged("ManagerIdAddedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MediaId {
            get {
                return this.MediaIdField;
            }
            set {
                if ((this.MediaIdField.Equals(value) != true)) {
                    this.MediaIdField = value;
                    this.RaisePropertyChanged("MediaId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MediaName {
            get {
                return this.MediaNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MediaNameField, value) != true)) {
                    this.MediaNameField = value;
                    this.RaisePropertyChanged("MediaName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> NoBanner {
            get {
                return this.NoBannerField;
            }
            set {
                if ((this.NoBannerField.Equals(value) != true)) {
                    this.NoBannerField = value;
                    this.RaisePropertyChanged("NoBanner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Order {
            get {
                return this.OrderField;
            }
            set {
                if ((this.OrderField.Equals(value) != true)) {
                    this.OrderField = value;
                    this.RaisePropertyChanged("Order");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> PlaylistId {
            get {
                return this.PlaylistIdField;
            }
            set {
                if ((this.PlaylistIdField.Equals(value) != true)) {
                    this.PlaylistIdField = value;
                    this.RaisePropertyChanged("PlaylistId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThumbnailPath {
            get {
                return this.ThumbnailPathField;
            }
            set {
                if ((object.ReferenceEquals(this.ThumbnailPathField, value) != true)) {
                    this.ThumbnailPathField = value;
                    this.RaisePropertyChanged("ThumbnailPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TypeId {
            get {
                return this.TypeIdField;
            }
            set {
                if ((this.TypeIdField.Equals(value) != true)) {
                    this.TypeIdField = value;
                    this.RaisePropertyChanged("TypeId");
                }
            }
        }
    }
}
