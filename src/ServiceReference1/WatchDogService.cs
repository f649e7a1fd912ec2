namespace WpfApplication1.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.WatchDogService")]
    public interface WatchDogService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/SendAlert", ReplyAction="http://tempuri.org/WatchDogService/SendAlertResponse")]
        void SendAlert(string SerialNumber, long errorId, int day, long hour, string message, string Source);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/SendEvent", ReplyAction="http://tempuri.org/WatchDogService/SendEventResponse")]
        void SendEvent(string SerialNumber, long errorId, int day, long hour, string message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/SendDiskSpace", ReplyAction="http://tempuri.org/WatchDogService/SendDiskSpaceResponse")]
        void SendDiskSpace(string SerialNumber, int day, long hour, double OsSpace, double ContentSpace);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/SendLogMedia", ReplyAction="http://tempuri.org/WatchDogService/SendLogMediaResponse")]
        void SendLogMedia(string SerialNumber, int day, string mediaName, bool bDetail, int X, int Y, int W, int H, long hourBegin, long hourEnd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/SendLogMediaList", ReplyAction="http://tempuri.org/WatchDogService/SendLogMediaListResponse")]
        void SendLogMediaList(string SerialNumber, ref System.Collections.Generic.List<LogMedia> ListLogMedia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/GetScheduleData", ReplyAction="http://tempuri.org/WatchDogService/GetScheduleDataResponse")]
        ErrorType GetScheduleData(string SerialNumber, long DateBegin, long DateEnd, string version, ref System.Collections.Generic.List<View_ScheduleList> ListSchedule, ref System.Collections.Generic.List<Playlist> ListPlaylist, ref System.Collections.Generic.List<PlaylistComponent> ListPlayListComponent, ref System.Collections.Generic.List<PlaylistBanner> ListPlaylistBanner, ref System.Collections.Generic.List<Media> ListMedia, ref System.Collections.Generic.List<View_Template> ListTemplate, ref System.Collections.Generic.List<View_ZoneMedia> ListZoneMedia, ref System.Collections.Generic.List<View_ZonePlaylist> ListZonePlayList, ref System.Collections.Generic.List<View_ZoneText> ListZoneText, ref System.Collections.Generic.List<View_MediaPeriod> ListMediaPeriod, ref System.Collections.Generic.List<TemplateMedia> ListTemplateMedia, ref System.Collections.Generic.List<PlayerSpecificContent> ListPlayerSpecificContent, ref System.Collections.Generic.List<XMLMedia> ListXmlMedia, ref System.Collections.Generic.List<XMLFeed> ListXmlFeed, ref System.Collections.Generic.List<XMLMediaData> ListxmlMediaData, ref System.Collections.Generic.List<AttachedFile> ListAttachedFile, ref System.Collections.Generic.List<View_ZoneShape> ListZoneShape, ref System.Collections.Generic.List<View_ZoneTemplateMedia> ListZoneTemplateMedia, ref System.Collections.Generic.List<View_TagwordMedia> ListTagMedia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/GetBannerData", ReplyAction="http://tempuri.org/WatchDogService/GetBannerDataResponse")]
        ErrorType GetBannerData(string SerialNumber, long DateBegin, long DateEnd, System.Collections.Generic.List<PlaylistBanner> ListPlaylistBanner, string version, ref System.Collections.Generic.List<Banner> ListBanner, ref System.Collections.Generic.List<View_ZoneShape> ListZoneShapes, ref System.Collections.Generic.List<View_ZoneText> ListZoneText, ref System.Collections.Generic.List<View_ZoneTemplateMedia> ListZoneTemplateMedia, ref System.Collections.Generic.List<TemplateMedia> ListTemplateMedia, ref System.Collections.Generic.List<XMLMedia> ListXmlMedia, ref System.Collections.Generic.List<XMLFeed> ListXmlFeed, ref System.Collections.Generic.List<XMLMediaData> ListxmlMediaData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/GetPlayerData", ReplyAction="http://tempuri.org/WatchDogService/GetPlayerDataResponse")]
        ErrorType GetPlayerData(string SerialNumber, ref PlayerProfil playerProfil, ref System.Collections.Generic.List<PlayerScreen> playerScreenList, ref System.Collections.Generic.List<PlayerProfilScreen> playerProfilScreenList, ref View_PlayerStatus playerStatus, ref System.Collections.Generic.List<TwitterApp> twitterAppList, ref System.Collections.Generic.List<View_TagwordPlayer> tagPlayerList, ref System.Collections.Generic.List<FacebookApp> facebookAppList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/GetXMLMediaForPLayer", ReplyAction="http://tempuri.org/WatchDogService/GetXMLMediaForPLayerResponse")]
        ErrorType GetXMLMediaForPLayer(string SerialNumber, long DateBegin, long DateEnd, ref System.Collections.Generic.List<XMLMedia> ListXmlMedia, ref System.Collections.Generic.List<XMLFeed> ListXmlFeed, ref System.Collections.Generic.List<XMLMediaData> ListxmlMediaData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/GetMediaForPLayer", ReplyAction="http://tempuri.org/WatchDogService/GetMediaForPLayerResponse")]
        void GetMediaForPLayer(System.Nullable<long> MediaId, System.Nullable<long> DateBegin, System.Nullable<long> DateEnd, ref System.Collections.Generic.List<string> listPlayerSerialNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/GetGPSData", ReplyAction="http://tempuri.org/WatchDogService/GetGPSDataResponse")]
        ErrorType GetGPSData(string routeName, ref System.Collections.Generic.List<Route> ListRoute, ref System.Collections.Generic.List<Marker> ListMarker, ref System.Collections.Generic.List<RouteMarker> ListRouteMarker, ref System.Collections.Generic.List<MarkerMedia> ListMarkerMedia, ref System.Collections.Generic.List<Media> ListMedia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/GetDBPath", ReplyAction="http://tempuri.org/WatchDogService/GetDBPathResponse")]
        ErrorType GetDBPath(out string DBPlayer, out string DBPlanning, out string DBXML, string SerialNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/GetXMLDBPath", ReplyAction="http://tempuri.org/WatchDogService/GetXMLDBPathResponse")]
        ErrorType GetXMLDBPath(out string DBXML, string SerialNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/DownloadMediaPaquet", ReplyAction="http://tempuri.org/WatchDogService/DownloadMediaPaquetResponse")]
        void DownloadMediaPaquet(string MediaPath, long PaquetSize, int IndexPaquet, ref bool IsLast, out byte[] PaquetOut, out bool CanDownload);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/NotifyIsAlive", ReplyAction="http://tempuri.org/WatchDogService/NotifyIsAliveResponse")]
        void NotifyIsAlive(string SerialNumber, long Date, long Time, ref System.Nullable<bool> isUpdated, ref int statusType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/GetIsUpdated", ReplyAction="http://tempuri.org/WatchDogService/GetIsUpdatedResponse")]
        void GetIsUpdated(string SerialNumber, long Date, long Time, ref System.Nullable<bool> isUpdated, ref int statusType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/notifyRS232", ReplyAction="http://tempuri.org/WatchDogService/notifyRS232Response")]
        void notifyRS232(string SerialNumber, string RSstatus, int colorId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/NotifyConnexion", ReplyAction="http://tempuri.org/WatchDogService/NotifyConnexionResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ServerDate")]
        long NotifyConnexion(string SerialNumber, long Date, long Time, long ScreenEnd, long ScreenBegin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/GetServerDate", ReplyAction="http://tempuri.org/WatchDogService/GetServerDateResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ServerDate")]
        long GetServerDate();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/NotifyDownload", ReplyAction="http://tempuri.org/WatchDogService/NotifyDownloadResponse")]
        void NotifyDownload(string SerialNumber, long Date, long Time, int DownloadPercent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/NotifyPlaylist", ReplyAction="http://tempuri.org/WatchDogService/NotifyPlaylistResponse")]
        void NotifyPlaylist(string SerialNumber, long Date, long Time, long CurentPlaylistId, string PlaylistName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/NotifyUpdate", ReplyAction="http://tempuri.org/WatchDogService/NotifyUpdateResponse")]
        void NotifyUpdate(string SerialNumber, long Date, long Time, System.Nullable<bool> IsUpdated, ref int status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/CheckPlayerVersion", ReplyAction="http://tempuri.org/WatchDogService/CheckPlayerVersionResponse")]
        string CheckPlayerVersion(string SerialNumber, string Version);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/SetPlayerVersion", ReplyAction="http://tempuri.org/WatchDogService/SetPlayerVersionResponse")]
        ErrorType SetPlayerVersion(string SerialNumber, string Version, int ResolutionWidth, int ResolutionHeight);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/GetNPK", ReplyAction="http://tempuri.org/WatchDogService/GetNPKResponse")]
        ErrorType GetNPK(out string npk, string SerialNumber, string MacAddress, System.Nullable<bool> isShort);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/GetServerVersion", ReplyAction="http://tempuri.org/WatchDogService/GetServerVersionResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Version")]
        string GetServerVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/SetPlayerIp", ReplyAction="http://tempuri.org/WatchDogService/SetPlayerIpResponse")]
        ErrorType SetPlayerIp(string SerialNumber, string Ip, System.Collections.Generic.List<PlayerPerformance> Performance, System.Collections.Generic.List<PlayerCodecGraphics> Codec);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/GetServerTime", ReplyAction="http://tempuri.org/WatchDogService/GetServerTimeResponse")]
        ErrorType GetServerTime(out long Time);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/CheckSerial", ReplyAction="http://tempuri.org/WatchDogService/CheckSerialResponse")]
        ErrorType CheckSerial(out string npk, string SerialNumber, string MacAddress, System.Collections.Generic.List<PlayerPerformance> Performance, System.Collections.Generic.List<PlayerCodecGraphics> Codec, string Version, System.Nullable<bool> isShort, string PlayerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/GetPlayerForInstall", ReplyAction="http://tempuri.org/WatchDogService/GetPlayerForInstallResponse")]
        ErrorType GetPlayerForInstall(out System.Collections.Generic.List<string> SerialNumber, out System.Collections.Generic.List<string> Name, out System.Collections.Generic.List<bool> IsExpress, string Login, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/CheckConnection", ReplyAction="http://tempuri.org/WatchDogService/CheckConnectionResponse")]
        ErrorType CheckConnection(out int TestValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/AddTVFeed", ReplyAction="http://tempuri.org/WatchDogService/AddTVFeedResponse")]
        ErrorType AddTVFeed(string SerialNumber, System.Collections.Generic.List<string> TVFeedName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WatchDogService/SharedClass", ReplyAction="http://tempuri.org/WatchDogService/SharedClassResponse")]
        void SharedClass(BrilarenFeedExport param);
    }
}
