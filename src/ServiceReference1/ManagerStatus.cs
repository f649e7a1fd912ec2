namespace WpfApplication1.ServiceReference1 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagerStatus", Namespace="http://schemas.datacontract.org/2004/07/BrilarenWebService", IsReference=true)]
    public class ManagerStatus : EntityObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ContentGridSizeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> FolderIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FolderTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IpAddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> LastNotifyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ManagerIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> MediaGroupIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PlaylistGridSizeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> PlaylistGroupIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ScheduleGroupIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SessionIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ZoomPercentField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ContentGridSize {
            get {
                return this.ContentGridSizeField;
            }
            set {
                if ((this.ContentGridSizeField.Equals(value) != true)) {
                    this.ContentGridSizeField = value;
                    this.RaisePropertyChanged("ContentGridSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> FolderId {
            get {
                return this.FolderIdField;
            }
            set {
                if ((this.FolderIdField.Equals(value) != true)) {
                    this.FolderIdField = value;
                    this.RaisePropertyChanged("FolderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FolderType {
            get {
                return this.FolderTypeField;
            }
            set {
                if ((this.FolderTypeField.Equals(value) != true)) {
                    this.FolderTypeField = value;
                    this.RaisePropertyChanged("FolderType");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IpAddress {
            get {
                return this.IpAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.IpAddressField, value) != true)) {
                    this.IpAddressField = value;
                    this.RaisePropertyChanged("IpAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> LastNotify {
            get {
                return this.LastNotifyField;
            }
            set {
                if ((this.LastNotifyField.Equals(value) != true)) {
                    this.LastNotifyField = value;
                    this.RaisePropertyChanged("LastNotify");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ManagerId {
            get {
                return this.ManagerIdField;
            }
            set {
                if ((this.ManagerIdField.Equals(value) != true)) {
                    this.ManagerIdField = value;
                    this.RaisePropertyChanged("ManagerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MediaGroupId {
            get {
                return this.MediaGroupIdField;
            }
            set {
                if ((this.MediaGroupIdField.Equals(value) != true)) {
                    this.MediaGroupIdField = value;
                    this.RaisePropertyChanged("MediaGroupId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PlaylistGridSize {
            get {
                return this.PlaylistGridSizeField;
            }
            set {
                if ((this.PlaylistGridSizeField.Equals(value) != true)) {
                    this.PlaylistGridSizeField = value;
                    this.RaisePropertyChanged("PlaylistGridSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> PlaylistGroupId {
            get {
                return this.PlaylistGroupIdField;
            }
            set {
                if ((this.PlaylistGroupIdField.Equals(value) != true)) {
                    this.PlaylistGroupIdField = value;
                    this.RaisePropertyChanged("PlaylistGroupId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ScheduleGroupId {
            get {
                return this.ScheduleGroupIdField;
            }
            set {
                if ((this.ScheduleGroupIdField.Equals(value) != true)) {
                    this.ScheduleGroupIdField = value;
                    this.RaisePropertyChanged("ScheduleGroupId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionId {
            get {
                return this.SessionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.SessionIdField, value) != true)) {
                    this.SessionIdField = value;
                    this.RaisePropertyChanged("SessionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ZoomPercent {
            get {
                return this.ZoomPercentField;
            }
            set {
                if ((this.ZoomPercentField.Equals(value) != true)) {
                    this.ZoomPercentField = value;
                    this.RaisePropertyChanged("ZoomPercent");
                }
            }
        }
    }
}
