namespace WpfApplication1.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Media
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Media", Namespace="http://schemas.datacontract.org/2004/07/BrilarenWebService", IsReference=true)]
    [System.SerializableAttribute()]
    public class Media : WpfApplication1.ServiceReference1.EntityObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ActivableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdvertisingReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BigThumbnailPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CropDegreesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CropHeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CropWidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CropXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CropYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeletionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EndOnFrameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> EqualizeAudioLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ExtensionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> FolderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> FramePerSecondField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> GroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HideBannerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsSpecificContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KeyWordsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastEditDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> LastEditManagerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ManagerIdAddedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MaxFrameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MediaPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> MuteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> OverrideLoopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PreloadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SizeHeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SizeWidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StartOnFrameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TagModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThumbnailPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TotalBitRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TransitionEffectIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string defaultHTMLField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Activable {
            get {
                return this.ActivableField;
            }
            set {
                if ((this.ActivableField.Equals(value) != true)) {
                    this.ActivableField = value;
                    this.RaisePropertyChanged("Activable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Active {
            get {
                return this.ActiveField;
            }
            set {
                if ((this.ActiveField.Equals(value) != true)) {
                    this.ActiveField = value;
                    this.RaisePropertyChanged("Active");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdvertisingReference {
            get {
                return this.AdvertisingReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.AdvertisingReferenceField, value) != true)) {
                    this.AdvertisingReferenceField = value;
                    this.RaisePropertyChanged("AdvertisingReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BigThumbnailPath {
            get {
                return this.BigThumbnailPathField;
            }
            set {
                if ((object.ReferenceEquals(this.BigThumbnailPathField, value) != true)) {
                    this.BigThumbnailPathField = value;
                    this.RaisePropertyChanged("BigThumbnailPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreationDate {
            get {
                return this.CreationDateField;
            }
            set {
                if ((this.CreationDateField.Equals(value) != true)) {
                    this.CreationDateField = value;
                    this.RaisePropertyChanged("CreationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CropDegrees {
            get {
                return this.CropDegreesField;
            }
            set {
                if ((this.CropDegreesField.Equals(value) != true)) {
                    this.CropDegreesField = value;
                    this.RaisePropertyChanged("CropDegrees");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CropHeight {
            get {
                return this.CropHeightField;
            }
            set {
                if ((this.CropHeightField.Equals(value) != true)) {
                    this.CropHeightField = value;
                    this.RaisePropertyChanged("CropHeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CropWidth {
            get {
                return this.CropWidthField;
            }
            set {
                if ((this.CropWidthField.Equals(value) != true)) {
                    this.CropWidthField = value;
                    this.RaisePropertyChanged("CropWidth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CropX {
            get {
                return this.CropXField;
            }
            set {
                if ((this.CropXField.Equals(value) != true)) {
                    this.CropXField = value;
                    this.RaisePropertyChanged("CropX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CropY {
            get {
                return this.CropYField;
            }
            set {
                if ((this.CropYField.Equals(value) != true)) {
                    this.CropYField = value;
                    this.RaisePropertyChanged("CropY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerName {
            get {
                return this.CustomerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerNameField, value) != true)) {
                    this.CustomerNameField = value;
                    this.RaisePropertyChanged("CustomerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerReference {
            get {
                return this.CustomerReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerReferenceField, value) != true)) {
                    this.CustomerReferenceField = value;
                    this.RaisePropertyChanged("CustomerReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeletionDate {
            get {
                return this.DeletionDateField;
            }
            set {
                if ((this.DeletionDateField.Equals(value) != true)) {
                    this.DeletionDateField = value;
                    this.RaisePropertyChanged("DeletionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Duration {
            get {
                return this.DurationField;
            }
            set {
                if ((this.DurationField.Equals(value) != true)) {
                    this.DurationField = value;
                    this.RaisePropertyChanged("Duration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EndOnFrame {
            get {
                return this.EndOnFrameField;
            }
            set {
                if ((this.EndOnFrameField.Equals(value) != true)) {
                    this.EndOnFrameField = value;
                    this.RaisePropertyChanged("EndOnFrame");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> EqualizeAudioLevel {
            get {
                return this.EqualizeAudioLevelField;
            }
            set {
                if ((this.EqualizeAudioLevelField.Equals(value) != true)) {
                    this.EqualizeAudioLevelField = value;
                    this.RaisePropertyChanged("EqualizeAudioLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ExtensionId {
            get {
                return this.ExtensionIdField;
            }
            set {
                if ((this.ExtensionIdField.Equals(value) != true)) {
                    this.ExtensionIdField = value;
                    this.RaisePropertyChanged("ExtensionId");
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
        public System.Nullable<decimal> FramePerSecond {
            get {
                return this.FramePerSecondField;
            }
            set {
                if ((this.FramePerSecondField.Equals(value) != true)) {
                    this.FramePerSecondField = value;
                    this.RaisePropertyChanged("FramePerSecond");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> GroupId {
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
        public System.Nullable<bool> HideBanner {
            get {
                return this.HideBannerField;
            }
            set {
                if ((this.HideBannerField.Equals(value) != true)) {
                    this.HideBannerField = value;
                    this.RaisePropertyChanged("HideBanner");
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
        public System.Nullable<bool> IsSpecificContent {
            get {
                return this.IsSpecificContentField;
            }
            set {
                if ((this.IsSpecificContentField.Equals(value) != true)) {
                    this.IsSpecificContentField = value;
                    this.RaisePropertyChanged("IsSpecificContent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KeyWords {
            get {
                return this.KeyWordsField;
            }
            set {
                if ((object.ReferenceEquals(this.KeyWordsField, value) != true)) {
                    this.KeyWordsField = value;
                    this.RaisePropertyChanged("KeyWords");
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
        public System.Nullable<int> Length {
            get {
                return this.LengthField;
            }
            set {
                if ((this.LengthField.Equals(value) != true)) {
                    this.LengthField = value;
                    this.RaisePropertyChanged("Length");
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
        public System.Nullable<decimal> MaxFrame {
            get {
                return this.MaxFrameField;
            }
            set {
                if ((this.MaxFrameField.Equals(value) != true)) {
                    this.MaxFrameField = value;
                    this.RaisePropertyChanged("MaxFrame");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MediaPath {
            get {
                return this.MediaPathField;
            }
            set {
                if ((object.ReferenceEquals(this.MediaPathField, value) != true)) {
                    this.MediaPathField = value;
                    this.RaisePropertyChanged("MediaPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Mute {
            get {
                return this.MuteField;
            }
            set {
                if ((this.MuteField.Equals(value) != true)) {
                    this.MuteField = value;
                    this.RaisePropertyChanged("Mute");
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
        public System.Nullable<bool> OverrideLoop {
            get {
                return this.OverrideLoopField;
            }
            set {
                if ((this.OverrideLoopField.Equals(value) != true)) {
                    this.OverrideLoopField = value;
                    this.RaisePropertyChanged("OverrideLoop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Preload {
            get {
                return this.PreloadField;
            }
            set {
                if ((this.PreloadField.Equals(value) != true)) {
                    this.PreloadField = value;
                    this.RaisePropertyChanged("Preload");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SizeHeight {
            get {
                return this.SizeHeightField;
            }
            set {
                if ((this.SizeHeightField.Equals(value) != true)) {
                    this.SizeHeightField = value;
                    this.RaisePropertyChanged("SizeHeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SizeWidth {
            get {
                return this.SizeWidthField;
            }
            set {
                if ((this.SizeWidthField.Equals(value) != true)) {
                    this.SizeWidthField = value;
                    this.RaisePropertyChanged("SizeWidth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StartOnFrame {
            get {
                return this.StartOnFrameField;
            }
            set {
                if ((this.StartOnFrameField.Equals(value) != true)) {
                    this.StartOnFrameField = value;
                    this.RaisePropertyChanged("StartOnFrame");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TagMode {
            get {
                return this.TagModeField;
            }
            set {
                if ((this.TagModeField.Equals(value) != true)) {
                    this.TagModeField = value;
                    this.RaisePropertyChanged("TagMode");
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
        public System.Nullable<int> TotalBitRate {
            get {
                return this.TotalBitRateField;
            }
            set {
                if ((this.TotalBitRateField.Equals(value) != true)) {
                    this.TotalBitRateField = value;
                    this.RaisePropertyChanged("TotalBitRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TransitionEffectId {
            get {
                return this.TransitionEffectIdField;
            }
            set {
                if ((this.TransitionEffectIdField.Equals(value) != true)) {
                    this.TransitionEffectIdField = value;
                    this.RaisePropertyChanged("TransitionEffectId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultHTML {
            get {
                return this.defaultHTMLField;
            }
            set {
                if ((object.ReferenceEquals(this.defaultHTMLField, value) != true)) {
                    this.defaultHTMLField = value;
                    this.RaisePropertyChanged("defaultHTML");
                }
            }
        }
    }
    
    /// <summary>
    /// TemplateMedia
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TemplateMedia", Namespace="http://schemas.datacontract.org/2004/07/BrilarenWebService", IsReference=true)]
    [System.SerializableAttribute()]
    public class TemplateMedia : WpfApplication1.ServiceReference1.EntityObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BigThumbnailPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeletionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> GroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastEditDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> LastEditManagerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ManagerIdAddedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MediaPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SizeHeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SizeWidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThumbnailPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> TypeIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BigThumbnailPath {
            get {
                return this.BigThumbnailPathField;
            }
            set {
                if ((object.ReferenceEquals(this.BigThumbnailPathField, value) != true)) {
                    this.BigThumbnailPathField = value;
                    this.RaisePropertyChanged("BigThumbnailPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreationDate {
            get {
                return this.CreationDateField;
            }
            set {
                if ((this.CreationDateField.Equals(value) != true)) {
                    this.CreationDateField = value;
                    this.RaisePropertyChanged("CreationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeletionDate {
            get {
                return this.DeletionDateField;
            }
            set {
                if ((this.DeletionDateField.Equals(value) != true)) {
                    this.DeletionDateField = value;
                    this.RaisePropertyChanged("DeletionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Duration {
            get {
                return this.DurationField;
            }
            set {
                if ((this.DurationField.Equals(value) != true)) {
                    this.DurationField = value;
                    this.RaisePropertyChanged("Duration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> GroupId {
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
        public System.Nullable<int> Length {
            get {
                return this.LengthField;
            }
            set {
                if ((this.LengthField.Equals(value) != true)) {
                    this.LengthField = value;
                    this.RaisePropertyChanged("Length");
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
        public string MediaPath {
            get {
                return this.MediaPathField;
            }
            set {
                if ((object.ReferenceEquals(this.MediaPathField, value) != true)) {
                    this.MediaPathField = value;
                    this.RaisePropertyChanged("MediaPath");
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
        public System.Nullable<int> SizeHeight {
            get {
                return this.SizeHeightField;
            }
            set {
                if ((this.SizeHeightField.Equals(value) != true)) {
                    this.SizeHeightField = value;
                    this.RaisePropertyChanged("SizeHeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SizeWidth {
            get {
                return this.SizeWidthField;
            }
            set {
                if ((this.SizeWidthField.Equals(value) != true)) {
                    this.SizeWidthField = value;
                    this.RaisePropertyChanged("SizeWidth");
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
