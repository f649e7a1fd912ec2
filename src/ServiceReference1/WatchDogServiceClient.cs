namespace WpfApplication1.ServiceReference1 {
    using System;
    
    
    /// <summary>
    /// Classe représentant un client WCF pour accéder aux opérations sur <see cref="WpfApplication1.ServiceReference1.WatchDogService"/>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WatchDogServiceClient : System.ServiceModel.ClientBase<WpfApplication1.ServiceReference1.WatchDogService>, WpfApplication1.ServiceReference1.WatchDogService {
        
        /// <summary>
        /// Initialisez une nouvelle instance de la classe <see cref="WatchDogServiceClient"/>.
        /// </summary>
        public WatchDogServiceClient() {
        }
        
        /// <summary>
        /// Initialisez une nouvelle instance de la classe <see cref="WatchDogServiceClient"/>.
        /// </summary>
        public WatchDogServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Initialisez une nouvelle instance de la classe <see cref="WatchDogServiceClient"/>.
        /// </summary>
        public WatchDogServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initialisez une nouvelle instance de la classe <see cref="WatchDogServiceClient"/>.
        /// </summary>
        public WatchDogServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initialisez une nouvelle instance de la classe <see cref="WatchDogServiceClient"/>.
        /// </summary>
        public WatchDogServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void SendAlert(string SerialNumber, long errorId, int day, long hour, string message, string Source) {
            base.Channel.SendAlert(SerialNumber, errorId, day, hour, message, Source);
        }
        
        public void SendEvent(string SerialNumber, long errorId, int day, long hour, string message) {
            base.Channel.SendEvent(SerialNumber, errorId, day, hour, message);
        }
        
        public void SendDiskSpace(string SerialNumber, int day, long hour, double OsSpace, double ContentSpace) {
            base.Channel.SendDiskSpace(SerialNumber, day, hour, OsSpace, ContentSpace);
        }
        
        public void SendLogMedia(string SerialNumber, int day, string mediaName, bool bDetail, int X, int Y, int W, int H, long hourBegin, long hourEnd) {
            base.Channel.SendLogMedia(SerialNumber, day, mediaName, bDetail, X, Y, W, H, hourBegin, hourEnd);
        }
        
        public void SendLogMediaList(string SerialNumber, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.LogMedia> ListLogMedia) {
            base.Channel.SendLogMediaList(SerialNumber, ref ListLogMedia);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetScheduleData(string SerialNumber, long DateBegin, long DateEnd, string version, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ScheduleList> ListSchedule, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.Playlist> ListPlaylist, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.PlaylistComponent> ListPlayListComponent, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.PlaylistBanner> ListPlaylistBanner, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.Media> ListMedia, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Template> ListTemplate, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneMedia> ListZoneMedia, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZonePlaylist> ListZonePlayList, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneText> ListZoneText, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_MediaPeriod> ListMediaPeriod, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.TemplateMedia> ListTemplateMedia, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.PlayerSpecificContent> ListPlayerSpecificContent, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.XMLMedia> ListXmlMedia, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.XMLFeed> ListXmlFeed, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.XMLMediaData> ListxmlMediaData, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.AttachedFile> ListAttachedFile, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneShape> ListZoneShape, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneTemplateMedia> ListZoneTemplateMedia, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_TagwordMedia> ListTagMedia) {
            return base.Channel.GetScheduleData(SerialNumber, DateBegin, DateEnd, version, ref ListSchedule, ref ListPlaylist, ref ListPlayListComponent, ref ListPlaylistBanner, ref ListMedia, ref ListTemplate, ref ListZoneMedia, ref ListZonePlayList, ref ListZoneText, ref ListMediaPeriod, ref ListTemplateMedia, ref ListPlayerSpecificContent, ref ListXmlMedia, ref ListXmlFeed, ref ListxmlMediaData, ref ListAttachedFile, ref ListZoneShape, ref ListZoneTemplateMedia, ref ListTagMedia);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetBannerData(string SerialNumber, long DateBegin, long DateEnd, System.Collections.Generic.List<WpfApplication1.ServiceReference1.PlaylistBanner> ListPlaylistBanner, string version, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.Banner> ListBanner, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneShape> ListZoneShapes, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneText> ListZoneText, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneTemplateMedia> ListZoneTemplateMedia, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.TemplateMedia> ListTemplateMedia, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.XMLMedia> ListXmlMedia, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.XMLFeed> ListXmlFeed, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.XMLMediaData> ListxmlMediaData) {
            return base.Channel.GetBannerData(SerialNumber, DateBegin, DateEnd, ListPlaylistBanner, version, ref ListBanner, ref ListZoneShapes, ref ListZoneText, ref ListZoneTemplateMedia, ref ListTemplateMedia, ref ListXmlMedia, ref ListXmlFeed, ref ListxmlMediaData);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetPlayerData(string SerialNumber, ref WpfApplication1.ServiceReference1.PlayerProfil playerProfil, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.PlayerScreen> playerScreenList, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.PlayerProfilScreen> playerProfilScreenList, ref WpfApplication1.ServiceReference1.View_PlayerStatus playerStatus, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.TwitterApp> twitterAppList, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_TagwordPlayer> tagPlayerList, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.FacebookApp> facebookAppList) {
            return base.Channel.GetPlayerData(SerialNumber, ref playerProfil, ref playerScreenList, ref playerProfilScreenList, ref playerStatus, ref twitterAppList, ref tagPlayerList, ref facebookAppList);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetXMLMediaForPLayer(string SerialNumber, long DateBegin, long DateEnd, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.XMLMedia> ListXmlMedia, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.XMLFeed> ListXmlFeed, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.XMLMediaData> ListxmlMediaData) {
            return base.Channel.GetXMLMediaForPLayer(SerialNumber, DateBegin, DateEnd, ref ListXmlMedia, ref ListXmlFeed, ref ListxmlMediaData);
        }
        
        public void GetMediaForPLayer(System.Nullable<long> MediaId, System.Nullable<long> DateBegin, System.Nullable<long> DateEnd, ref System.Collections.Generic.List<string> listPlayerSerialNumber) {
            base.Channel.GetMediaForPLayer(MediaId, DateBegin, DateEnd, ref listPlayerSerialNumber);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetGPSData(string routeName, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.Route> ListRoute, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.Marker> ListMarker, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.RouteMarker> ListRouteMarker, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.MarkerMedia> ListMarkerMedia, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.Media> ListMedia) {
            return base.Channel.GetGPSData(routeName, ref ListRoute, ref ListMarker, ref ListRouteMarker, ref ListMarkerMedia, ref ListMedia);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetDBPath(out string DBPlayer, out string DBPlanning, out string DBXML, string SerialNumber) {
            return base.Channel.GetDBPath(out DBPlayer, out DBPlanning, out DBXML, SerialNumber);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetXMLDBPath(out string DBXML, string SerialNumber) {
            return base.Channel.GetXMLDBPath(out DBXML, SerialNumber);
        }
        
        public void DownloadMediaPaquet(string MediaPath, long PaquetSize, int IndexPaquet, ref bool IsLast, out byte[] PaquetOut, out bool CanDownload) {
            base.Channel.DownloadMediaPaquet(MediaPath, PaquetSize, IndexPaquet, ref IsLast, out PaquetOut, out CanDownload);
        }
        
        public void NotifyIsAlive(string SerialNumber, long Date, long Time, ref System.Nullable<bool> isUpdated, ref int statusType) {
            base.Channel.NotifyIsAlive(SerialNumber, Date, Time, ref isUpdated, ref statusType);
        }
        
        public void GetIsUpdated(string SerialNumber, long Date, long Time, ref System.Nullable<bool> isUpdated, ref int statusType) {
            base.Channel.GetIsUpdated(SerialNumber, Date, Time, ref isUpdated, ref statusType);
        }
        
        public void notifyRS232(string SerialNumber, string RSstatus, int colorId) {
            base.Channel.notifyRS232(SerialNumber, RSstatus, colorId);
        }
        
        public long NotifyConnexion(string SerialNumber, long Date, long Time, long ScreenEnd, long ScreenBegin) {
            return base.Channel.NotifyConnexion(SerialNumber, Date, Time, ScreenEnd, ScreenBegin);
        }
        
        public long GetServerDate() {
            return base.Channel.GetServerDate();
        }
        
        public void NotifyDownload(string SerialNumber, long Date, long Time, int DownloadPercent) {
            base.Channel.NotifyDownload(SerialNumber, Date, Time, DownloadPercent);
        }
        
        public void NotifyPlaylist(string SerialNumber, long Date, long Time, long CurentPlaylistId, string PlaylistName) {
            base.Channel.NotifyPlaylist(SerialNumber, Date, Time, CurentPlaylistId, PlaylistName);
        }
        
        public void NotifyUpdate(string SerialNumber, long Date, long Time, System.Nullable<bool> IsUpdated, ref int status) {
            base.Channel.NotifyUpdate(SerialNumber, Date, Time, IsUpdated, ref status);
        }
        
        public string CheckPlayerVersion(string SerialNumber, string Version) {
            return base.Channel.CheckPlayerVersion(SerialNumber, Version);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetPlayerVersion(string SerialNumber, string Version, int ResolutionWidth, int ResolutionHeight) {
            return base.Channel.SetPlayerVersion(SerialNumber, Version, ResolutionWidth, ResolutionHeight);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetNPK(out string npk, string SerialNumber, string MacAddress, System.Nullable<bool> isShort) {
            return base.Channel.GetNPK(out npk, SerialNumber, MacAddress, isShort);
        }
        
        public string GetServerVersion() {
            return base.Channel.GetServerVersion();
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetPlayerIp(string SerialNumber, string Ip, System.Collections.Generic.List<WpfApplication1.ServiceReference1.PlayerPerformance> Performance, System.Collections.Generic.List<WpfApplication1.ServiceReference1.PlayerCodecGraphics> Codec) {
            return base.Channel.SetPlayerIp(SerialNumber, Ip, Performance, Codec);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetServerTime(out long Time) {
            return base.Channel.GetServerTime(out Time);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType CheckSerial(out string npk, string SerialNumber, string MacAddress, System.Collections.Generic.List<WpfApplication1.ServiceReference1.PlayerPerformance> Performance, System.Collections.Generic.List<WpfApplication1.ServiceReference1.PlayerCodecGraphics> Codec, string Version, System.Nullable<bool> isShort, string PlayerName) {
            return base.Channel.CheckSerial(out npk, SerialNumber, MacAddress, Performance, Codec, Version, isShort, PlayerName);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetPlayerForInstall(out System.Collections.Generic.List<string> SerialNumber, out System.Collections.Generic.List<string> Name, out System.Collections.Generic.List<bool> IsExpress, string Login, string Password) {
            return base.Channel.GetPlayerForInstall(out SerialNumber, out Name, out IsExpress, Login, Password);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType CheckConnection(out int TestValue) {
            return base.Channel.CheckConnection(out TestValue);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType AddTVFeed(string SerialNumber, System.Collections.Generic.List<string> TVFeedName) {
            return base.Channel.AddTVFeed(SerialNumber, TVFeedName);
        }
        
        public void SharedClass(WpfApplication1.ServiceReference1.BrilarenFeedExport param) {
            base.Channel.SharedClass(param);
        }
    }
}
