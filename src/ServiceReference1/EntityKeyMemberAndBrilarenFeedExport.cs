namespace WpfApplication1.ServiceReference1
{
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityKeyMember", Namespace="http://schemas.datacontract.org/2004/07/System.Data")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<TimeZone>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<TVFeed>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TVFeed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<ManagerIpRestriction>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManagerIpRestriction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StructuralObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ErrorType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<ManagerWindow>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManagerWindow))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_Manager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManagerStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<ManagerProfil>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManagerProfil))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<ManagerAlert>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManagerAlert))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<ManagerEvent>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManagerEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<Country>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Country))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TimeZone))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_ServerSetting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<TwitterApp>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TwitterApp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<FacebookApp>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FacebookApp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Marker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<Marker>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_Media>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_Media))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MarkerMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Route))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<Route>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteMarker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<RouteMarker>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<ManagerDuplex>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManagerDuplex))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_Banner>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_Banner))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_ZoneShape>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_ZoneShape))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_ZoneTemplateMedia>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_ZoneTemplateMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_ZoneText>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_ZoneText))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<Tagword>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Tagword))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_TagwordPlayer>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_TagwordPlayer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_TagwordMedia>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_TagwordMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_TemplateMedia>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_TemplateMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_XMLMedia_Feed>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_XMLMedia_Feed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<XMLMedia>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(XMLMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<XMLFeed>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(XMLFeed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<XMLMediaData>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(XMLMediaData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<XMLMediaTitle>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(XMLMediaTitle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_Playlist>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_Playlist))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_PlaylistComponent>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_PlaylistComponent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_PlaylistBanner>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_PlaylistBanner))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_PlaylistManagerRight>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_PlaylistManagerRight))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_ScheduleList>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_ScheduleList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_Box>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_Box))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<BoxGroup>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BoxGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_Manager>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_Group>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_Group))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_Player>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_Player))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_PlayerAddOn>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_PlayerAddOn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_PlayerCodecGraphics>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_PlayerCodecGraphics))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_PlayerPerformance>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_PlayerPerformance))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<PlayerScreen>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlayerScreen))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_PlayerSpecificContent>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_PlayerSpecificContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<Category>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Category))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_ManagerPlayerAlert>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_ManagerPlayerAlert))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_ManagerPlayerEvent>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_ManagerPlayerEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_StatusM>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_StatusM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<MonitoringFilter>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MonitoringFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<UpdateFilter>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_LogMedia>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_LogMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_PlaylistComponentFull>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_PlaylistComponentFull))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_MediaPeriod>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_MediaPeriod))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_ZoneMedia>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_ZoneMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_ZonePlaylist>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_ZonePlaylist))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<PlayerProfil>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlayerProfil))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<PlayerProfilScreen>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlayerProfilScreen))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_Folder>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_Folder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<AttachedFile>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AttachedFile))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<MediaExtension>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MediaExtension))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<View_Template>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_Template))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<LogMedia>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LogMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<Playlist>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Playlist))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<PlaylistComponent>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlaylistComponent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<PlaylistBanner>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlaylistBanner))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<Media>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Media))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<TemplateMedia>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TemplateMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<PlayerSpecificContent>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlayerSpecificContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<Banner>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Banner))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View_PlayerStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<MarkerMedia>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<PlayerPerformance>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlayerPerformance))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<PlayerCodecGraphics>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlayerCodecGraphics))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BrilarenFeedExport))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<long>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<string>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<byte[]>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<long, long>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<bool>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<EntityKeyMember>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityObject))]
    public class EntityKeyMember : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object ValueField;
        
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
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                if ((object.ReferenceEquals(this.KeyField, value) != true)) {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BrilarenFeedExport", Namespace="http://schemas.datacontract.org/2004/07/BrilarenWebService")]
    [System.SerializableAttribute()]
    public class BrilarenFeedExport : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<XMLFeed> ListXmlFeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<XMLMedia> ListXmlMediaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<XMLMediaData> ListxmlMediaDataField;
        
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
        public System.Collections.Generic.List<XMLFeed> ListXmlFeed {
            get {
                return this.ListXmlFeedField;
            }
            set {
                if ((object.ReferenceEquals(this.ListXmlFeedField, value) != true)) {
                    this.ListXmlFeedField = value;
                    this.RaisePropertyChanged("ListXmlFeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<XMLMedia> ListXmlMedia {
            get {
                return this.ListXmlMediaField;
            }
            set {
                if ((object.ReferenceEquals(this.ListXmlMediaField, value) != true)) {
                    this.ListXmlMediaField = value;
                    this.RaisePropertyChanged("ListXmlMedia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<XMLMediaData> ListxmlMediaData {
            get {
                return this.ListxmlMediaDataField;
            }
            set {
                if ((object.ReferenceEquals(this.ListxmlMediaDataField, value) != true)) {
                    this.ListxmlMediaDataField = value;
                    this.RaisePropertyChanged("ListxmlMediaData");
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
