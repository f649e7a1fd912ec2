namespace WpfApplication1.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="View_PlayerStatus", Namespace="http://schemas.datacontract.org/2004/07/BrilarenWebService", IsReference=true)]
    [System.SerializableAttribute()]
    public class View_PlayerStatus : WpfApplication1.ServiceReference1.EntityObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CdnAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CdnAccountNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> CurentPlaylistIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DBDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> DBGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> DBPlanningField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> DBPlayerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DBStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> DBXMLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DayNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DownloadPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> DownloadSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> EnableCdnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GooglePrivateKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GoogleServiceAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long GroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GroupNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsUpdatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastEditDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> LastEditManagerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> LastNotifyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ManagerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MethodeTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OptionTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long PlayerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlayerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> PlayerProfilIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlaylistNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RSstatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ScreenCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SpecificContentCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> colorIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CdnAccountKey {
            get {
                return this.CdnAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.CdnAccountKeyField, value) != true)) {
                    this.CdnAccountKeyField = value;
                    this.RaisePropertyChanged("CdnAccountKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CdnAccountName {
            get {
                return this.CdnAccountNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CdnAccountNameField, value) != true)) {
                    this.CdnAccountNameField = value;
                    this.RaisePropertyChanged("CdnAccountName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CurentPlaylistId {
            get {
                return this.CurentPlaylistIdField;
            }
            set {
                if ((this.CurentPlaylistIdField.Equals(value) != true)) {
                    this.CurentPlaylistIdField = value;
                    this.RaisePropertyChanged("CurentPlaylistId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DBDay {
            get {
                return this.DBDayField;
            }
            set {
                if ((this.DBDayField.Equals(value) != true)) {
                    this.DBDayField = value;
                    this.RaisePropertyChanged("DBDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DBGroupId {
            get {
                return this.DBGroupIdField;
            }
            set {
                if ((this.DBGroupIdField.Equals(value) != true)) {
                    this.DBGroupIdField = value;
                    this.RaisePropertyChanged("DBGroupId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DBPlanning {
            get {
                return this.DBPlanningField;
            }
            set {
                if ((this.DBPlanningField.Equals(value) != true)) {
                    this.DBPlanningField = value;
                    this.RaisePropertyChanged("DBPlanning");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DBPlayer {
            get {
                return this.DBPlayerField;
            }
            set {
                if ((this.DBPlayerField.Equals(value) != true)) {
                    this.DBPlayerField = value;
                    this.RaisePropertyChanged("DBPlayer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DBStatus {
            get {
                return this.DBStatusField;
            }
            set {
                if ((this.DBStatusField.Equals(value) != true)) {
                    this.DBStatusField = value;
                    this.RaisePropertyChanged("DBStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DBXML {
            get {
                return this.DBXMLField;
            }
            set {
                if ((this.DBXMLField.Equals(value) != true)) {
                    this.DBXMLField = value;
                    this.RaisePropertyChanged("DBXML");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Date {
            get {
                return this.DateField;
            }
            set {
                if ((this.DateField.Equals(value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DayNumber {
            get {
                return this.DayNumberField;
            }
            set {
                if ((this.DayNumberField.Equals(value) != true)) {
                    this.DayNumberField = value;
                    this.RaisePropertyChanged("DayNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DownloadPercent {
            get {
                return this.DownloadPercentField;
            }
            set {
                if ((this.DownloadPercentField.Equals(value) != true)) {
                    this.DownloadPercentField = value;
                    this.RaisePropertyChanged("DownloadPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DownloadSize {
            get {
                return this.DownloadSizeField;
            }
            set {
                if ((this.DownloadSizeField.Equals(value) != true)) {
                    this.DownloadSizeField = value;
                    this.RaisePropertyChanged("DownloadSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> EnableCdn {
            get {
                return this.EnableCdnField;
            }
            set {
                if ((this.EnableCdnField.Equals(value) != true)) {
                    this.EnableCdnField = value;
                    this.RaisePropertyChanged("EnableCdn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GooglePrivateKey {
            get {
                return this.GooglePrivateKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.GooglePrivateKeyField, value) != true)) {
                    this.GooglePrivateKeyField = value;
                    this.RaisePropertyChanged("GooglePrivateKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GoogleServiceAccount {
            get {
                return this.GoogleServiceAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.GoogleServiceAccountField, value) != true)) {
                    this.GoogleServiceAccountField = value;
                    this.RaisePropertyChanged("GoogleServiceAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long GroupId {
            get {
                return this.GroupIdField;
            }
            set {
                if ((this.GroupIdField.Equals(value) != true)) {
                    this.GroupIdField = value;
                    this.RaisePropertyChanged("GroupId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupNameField, value) != true)) {
                    this.GroupNameField = value;
                    this.RaisePropertyChanged("GroupName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsUpdated {
            get {
                return this.IsUpdatedField;
            }
            set {
                if ((this.IsUpdatedField.Equals(value) != true)) {
                    this.IsUpdatedField = value;
                    this.RaisePropertyChanged("IsUpdated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastEditDate {
            get {
                return this.LastEditDateField;
            }
            set {
                if ((this.LastEditDateField.Equals(value) != true)) {
                    this.LastEditDateField = value;
                    this.RaisePropertyChanged("LastEditDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> LastEditManagerId {
            get {
                return this.LastEditManagerIdField;
            }
            set {
                if ((this.LastEditManagerIdField.Equals(value) != true)) {
                    this.LastEditManagerIdField = value;
                    this.RaisePropertyChanged("LastEditManagerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> LastNotify {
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
        public string ManagerName {
            get {
                return this.ManagerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ManagerNameField, value) != true)) {
                    this.ManagerNameField = value;
                    this.RaisePropertyChanged("ManagerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MethodeTypeId {
            get {
                return this.MethodeTypeIdField;
            }
            set {
                if ((this.MethodeTypeIdField.Equals(value) != true)) {
                    this.MethodeTypeIdField = value;
                    this.RaisePropertyChanged("MethodeTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OptionTypeId {
            get {
                return this.OptionTypeIdField;
            }
            set {
                if ((this.OptionTypeIdField.Equals(value) != true)) {
                    this.OptionTypeIdField = value;
                    this.RaisePropertyChanged("OptionTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PlayerId {
            get {
                return this.PlayerIdField;
            }
            set {
                if ((this.PlayerIdField.Equals(value) != true)) {
                    this.PlayerIdField = value;
                    this.RaisePropertyChanged("PlayerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlayerName {
            get {
                return this.PlayerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PlayerNameField, value) != true)) {
                    this.PlayerNameField = value;
                    this.RaisePropertyChanged("PlayerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> PlayerProfilId {
            get {
                return this.PlayerProfilIdField;
            }
            set {
                if ((this.PlayerProfilIdField.Equals(value) != true)) {
                    this.PlayerProfilIdField = value;
                    this.RaisePropertyChanged("PlayerProfilId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlaylistName {
            get {
                return this.PlaylistNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PlaylistNameField, value) != true)) {
                    this.PlaylistNameField = value;
                    this.RaisePropertyChanged("PlaylistName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RSstatus {
            get {
                return this.RSstatusField;
            }
            set {
                if ((object.ReferenceEquals(this.RSstatusField, value) != true)) {
                    this.RSstatusField = value;
                    this.RaisePropertyChanged("RSstatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ScreenCount {
            get {
                return this.ScreenCountField;
            }
            set {
                if ((this.ScreenCountField.Equals(value) != true)) {
                    this.ScreenCountField = value;
                    this.RaisePropertyChanged("ScreenCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberField, value) != true)) {
                    this.SerialNumberField = value;
                    this.RaisePropertyChanged("SerialNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SpecificContentCount {
            get {
                return this.SpecificContentCountField;
            }
            set {
                if ((this.SpecificContentCountField.Equals(value) != true)) {
                    this.SpecificContentCountField = value;
                    this.RaisePropertyChanged("SpecificContentCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StatusType {
            get {
                return this.StatusTypeField;
            }
            set {
                if ((this.StatusTypeField.Equals(value) != true)) {
                    this.StatusTypeField = value;
                    this.RaisePropertyChanged("StatusType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Time {
            get {
                return this.TimeField;
            }
            set {
                if ((this.TimeField.Equals(value) != true)) {
                    this.TimeField = value;
                    this.RaisePropertyChanged("Time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> colorId {
            get {
                return this.colorIdField;
            }
            set {
                if ((this.colorIdField.Equals(value) != true)) {
                    this.colorIdField = value;
                    this.RaisePropertyChanged("colorId");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlayerPerformance", Namespace="http://schemas.datacontract.org/2004/07/BrilarenWebService", IsReference=true)]
    [System.SerializableAttribute()]
    public class PlayerPerformance : WpfApplication1.ServiceReference1.EntityObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> PerformanceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> PlayerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ScoreField;
        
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
        public System.Nullable<long> PerformanceId {
            get {
                return this.PerformanceIdField;
            }
            set {
                if ((this.PerformanceIdField.Equals(value) != true)) {
                    this.PerformanceIdField = value;
                    this.RaisePropertyChanged("PerformanceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> PlayerId {
            get {
                return this.PlayerIdField;
            }
            set {
                if ((this.PlayerIdField.Equals(value) != true)) {
                    this.PlayerIdField = value;
                    this.RaisePropertyChanged("PlayerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Score {
            get {
                return this.ScoreField;
            }
            set {
                if ((object.ReferenceEquals(this.ScoreField, value) != true)) {
                    this.ScoreField = value;
                    this.RaisePropertyChanged("Score");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityKey", Namespace="http://schemas.datacontract.org/2004/07/System.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class EntityKey : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EntityContainerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<WpfApplication1.ServiceReference1.EntityKeyMember> EntityKeyValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EntitySetNameField;
        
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
        public string EntityContainerName {
            get {
                return this.EntityContainerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityContainerNameField, value) != true)) {
                    this.EntityContainerNameField = value;
                    this.RaisePropertyChanged("EntityContainerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WpfApplication1.ServiceReference1.EntityKeyMember> EntityKeyValues {
            get {
                return this.EntityKeyValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityKeyValuesField, value) != true)) {
                    this.EntityKeyValuesField = value;
                    this.RaisePropertyChanged("EntityKeyValues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntitySetName {
            get {
                return this.EntitySetNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EntitySetNameField, value) != true)) {
                    this.EntitySetNameField = value;
                    this.RaisePropertyChanged("EntitySetName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
