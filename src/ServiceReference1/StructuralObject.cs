namespace WpfApplication1.ServiceReference1 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StructuralObject", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Objects.DataClasses", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.Media))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.ManagerWindow))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.MediaExtension))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.ManagerProfil))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.FacebookApp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.RouteMarker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.ManagerDuplex))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_ZoneShape))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_ZoneText))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.Tagword))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_TagwordMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_XMLMedia_Feed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_PlaylistComponent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.BoxGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_PlayerAddOn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.PlayerScreen))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_ManagerPlayerAlert))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.MonitoringFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_LogMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_ZonePlaylist))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.PlayerProfilScreen))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_Template))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.TemplateMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.Marker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_ManagerPlayerEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_StatusM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.ManagerEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_PlaylistManagerRight))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_Folder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_Playlist))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_ZoneTemplateMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.PlayerProfil))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.ManagerStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.XMLMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_MediaPeriod))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_TemplateMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_ZoneMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.Country))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_Media))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.ManagerIpRestriction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.XMLMediaTitle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.TVFeed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.Playlist))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_PlaylistBanner))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_Manager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_Player))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_PlayerSpecificContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.UpdateFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_PlaylistComponentFull))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.PlayerCodecGraphics))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.PlayerPerformance))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_ServerSetting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.Category))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.LogMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_PlayerStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_Group))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_PlayerPerformance))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_Banner))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_ScheduleList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_Box))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_TagwordPlayer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.Route))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.PlayerSpecificContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.TwitterApp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.ManagerAlert))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.Banner))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_PlayerCodecGraphics))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.PlaylistBanner))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.PlaylistComponent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.AttachedFile))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.TimeZone))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.XMLFeed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.XMLMediaData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.EntityObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.MarkerMedia))]
    public class StructuralObject : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2 = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3;
                do {
                    PropertyChangedEvent3 = PropertyChangedEvent2;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent3, value)));
                    PropertyChangedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEvent4, PropertyChangedEvent3);
                }
                while ((PropertyChangedEvent2 != PropertyChangedEvent3));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2 = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3;
                do {
                    PropertyChangedEvent3 = PropertyChangedEvent2;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent3, value)));
                    PropertyChangedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEvent4, PropertyChangedEvent3);
                }
                while ((PropertyChangedEvent2 != PropertyChangedEvent3));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
