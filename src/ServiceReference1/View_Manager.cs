namespace WpfApplication1.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="View_Manager", Namespace="http://schemas.datacontract.org/2004/07/BrilarenWebService", IsReference=true)]
    [System.SerializableAttribute()]
    public class View_Manager : WpfApplication1.ServiceReference1.EntityObject {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Adress1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Adress2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BannerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> BoxIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BoxNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ContentApprovalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> CountryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> CreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DefaultLanguageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EMailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExpiringOnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ExtranetIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GroupPropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsExpressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> LastHeartHeatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MailQotaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> MailQotaDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ManagerAlertNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ManagerEventNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ManagerProfilNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ManagersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MonitoringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> NotificationChatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> NotificationMailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> NotificationTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OverlapField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PelephoneAreaCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PelephoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PlaybackReportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PlayerPropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PlaylistField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PreviewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ProfilAlertIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ProfilEventIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ProfilRightIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ProfilTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuotaDiskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> RestrictAccessToSpecificIpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ScheduleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SkypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartingOnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelephoneAreaCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelephoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> TimeZoneIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeZoneNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TypeOfUpdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UpdatePlayerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UploadMediaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WindowsAuthenticationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZipField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Adress1 {
            get {
                return this.Adress1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Adress1Field, value) != true)) {
                    this.Adress1Field = value;
                    this.RaisePropertyChanged("Adress1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Adress2 {
            get {
                return this.Adress2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Adress2Field, value) != true)) {
                    this.Adress2Field = value;
                    this.RaisePropertyChanged("Adress2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Banner {
            get {
                return this.BannerField;
            }
            set {
                if ((this.BannerField.Equals(value) != true)) {
                    this.BannerField = value;
                    this.RaisePropertyChanged("Banner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> BoxId {
            get {
                return this.BoxIdField;
            }
            set {
                if ((this.BoxIdField.Equals(value) != true)) {
                    this.BoxIdField = value;
                    this.RaisePropertyChanged("BoxId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BoxName {
            get {
                return this.BoxNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BoxNameField, value) != true)) {
                    this.BoxNameField = value;
                    this.RaisePropertyChanged("BoxName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                if ((object.ReferenceEquals(this.CityField, value) != true)) {
                    this.CityField = value;
                    this.RaisePropertyChanged("City");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Company {
            get {
                return this.CompanyField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyField, value) != true)) {
                    this.CompanyField = value;
                    this.RaisePropertyChanged("Company");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Contact {
            get {
                return this.ContactField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactField, value) != true)) {
                    this.ContactField = value;
                    this.RaisePropertyChanged("Contact");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ContentApproval {
            get {
                return this.ContentApprovalField;
            }
            set {
                if ((this.ContentApprovalField.Equals(value) != true)) {
                    this.ContentApprovalField = value;
                    this.RaisePropertyChanged("ContentApproval");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CountryId {
            get {
                return this.CountryIdField;
            }
            set {
                if ((this.CountryIdField.Equals(value) != true)) {
                    this.CountryIdField = value;
                    this.RaisePropertyChanged("CountryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryName {
            get {
                return this.CountryNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryNameField, value) != true)) {
                    this.CountryNameField = value;
                    this.RaisePropertyChanged("CountryName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Created {
            get {
                return this.CreatedField;
            }
            set {
                if ((this.CreatedField.Equals(value) != true)) {
                    this.CreatedField = value;
                    this.RaisePropertyChanged("Created");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DefaultLanguage {
            get {
                return this.DefaultLanguageField;
            }
            set {
                if ((this.DefaultLanguageField.Equals(value) != true)) {
                    this.DefaultLanguageField = value;
                    this.RaisePropertyChanged("DefaultLanguage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EMail {
            get {
                return this.EMailField;
            }
            set {
                if ((object.ReferenceEquals(this.EMailField, value) != true)) {
                    this.EMailField = value;
                    this.RaisePropertyChanged("EMail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExpiringOn {
            get {
                return this.ExpiringOnField;
            }
            set {
                if ((this.ExpiringOnField.Equals(value) != true)) {
                    this.ExpiringOnField = value;
                    this.RaisePropertyChanged("ExpiringOn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ExtranetId {
            get {
                return this.ExtranetIdField;
            }
            set {
                if ((this.ExtranetIdField.Equals(value) != true)) {
                    this.ExtranetIdField = value;
                    this.RaisePropertyChanged("ExtranetId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GroupProperties {
            get {
                return this.GroupPropertiesField;
            }
            set {
                if ((this.GroupPropertiesField.Equals(value) != true)) {
                    this.GroupPropertiesField = value;
                    this.RaisePropertyChanged("GroupProperties");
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
        public System.Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                if ((this.IsEnabledField.Equals(value) != true)) {
                    this.IsEnabledField = value;
                    this.RaisePropertyChanged("IsEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsExpress {
            get {
                return this.IsExpressField;
            }
            set {
                if ((this.IsExpressField.Equals(value) != true)) {
                    this.IsExpressField = value;
                    this.RaisePropertyChanged("IsExpress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> LastHeartHeat {
            get {
                return this.LastHeartHeatField;
            }
            set {
                if ((this.LastHeartHeatField.Equals(value) != true)) {
                    this.LastHeartHeatField = value;
                    this.RaisePropertyChanged("LastHeartHeat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MailQota {
            get {
                return this.MailQotaField;
            }
            set {
                if ((this.MailQotaField.Equals(value) != true)) {
                    this.MailQotaField = value;
                    this.RaisePropertyChanged("MailQota");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> MailQotaDay {
            get {
                return this.MailQotaDayField;
            }
            set {
                if ((this.MailQotaDayField.Equals(value) != true)) {
                    this.MailQotaDayField = value;
                    this.RaisePropertyChanged("MailQotaDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ManagerAlertName {
            get {
                return this.ManagerAlertNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ManagerAlertNameField, value) != true)) {
                    this.ManagerAlertNameField = value;
                    this.RaisePropertyChanged("ManagerAlertName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ManagerEventName {
            get {
                return this.ManagerEventNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ManagerEventNameField, value) != true)) {
                    this.ManagerEventNameField = value;
                    this.RaisePropertyChanged("ManagerEventName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ManagerProfilName {
            get {
                return this.ManagerProfilNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ManagerProfilNameField, value) != true)) {
                    this.ManagerProfilNameField = value;
                    this.RaisePropertyChanged("ManagerProfilName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Managers {
            get {
                return this.ManagersField;
            }
            set {
                if ((this.ManagersField.Equals(value) != true)) {
                    this.ManagersField = value;
                    this.RaisePropertyChanged("Managers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Monitoring {
            get {
                return this.MonitoringField;
            }
            set {
                if ((this.MonitoringField.Equals(value) != true)) {
                    this.MonitoringField = value;
                    this.RaisePropertyChanged("Monitoring");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> NotificationChat {
            get {
                return this.NotificationChatField;
            }
            set {
                if ((this.NotificationChatField.Equals(value) != true)) {
                    this.NotificationChatField = value;
                    this.RaisePropertyChanged("NotificationChat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> NotificationMail {
            get {
                return this.NotificationMailField;
            }
            set {
                if ((this.NotificationMailField.Equals(value) != true)) {
                    this.NotificationMailField = value;
                    this.RaisePropertyChanged("NotificationMail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> NotificationText {
            get {
                return this.NotificationTextField;
            }
            set {
                if ((this.NotificationTextField.Equals(value) != true)) {
                    this.NotificationTextField = value;
                    this.RaisePropertyChanged("NotificationText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Overlap {
            get {
                return this.OverlapField;
            }
            set {
                if ((this.OverlapField.Equals(value) != true)) {
                    this.OverlapField = value;
                    this.RaisePropertyChanged("Overlap");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PelephoneAreaCode {
            get {
                return this.PelephoneAreaCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PelephoneAreaCodeField, value) != true)) {
                    this.PelephoneAreaCodeField = value;
                    this.RaisePropertyChanged("PelephoneAreaCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PelephoneNumber {
            get {
                return this.PelephoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PelephoneNumberField, value) != true)) {
                    this.PelephoneNumberField = value;
                    this.RaisePropertyChanged("PelephoneNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PlaybackReport {
            get {
                return this.PlaybackReportField;
            }
            set {
                if ((this.PlaybackReportField.Equals(value) != true)) {
                    this.PlaybackReportField = value;
                    this.RaisePropertyChanged("PlaybackReport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PlayerProperties {
            get {
                return this.PlayerPropertiesField;
            }
            set {
                if ((this.PlayerPropertiesField.Equals(value) != true)) {
                    this.PlayerPropertiesField = value;
                    this.RaisePropertyChanged("PlayerProperties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Playlist {
            get {
                return this.PlaylistField;
            }
            set {
                if ((this.PlaylistField.Equals(value) != true)) {
                    this.PlaylistField = value;
                    this.RaisePropertyChanged("Playlist");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Preview {
            get {
                return this.PreviewField;
            }
            set {
                if ((this.PreviewField.Equals(value) != true)) {
                    this.PreviewField = value;
                    this.RaisePropertyChanged("Preview");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ProfilAlertId {
            get {
                return this.ProfilAlertIdField;
            }
            set {
                if ((this.ProfilAlertIdField.Equals(value) != true)) {
                    this.ProfilAlertIdField = value;
                    this.RaisePropertyChanged("ProfilAlertId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ProfilEventId {
            get {
                return this.ProfilEventIdField;
            }
            set {
                if ((this.ProfilEventIdField.Equals(value) != true)) {
                    this.ProfilEventIdField = value;
                    this.RaisePropertyChanged("ProfilEventId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ProfilRightId {
            get {
                return this.ProfilRightIdField;
            }
            set {
                if ((this.ProfilRightIdField.Equals(value) != true)) {
                    this.ProfilRightIdField = value;
                    this.RaisePropertyChanged("ProfilRightId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ProfilTypeId {
            get {
                return this.ProfilTypeIdField;
            }
            set {
                if ((this.ProfilTypeIdField.Equals(value) != true)) {
                    this.ProfilTypeIdField = value;
                    this.RaisePropertyChanged("ProfilTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuotaDisk {
            get {
                return this.QuotaDiskField;
            }
            set {
                if ((object.ReferenceEquals(this.QuotaDiskField, value) != true)) {
                    this.QuotaDiskField = value;
                    this.RaisePropertyChanged("QuotaDisk");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> RestrictAccessToSpecificIp {
            get {
                return this.RestrictAccessToSpecificIpField;
            }
            set {
                if ((this.RestrictAccessToSpecificIpField.Equals(value) != true)) {
                    this.RestrictAccessToSpecificIpField = value;
                    this.RaisePropertyChanged("RestrictAccessToSpecificIp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                if ((this.ScheduleField.Equals(value) != true)) {
                    this.ScheduleField = value;
                    this.RaisePropertyChanged("Schedule");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SkypeId {
            get {
                return this.SkypeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.SkypeIdField, value) != true)) {
                    this.SkypeIdField = value;
                    this.RaisePropertyChanged("SkypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartingOn {
            get {
                return this.StartingOnField;
            }
            set {
                if ((this.StartingOnField.Equals(value) != true)) {
                    this.StartingOnField = value;
                    this.RaisePropertyChanged("StartingOn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string State {
            get {
                return this.StateField;
            }
            set {
                if ((object.ReferenceEquals(this.StateField, value) != true)) {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TelephoneAreaCode {
            get {
                return this.TelephoneAreaCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TelephoneAreaCodeField, value) != true)) {
                    this.TelephoneAreaCodeField = value;
                    this.RaisePropertyChanged("TelephoneAreaCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TelephoneNumber {
            get {
                return this.TelephoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.TelephoneNumberField, value) != true)) {
                    this.TelephoneNumberField = value;
                    this.RaisePropertyChanged("TelephoneNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TimeZoneId {
            get {
                return this.TimeZoneIdField;
            }
            set {
                if ((this.TimeZoneIdField.Equals(value) != true)) {
                    this.TimeZoneIdField = value;
                    this.RaisePropertyChanged("TimeZoneId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeZoneName {
            get {
                return this.TimeZoneNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TimeZoneNameField, value) != true)) {
                    this.TimeZoneNameField = value;
                    this.RaisePropertyChanged("TimeZoneName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TypeOfUpdate {
            get {
                return this.TypeOfUpdateField;
            }
            set {
                if ((this.TypeOfUpdateField.Equals(value) != true)) {
                    this.TypeOfUpdateField = value;
                    this.RaisePropertyChanged("TypeOfUpdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UpdatePlayer {
            get {
                return this.UpdatePlayerField;
            }
            set {
                if ((this.UpdatePlayerField.Equals(value) != true)) {
                    this.UpdatePlayerField = value;
                    this.RaisePropertyChanged("UpdatePlayer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UploadMedia {
            get {
                return this.UploadMediaField;
            }
            set {
                if ((this.UploadMediaField.Equals(value) != true)) {
                    this.UploadMediaField = value;
                    this.RaisePropertyChanged("UploadMedia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WindowsAuthentication {
            get {
                return this.WindowsAuthenticationField;
            }
            set {
                if ((this.WindowsAuthenticationField.Equals(value) != true)) {
                    this.WindowsAuthenticationField = value;
                    this.RaisePropertyChanged("WindowsAuthentication");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Zip {
            get {
                return this.ZipField;
            }
            set {
                if ((object.ReferenceEquals(this.ZipField, value) != true)) {
                    this.ZipField = value;
                    this.RaisePropertyChanged("Zip");
                }
            }
        }
    }
}
