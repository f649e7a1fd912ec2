namespace WpfApplication1.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="View_ServerSetting", Namespace="http://schemas.datacontract.org/2004/07/BrilarenWebService", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class View_ServerSetting : EntityObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ActivationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Address1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Address2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AdfsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdfsMetadataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CdnAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CdnAccountNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DBNotifyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DBSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DBThresholdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DomainNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EMailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> EnableCdnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> EnableConnectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> EnableSslField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExpirationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExtranetLoginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExtranetPasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GooglePrivateKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GoogleServiceAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IpAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IsEncryptedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastTimerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MaxMediaBitrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MaxMediaFrameSecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MinMediaDurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobilePhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NPKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BrilarenQLhelpURLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlayerAndroidPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlayerInstallPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlayerQuotaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlayerUpdatePathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlayerVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlayerVersionPatchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PurgeAlertNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> PurgeAlertPeriodeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PurgeEventNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> PurgeEventPeriodeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ReportNotifyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReportSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReportThresholdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SMTPLoginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SMTPPasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SMTPServerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServerInstallPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServerPatchPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServerVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SkypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SkypePasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> TimeZoneIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UniqueIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> UpdateAutomaticalyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UpdateCheckNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> UpdateCheckPeriodeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> UpdateNotificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionPatchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WindowsAuthenticationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZipField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ActivationDate {
            get {
                return this.ActivationDateField;
            }
            set {
                if ((this.ActivationDateField.Equals(value) != true)) {
                    this.ActivationDateField = value;
                    this.RaisePropertyChanged("ActivationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address1 {
            get {
                return this.Address1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Address1Field, value) != true)) {
                    this.Address1Field = value;
                    this.RaisePropertyChanged("Address1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address2 {
            get {
                return this.Address2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Address2Field, value) != true)) {
                    this.Address2Field = value;
                    this.RaisePropertyChanged("Address2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Adfs {
            get {
                return this.AdfsField;
            }
            set {
                if ((this.AdfsField.Equals(value) != true)) {
                    this.AdfsField = value;
                    this.RaisePropertyChanged("Adfs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdfsMetadata {
            get {
                return this.AdfsMetadataField;
            }
            set {
                if ((object.ReferenceEquals(this.AdfsMetadataField, value) != true)) {
                    this.AdfsMetadataField = value;
                    this.RaisePropertyChanged("AdfsMetadata");
                }
            }
        }
        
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
        public string CountryId {
            get {
                return this.CountryIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryIdField, value) != true)) {
                    this.CountryIdField = value;
                    this.RaisePropertyChanged("CountryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DBNotify {
            get {
                return this.DBNotifyField;
            }
            set {
                if ((this.DBNotifyField.Equals(value) != true)) {
                    this.DBNotifyField = value;
                    this.RaisePropertyChanged("DBNotify");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DBSize {
            get {
                return this.DBSizeField;
            }
            set {
                if ((this.DBSizeField.Equals(value) != true)) {
                    this.DBSizeField = value;
                    this.RaisePropertyChanged("DBSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DBThreshold {
            get {
                return this.DBThresholdField;
            }
            set {
                if ((object.ReferenceEquals(this.DBThresholdField, value) != true)) {
                    this.DBThresholdField = value;
                    this.RaisePropertyChanged("DBThreshold");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DomainName {
            get {
                return this.DomainNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DomainNameField, value) != true)) {
                    this.DomainNameField = value;
                    this.RaisePropertyChanged("DomainName");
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
        public System.Nullable<bool> EnableConnection {
            get {
                return this.EnableConnectionField;
            }
            set {
                if ((this.EnableConnectionField.Equals(value) != true)) {
                    this.EnableConnectionField = value;
                    this.RaisePropertyChanged("EnableConnection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> EnableSsl {
            get {
                return this.EnableSslField;
            }
            set {
                if ((this.EnableSslField.Equals(value) != true)) {
                    this.EnableSslField = value;
                    this.RaisePropertyChanged("EnableSsl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExpirationDate {
            get {
                return this.ExpirationDateField;
            }
            set {
                if ((this.ExpirationDateField.Equals(value) != true)) {
                    this.ExpirationDateField = value;
                    this.RaisePropertyChanged("ExpirationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExtranetLogin {
            get {
                return this.ExtranetLoginField;
            }
            set {
                if ((object.ReferenceEquals(this.ExtranetLoginField, value) != true)) {
                    this.ExtranetLoginField = value;
                    this.RaisePropertyChanged("ExtranetLogin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExtranetPassword {
            get {
                return this.ExtranetPasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.ExtranetPasswordField, value) != true)) {
                    this.ExtranetPasswordField = value;
                    this.RaisePropertyChanged("ExtranetPassword");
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
        public System.Nullable<int> IsEncrypted {
            get {
                return this.IsEncryptedField;
            }
            set {
                if ((this.IsEncryptedField.Equals(value) != true)) {
                    this.IsEncryptedField = value;
                    this.RaisePropertyChanged("IsEncrypted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastTimer {
            get {
                return this.LastTimerField;
            }
            set {
                if ((this.LastTimerField.Equals(value) != true)) {
                    this.LastTimerField = value;
                    this.RaisePropertyChanged("LastTimer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxMediaBitrate {
            get {
                return this.MaxMediaBitrateField;
            }
            set {
                if ((this.MaxMediaBitrateField.Equals(value) != true)) {
                    this.MaxMediaBitrateField = value;
                    this.RaisePropertyChanged("MaxMediaBitrate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxMediaFrameSec {
            get {
                return this.MaxMediaFrameSecField;
            }
            set {
                if ((this.MaxMediaFrameSecField.Equals(value) != true)) {
                    this.MaxMediaFrameSecField = value;
                    this.RaisePropertyChanged("MaxMediaFrameSec");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MinMediaDuration {
            get {
                return this.MinMediaDurationField;
            }
            set {
                if ((this.MinMediaDurationField.Equals(value) != true)) {
                    this.MinMediaDurationField = value;
                    this.RaisePropertyChanged("MinMediaDuration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MobilePhone {
            get {
                return this.MobilePhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.MobilePhoneField, value) != true)) {
                    this.MobilePhoneField = value;
                    this.RaisePropertyChanged("MobilePhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NPK {
            get {
                return this.NPKField;
            }
            set {
                if ((object.ReferenceEquals(this.NPKField, value) != true)) {
                    this.NPKField = value;
                    this.RaisePropertyChanged("NPK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BrilarenQLhelpURL {
            get {
                return this.BrilarenQLhelpURLField;
            }
            set {
                if ((object.ReferenceEquals(this.BrilarenQLhelpURLField, value) != true)) {
                    this.BrilarenQLhelpURLField = value;
                    this.RaisePropertyChanged("BrilarenQLhelpURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone {
            get {
                return this.PhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneField, value) != true)) {
                    this.PhoneField = value;
                    this.RaisePropertyChanged("Phone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlayerAndroidPath {
            get {
                return this.PlayerAndroidPathField;
            }
            set {
                if ((object.ReferenceEquals(this.PlayerAndroidPathField, value) != true)) {
                    this.PlayerAndroidPathField = value;
                    this.RaisePropertyChanged("PlayerAndroidPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlayerInstallPath {
            get {
                return this.PlayerInstallPathField;
            }
            set {
                if ((object.ReferenceEquals(this.PlayerInstallPathField, value) != true)) {
                    this.PlayerInstallPathField = value;
                    this.RaisePropertyChanged("PlayerInstallPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlayerQuota {
            get {
                return this.PlayerQuotaField;
            }
            set {
                if ((object.ReferenceEquals(this.PlayerQuotaField, value) != true)) {
                    this.PlayerQuotaField = value;
                    this.RaisePropertyChanged("PlayerQuota");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlayerUpdatePath {
            get {
                return this.PlayerUpdatePathField;
            }
            set {
                if ((object.ReferenceEquals(this.PlayerUpdatePathField, value) != true)) {
                    this.PlayerUpdatePathField = value;
                    this.RaisePropertyChanged("PlayerUpdatePath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlayerVersion {
            get {
                return this.PlayerVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.PlayerVersionField, value) != true)) {
                    this.PlayerVersionField = value;
                    this.RaisePropertyChanged("PlayerVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlayerVersionPatch {
            get {
                return this.PlayerVersionPatchField;
            }
            set {
                if ((object.ReferenceEquals(this.PlayerVersionPatchField, value) != true)) {
                    this.PlayerVersionPatchField = value;
                    this.RaisePropertyChanged("PlayerVersionPatch");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                if ((object.ReferenceEquals(this.PortField, value) != true)) {
                    this.PortField = value;
                    this.RaisePropertyChanged("Port");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductName {
            get {
                return this.ProductNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductNameField, value) != true)) {
                    this.ProductNameField = value;
                    this.RaisePropertyChanged("ProductName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PurgeAlertNumber {
            get {
                return this.PurgeAlertNumberField;
            }
            set {
                if ((this.PurgeAlertNumberField.Equals(value) != true)) {
                    this.PurgeAlertNumberField = value;
                    this.RaisePropertyChanged("PurgeAlertNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> PurgeAlertPeriodeId {
            get {
                return this.PurgeAlertPeriodeIdField;
            }
            set {
                if ((this.PurgeAlertPeriodeIdField.Equals(value) != true)) {
                    this.PurgeAlertPeriodeIdField = value;
                    this.RaisePropertyChanged("PurgeAlertPeriodeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PurgeEventNumber {
            get {
                return this.PurgeEventNumberField;
            }
            set {
                if ((this.PurgeEventNumberField.Equals(value) != true)) {
                    this.PurgeEventNumberField = value;
                    this.RaisePropertyChanged("PurgeEventNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> PurgeEventPeriodeId {
            get {
                return this.PurgeEventPeriodeIdField;
            }
            set {
                if ((this.PurgeEventPeriodeIdField.Equals(value) != true)) {
                    this.PurgeEventPeriodeIdField = value;
                    this.RaisePropertyChanged("PurgeEventPeriodeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QL {
            get {
                return this.QLField;
            }
            set {
                if ((object.ReferenceEquals(this.QLField, value) != true)) {
                    this.QLField = value;
                    this.RaisePropertyChanged("QL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ReportNotify {
            get {
                return this.ReportNotifyField;
            }
            set {
                if ((this.ReportNotifyField.Equals(value) != true)) {
                    this.ReportNotifyField = value;
                    this.RaisePropertyChanged("ReportNotify");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReportSize {
            get {
                return this.ReportSizeField;
            }
            set {
                if ((this.ReportSizeField.Equals(value) != true)) {
                    this.ReportSizeField = value;
                    this.RaisePropertyChanged("ReportSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportThreshold {
            get {
                return this.ReportThresholdField;
            }
            set {
                if ((object.ReferenceEquals(this.ReportThresholdField, value) != true)) {
                    this.ReportThresholdField = value;
                    this.RaisePropertyChanged("ReportThreshold");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMTPLogin {
            get {
                return this.SMTPLoginField;
            }
            set {
                if ((object.ReferenceEquals(this.SMTPLoginField, value) != true)) {
                    this.SMTPLoginField = value;
                    this.RaisePropertyChanged("SMTPLogin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMTPPassword {
            get {
                return this.SMTPPasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.SMTPPasswordField, value) != true)) {
                    this.SMTPPasswordField = value;
                    this.RaisePropertyChanged("SMTPPassword");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMTPServer {
            get {
                return this.SMTPServerField;
            }
            set {
                if ((object.ReferenceEquals(this.SMTPServerField, value) != true)) {
                    this.SMTPServerField = value;
                    this.RaisePropertyChanged("SMTPServer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderEmail {
            get {
                return this.SenderEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderEmailField, value) != true)) {
                    this.SenderEmailField = value;
                    this.RaisePropertyChanged("SenderEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderName {
            get {
                return this.SenderNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderNameField, value) != true)) {
                    this.SenderNameField = value;
                    this.RaisePropertyChanged("SenderName");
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
        public string ServerInstallPath {
            get {
                return this.ServerInstallPathField;
            }
            set {
                if ((object.ReferenceEquals(this.ServerInstallPathField, value) != true)) {
                    this.ServerInstallPathField = value;
                    this.RaisePropertyChanged("ServerInstallPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerPatchPath {
            get {
                return this.ServerPatchPathField;
            }
            set {
                if ((object.ReferenceEquals(this.ServerPatchPathField, value) != true)) {
                    this.ServerPatchPathField = value;
                    this.RaisePropertyChanged("ServerPatchPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerVersion {
            get {
                return this.ServerVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.ServerVersionField, value) != true)) {
                    this.ServerVersionField = value;
                    this.RaisePropertyChanged("ServerVersion");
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
        public string SkypePassword {
            get {
                return this.SkypePasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.SkypePasswordField, value) != true)) {
                    this.SkypePasswordField = value;
                    this.RaisePropertyChanged("SkypePassword");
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
        public string UniqueId {
            get {
                return this.UniqueIdField;
            }
            set {
                if ((object.ReferenceEquals(this.UniqueIdField, value) != true)) {
                    this.UniqueIdField = value;
                    this.RaisePropertyChanged("UniqueId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> UpdateAutomaticaly {
            get {
                return this.UpdateAutomaticalyField;
            }
            set {
                if ((this.UpdateAutomaticalyField.Equals(value) != true)) {
                    this.UpdateAutomaticalyField = value;
                    this.RaisePropertyChanged("UpdateAutomaticaly");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UpdateCheckNumber {
            get {
                return this.UpdateCheckNumberField;
            }
            set {
                if ((this.UpdateCheckNumberField.Equals(value) != true)) {
                    this.UpdateCheckNumberField = value;
                    this.RaisePropertyChanged("UpdateCheckNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> UpdateCheckPeriodeId {
            get {
                return this.UpdateCheckPeriodeIdField;
            }
            set {
                if ((this.UpdateCheckPeriodeIdField.Equals(value) != true)) {
                    this.UpdateCheckPeriodeIdField = value;
                    this.RaisePropertyChanged("UpdateCheckPeriodeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> UpdateNotification {
            get {
                return this.UpdateNotificationField;
            }
            set {
                if ((this.UpdateNotificationField.Equals(value) != true)) {
                    this.UpdateNotificationField = value;
                    this.RaisePropertyChanged("UpdateNotification");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionField, value) != true)) {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VersionPatch {
            get {
                return this.VersionPatchField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionPatchField, value) != true)) {
                    this.VersionPatchField = value;
                    this.RaisePropertyChanged("VersionPatch");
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
