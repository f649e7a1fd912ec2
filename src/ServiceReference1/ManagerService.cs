using System;

namespace WpfApplication1.ServiceReference1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.ManagerService")]
    public interface ManagerService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetManagerWindow", ReplyAction="http://tempuri.org/ManagerService/GetManagerWindowResponse")]
        ErrorType GetManagerWindow(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.ManagerWindow> listManagerWindow, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/AddManagerWindow", ReplyAction="http://tempuri.org/ManagerService/AddManagerWindowResponse")]
        ErrorType AddManagerWindow(System.Collections.Generic.List<WpfApplication1.ServiceReference1.ManagerWindow> listManagerWindow, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SetManagerZoomPercent", ReplyAction="http://tempuri.org/ManagerService/SetManagerZoomPercentResponse")]
        ErrorType SetManagerZoomPercent(decimal zoomPercent, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetManagerSessionState", ReplyAction="http://tempuri.org/ManagerService/GetManagerSessionStateResponse")]
        ErrorType GetManagerSessionState(out System.Collections.Generic.List<long> listOpenGroup, out System.Collections.Generic.List<long> listOpenFolder, out System.Collections.Generic.List<long> listSelectPlayer, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SetManagerSessionState", ReplyAction="http://tempuri.org/ManagerService/SetManagerSessionStateResponse")]
        ErrorType SetManagerSessionState(System.Collections.Generic.List<long> listOpenGroup, System.Collections.Generic.List<long> listOpenFolder, System.Collections.Generic.List<long> listSelectPlayer, long folderId, int folderType, int contentSize, int playlistSize, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SetManagerFolder", ReplyAction="http://tempuri.org/ManagerService/SetManagerFolderResponse")]
        ErrorType SetManagerFolder(long folderId, int folderType, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SetManagerPlaylistGridSize", ReplyAction="http://tempuri.org/ManagerService/SetManagerPlaylistGridSizeResponse")]
        ErrorType SetManagerPlaylistGridSize(int size, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SetManagerContentGridSize", ReplyAction="http://tempuri.org/ManagerService/SetManagerContentGridSizeResponse")]
        ErrorType SetManagerContentGridSize(int size, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetOpenGroupToManager", ReplyAction="http://tempuri.org/ManagerService/GetOpenGroupToManagerResponse")]
        ErrorType GetOpenGroupToManager(out System.Collections.Generic.List<long> listOpenGroup, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SetOpenGroupToManager", ReplyAction="http://tempuri.org/ManagerService/SetOpenGroupToManagerResponse")]
        ErrorType SetOpenGroupToManager(System.Collections.Generic.List<long> listOpenGroup, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetOpenFolderToManager", ReplyAction="http://tempuri.org/ManagerService/GetOpenFolderToManagerResponse")]
        ErrorType GetOpenFolderToManager(out System.Collections.Generic.List<long> listOpenFolder, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SetOpenFolderToManager", ReplyAction="http://tempuri.org/ManagerService/SetOpenFolderToManagerResponse")]
        ErrorType SetOpenFolderToManager(System.Collections.Generic.List<long> listOpenFolder, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetSelectPlayerToManager", ReplyAction="http://tempuri.org/ManagerService/GetSelectPlayerToManagerResponse")]
        ErrorType GetSelectPlayerToManager(out System.Collections.Generic.List<long> listSelectPlayer, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SetSelectPlayerToManager", ReplyAction="http://tempuri.org/ManagerService/SetSelectPlayerToManagerResponse")]
        ErrorType SetSelectPlayerToManager(System.Collections.Generic.List<long> listSelectPlayer, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/CheckLogin", ReplyAction="http://tempuri.org/ManagerService/CheckLoginResponse")]
        ErrorType CheckLogin(out string sessionId, out int defaultLanguage, string login, string password, long now, bool isExpress, string ip);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetUserBySessionId", ReplyAction="http://tempuri.org/ManagerService/GetUserBySessionIdResponse")]
        ErrorType GetUserBySessionId(out WpfApplication1.ServiceReference1.View_Manager manager, out WpfApplication1.ServiceReference1.ManagerStatus ms, out long serverDate, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/CheckLoginSDK", ReplyAction="http://tempuri.org/ManagerService/CheckLoginSDKResponse")]
        ErrorType CheckLoginSDK(out string sessionId, out WpfApplication1.ServiceReference1.View_Manager manager, out long serverDate, string login, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/CheckKey", ReplyAction="http://tempuri.org/ManagerService/CheckKeyResponse")]
        ErrorType CheckKey(out string message, string login, string password, string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/CheckServerVersion", ReplyAction="http://tempuri.org/ManagerService/CheckServerVersionResponse")]
        ErrorType CheckServerVersion(out bool doUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/HaveUSBExport", ReplyAction="http://tempuri.org/ManagerService/HaveUSBExportResponse")]
        ErrorType HaveUSBExport(out bool right, long managerId, long boxId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetManagerProfil", ReplyAction="http://tempuri.org/ManagerService/GetManagerProfilResponse")]
        ErrorType GetManagerProfil(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.ManagerProfil> listManagerProfil, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/AddManagerProfil", ReplyAction="http://tempuri.org/ManagerService/AddManagerProfilResponse")]
        ErrorType AddManagerProfil(ref WpfApplication1.ServiceReference1.ManagerProfil managerProfil, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdateManagerProfil", ReplyAction="http://tempuri.org/ManagerService/UpdateManagerProfilResponse")]
        ErrorType UpdateManagerProfil(ref WpfApplication1.ServiceReference1.ManagerProfil managerProfil, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeleteManagerProfil", ReplyAction="http://tempuri.org/ManagerService/DeleteManagerProfilResponse")]
        ErrorType DeleteManagerProfil(ref long ManagerProfilId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetManagerAlert", ReplyAction="http://tempuri.org/ManagerService/GetManagerAlertResponse")]
        ErrorType GetManagerAlert(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.ManagerAlert> listManagerAlert, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/AddManagerAlert", ReplyAction="http://tempuri.org/ManagerService/AddManagerAlertResponse")]
        ErrorType AddManagerAlert(ref WpfApplication1.ServiceReference1.ManagerAlert managerAlert, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdateManagerAlert", ReplyAction="http://tempuri.org/ManagerService/UpdateManagerAlertResponse")]
        ErrorType UpdateManagerAlert(ref WpfApplication1.ServiceReference1.ManagerAlert managerAlert, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeleteManagerAlert", ReplyAction="http://tempuri.org/ManagerService/DeleteManagerAlertResponse")]
        ErrorType DeleteManagerAlert(ref long managerAlertId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetManagerEvent", ReplyAction="http://tempuri.org/ManagerService/GetManagerEventResponse")]
        ErrorType GetManagerEvent(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.ManagerEvent> listManagerEvent, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/AddManagerEvent", ReplyAction="http://tempuri.org/ManagerService/AddManagerEventResponse")]
        ErrorType AddManagerEvent(ref WpfApplication1.ServiceReference1.ManagerEvent managerEvent, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdateManagerEvent", ReplyAction="http://tempuri.org/ManagerService/UpdateManagerEventResponse")]
        ErrorType UpdateManagerEvent(ref WpfApplication1.ServiceReference1.ManagerEvent managerEvent, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeleteManagerEvent", ReplyAction="http://tempuri.org/ManagerService/DeleteManagerEventResponse")]
        ErrorType DeleteManagerEvent(ref long managerEventId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/CheckWindowsUser", ReplyAction="http://tempuri.org/ManagerService/CheckWindowsUserResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="isUser")]
        int CheckWindowsUser(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/CheckWindowsDomain", ReplyAction="http://tempuri.org/ManagerService/CheckWindowsDomainResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="isDomain")]
        int CheckWindowsDomain(string domainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/IsWindowsAuthentication", ReplyAction="http://tempuri.org/ManagerService/IsWindowsAuthenticationResponse")]
        bool IsWindowsAuthentication(out string key, out long now, out bool isSaas, out bool IsAdfs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetCountry", ReplyAction="http://tempuri.org/ManagerService/GetCountryResponse")]
        ErrorType GetCountry(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.Country> listCountry, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetTimeZone", ReplyAction="http://tempuri.org/ManagerService/GetTimeZoneResponse")]
        ErrorType GetTimeZone(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.TimeZone> listTimeZone, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetServerSetting", ReplyAction="http://tempuri.org/ManagerService/GetServerSettingResponse")]
        ErrorType GetServerSetting(out WpfApplication1.ServiceReference1.View_ServerSetting serverSetting, out string CdnAddOn, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdateServerSetting", ReplyAction="http://tempuri.org/ManagerService/UpdateServerSettingResponse")]
        ErrorType UpdateServerSetting(ref WpfApplication1.ServiceReference1.View_ServerSetting serverSetting, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetTwitterApp", ReplyAction="http://tempuri.org/ManagerService/GetTwitterAppResponse")]
        ErrorType GetTwitterApp(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.TwitterApp> listTwitterApp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SetTwitterApp", ReplyAction="http://tempuri.org/ManagerService/SetTwitterAppResponse")]
        ErrorType SetTwitterApp(System.Collections.Generic.List<WpfApplication1.ServiceReference1.TwitterApp> listTwitterApp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetFacebookApp", ReplyAction="http://tempuri.org/ManagerService/GetFacebookAppResponse")]
        ErrorType GetFacebookApp(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.FacebookApp> listFacebookApp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SetFacebookApp", ReplyAction="http://tempuri.org/ManagerService/SetFacebookAppResponse")]
        ErrorType SetFacebookApp(System.Collections.Generic.List<WpfApplication1.ServiceReference1.FacebookApp> listFacebookApp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/TestSendMail", ReplyAction="http://tempuri.org/ManagerService/TestSendMailResponse")]
        ErrorType TestSendMail(string UserName, string Password, string smtp, string fromEmail, string name, string toEmail, string port, bool EnableSsl, string subject, string body, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DoServerUpdate", ReplyAction="http://tempuri.org/ManagerService/DoServerUpdateResponse")]
        ErrorType DoServerUpdate();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/TestCdnConnection", ReplyAction="http://tempuri.org/ManagerService/TestCdnConnectionResponse")]
        ErrorType TestCdnConnection(string AccountName, string AccountKey, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/AddMarker", ReplyAction="http://tempuri.org/ManagerService/AddMarkerResponse")]
        ErrorType AddMarker(ref WpfApplication1.ServiceReference1.Marker marker, long routeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdateMarker", ReplyAction="http://tempuri.org/ManagerService/UpdateMarkerResponse")]
        ErrorType UpdateMarker(ref WpfApplication1.ServiceReference1.Marker marker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeleteMarker", ReplyAction="http://tempuri.org/ManagerService/DeleteMarkerResponse")]
        ErrorType DeleteMarker(long markerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetMarker", ReplyAction="http://tempuri.org/ManagerService/GetMarkerResponse")]
        ErrorType GetMarker(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.Marker> listMarker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetMarkerMedia", ReplyAction="http://tempuri.org/ManagerService/GetMarkerMediaResponse")]
        ErrorType GetMarkerMedia(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Media> listMedia, long markerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/AddMarkerMedia", ReplyAction="http://tempuri.org/ManagerService/AddMarkerMediaResponse")]
        ErrorType AddMarkerMedia(ref WpfApplication1.ServiceReference1.MarkerMedia markerMedia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeleteMarkerMedia", ReplyAction="http://tempuri.org/ManagerService/DeleteMarkerMediaResponse")]
        ErrorType DeleteMarkerMedia(long markerId, long mediaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/AddRoute", ReplyAction="http://tempuri.org/ManagerService/AddRouteResponse")]
        ErrorType AddRoute(ref WpfApplication1.ServiceReference1.Route route);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdateRoute", ReplyAction="http://tempuri.org/ManagerService/UpdateRouteResponse")]
        ErrorType UpdateRoute(ref WpfApplication1.ServiceReference1.Route route);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeleteRoute", ReplyAction="http://tempuri.org/ManagerService/DeleteRouteResponse")]
        ErrorType DeleteRoute(ref long routeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetRoute", ReplyAction="http://tempuri.org/ManagerService/GetRouteResponse")]
        ErrorType GetRoute(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.Route> listRoute);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetFilteredRoute", ReplyAction="http://tempuri.org/ManagerService/GetFilteredRouteResponse")]
        ErrorType GetFilteredRoute(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.Route> listFilteredRoute, string filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/AddRouteMarker", ReplyAction="http://tempuri.org/ManagerService/AddRouteMarkerResponse")]
        ErrorType AddRouteMarker(ref WpfApplication1.ServiceReference1.RouteMarker routeMarker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdateRouteMarker", ReplyAction="http://tempuri.org/ManagerService/UpdateRouteMarkerResponse")]
        ErrorType UpdateRouteMarker(ref WpfApplication1.ServiceReference1.RouteMarker routeMarker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeleteRouteMarker", ReplyAction="http://tempuri.org/ManagerService/DeleteRouteMarkerResponse")]
        ErrorType DeleteRouteMarker(out int count, long routeId, long markerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetRouteMarker", ReplyAction="http://tempuri.org/ManagerService/GetRouteMarkerResponse")]
        ErrorType GetRouteMarker(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.RouteMarker> listRouteMarker, long routeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/OpenGPSWindows", ReplyAction="http://tempuri.org/ManagerService/OpenGPSWindowsResponse")]
        ErrorType OpenGPSWindows(long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/RefreshGPSWindows", ReplyAction="http://tempuri.org/ManagerService/RefreshGPSWindowsResponse")]
        ErrorType RefreshGPSWindows(long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/CloseGPSWindows", ReplyAction="http://tempuri.org/ManagerService/CloseGPSWindowsResponse")]
        ErrorType CloseGPSWindows(long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetUSBZip", ReplyAction="http://tempuri.org/ManagerService/GetUSBZipResponse")]
        ErrorType GetUSBZip(out string path, long managerId, System.Collections.Generic.List<long> listGroupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetUSBZipSQLite", ReplyAction="http://tempuri.org/ManagerService/GetUSBZipSQLiteResponse")]
        ErrorType GetUSBZipSQLite(out string path, long managerId, System.Collections.Generic.List<long> listGroupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/AddQLLog", ReplyAction="http://tempuri.org/ManagerService/AddQLLogResponse")]
        void AddQLLog(string message, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SendRefreshFromDB", ReplyAction="http://tempuri.org/ManagerService/SendRefreshFromDBResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_ZoneTemplateMedia))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_MediaPeriod>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_MediaPeriod))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_ZoneMedia>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_ZoneMedia))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_ZonePlaylist>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_ZonePlaylist))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<PlayerProfil>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PlayerProfil))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<PlayerProfilScreen>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PlayerProfilScreen))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_Folder>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_Folder))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<AttachedFile>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttachedFile))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<MediaExtension>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MediaExtension))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_Template>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_Template))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<LogMedia>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LogMedia))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<Playlist>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Playlist))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<PlaylistComponent>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PlaylistComponent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<PlaylistBanner>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PlaylistBanner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<Media>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Media))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<TemplateMedia>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TemplateMedia))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<PlayerSpecificContent>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PlayerSpecificContent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<Banner>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Banner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_PlayerStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<MarkerMedia>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<PlayerPerformance>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PlayerPerformance))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<PlayerCodecGraphics>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PlayerCodecGraphics))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BrilarenFeedExport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<long>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<byte[]>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<long, long>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<bool>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<EntityKeyMember>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_PlayerSpecificContent>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_PlayerSpecificContent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_ZoneTemplateMedia>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_ZoneText))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<TVFeed>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TVFeed))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Tagword))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_TagwordPlayer>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_TagwordPlayer))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_TagwordMedia>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<Tagword>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_TagwordMedia))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_TemplateMedia>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_TemplateMedia))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_XMLMedia_Feed>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_XMLMedia_Feed))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<XMLMedia>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLMedia))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<XMLFeed>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLFeed))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<XMLMediaData>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLMediaData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<XMLMediaTitle>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLMediaTitle))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_Playlist>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_Playlist))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_PlaylistComponent>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_PlaylistComponent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_PlaylistBanner>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_PlaylistBanner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_PlaylistManagerRight>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_PlaylistManagerRight))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_ScheduleList>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_ScheduleList))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_Box>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_Box))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<BoxGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BoxGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_Manager>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<ManagerIpRestriction>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ManagerIpRestriction))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_Group>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_Group))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_Player>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_Player))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_PlayerAddOn>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_PlayerAddOn))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_PlayerCodecGraphics>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_PlayerCodecGraphics))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_PlayerPerformance>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_PlayerPerformance))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<PlayerScreen>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PlayerScreen))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<ManagerAlert>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_ZoneText>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<Category>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Category))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_ManagerPlayerAlert>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_ManagerPlayerAlert))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_ManagerPlayerEvent>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_ManagerPlayerEvent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_StatusM>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_StatusM))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<MonitoringFilter>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MonitoringFilter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<UpdateFilter>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateFilter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_LogMedia>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_LogMedia))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_PlaylistComponentFull>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_PlaylistComponentFull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<ManagerWindow>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ManagerWindow))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_Manager))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ManagerStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<ManagerProfil>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ManagerProfil))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Marker))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ManagerAlert))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<ManagerEvent>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ManagerEvent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<Country>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<TimeZone>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeZone))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_ServerSetting))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<TwitterApp>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwitterApp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<FacebookApp>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FacebookApp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RouteMarker))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_ZoneShape))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_Media>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_Media))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarkerMedia))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Route))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<Route>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<Marker>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<RouteMarker>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<ManagerDuplex>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ManagerDuplex))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_Banner>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(View_Banner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<View_ZoneShape>))]
        void SendRefreshFromDB(long GroupId, string Type, string Zone, object brilarenObject, long managerId, long ObjectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetManagerDuplex", ReplyAction="http://tempuri.org/ManagerService/GetManagerDuplexResponse")]
        ErrorType GetManagerDuplex(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.ManagerDuplex> listManagerDuplex, out long newTimeSpan, long timeSpan, long mediaGroupId, System.Collections.Generic.List<long> listPlaylistGroupId, long scheduleGroupId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetCount", ReplyAction="http://tempuri.org/ManagerService/GetCountResponse")]
        ErrorType GetCount(out int ManagerCount, out int PlayerCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DisconnectAll", ReplyAction="http://tempuri.org/ManagerService/DisconnectAllResponse")]
        void DisconnectAll(string pass, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetFilteredBanner", ReplyAction="http://tempuri.org/ManagerService/GetFilteredBannerResponse")]
        ErrorType GetFilteredBanner(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Banner> listBanner, long groupId, string filter, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetZonesBanner", ReplyAction="http://tempuri.org/ManagerService/GetZonesBannerResponse")]
        ErrorType GetZonesBanner(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneShape> listZoneShape, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneTemplateMedia> listZoneTemplateMedia, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneText> listZoneText, long bannerId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SetZonesBanner", ReplyAction="http://tempuri.org/ManagerService/SetZonesBannerResponse")]
        ErrorType SetZonesBanner(ref WpfApplication1.ServiceReference1.View_Banner banner, System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneShape> listZoneShape, System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneTemplateMedia> listZoneTemplateMedia, System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneText> listZoneText, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdateBanner", ReplyAction="http://tempuri.org/ManagerService/UpdateBannerResponse")]
        ErrorType UpdateBanner(ref WpfApplication1.ServiceReference1.View_Banner banner, long oldGroupId, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeleteBanner", ReplyAction="http://tempuri.org/ManagerService/DeleteBannerResponse")]
        ErrorType DeleteBanner(ref long bannerId, long groupId, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/CopyBanner", ReplyAction="http://tempuri.org/ManagerService/CopyBannerResponse")]
        ErrorType CopyBanner(ref WpfApplication1.ServiceReference1.View_Banner banner, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/Opentemplate", ReplyAction="http://tempuri.org/ManagerService/OpentemplateResponse")]
        ErrorType Opentemplate(long objectId, bool isTemplate, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/Closetemplate", ReplyAction="http://tempuri.org/ManagerService/ClosetemplateResponse")]
        ErrorType Closetemplate(long objectId, bool isTemplate, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetTVFeed", ReplyAction="http://tempuri.org/ManagerService/GetTVFeedResponse")]
        ErrorType GetTVFeed(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.TVFeed> listTVFeed, System.Collections.Generic.List<long> listPlayerId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetTagByBoxId", ReplyAction="http://tempuri.org/ManagerService/GetTagByBoxIdResponse")]
        ErrorType GetTagByBoxId(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.Tagword> listTagword, long boxId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SetTagwordToPlayer", ReplyAction="http://tempuri.org/ManagerService/SetTagwordToPlayerResponse")]
        ErrorType SetTagwordToPlayer(System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_TagwordPlayer> listTagwordPlayer, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetTagByPlayerId", ReplyAction="http://tempuri.org/ManagerService/GetTagByPlayerIdResponse")]
        ErrorType GetTagByPlayerId(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_TagwordPlayer> listTagwordPlayer, long playerId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SetTagwordToMedia", ReplyAction="http://tempuri.org/ManagerService/SetTagwordToMediaResponse")]
        ErrorType SetTagwordToMedia(System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_TagwordMedia> listTagwordMedia, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetTagByMediaId", ReplyAction="http://tempuri.org/ManagerService/GetTagByMediaIdResponse")]
        ErrorType GetTagByMediaId(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_TagwordMedia> listTagwordMedia, long mediaId, long typeId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/AddTagword", ReplyAction="http://tempuri.org/ManagerService/AddTagwordResponse")]
        ErrorType AddTagword(WpfApplication1.ServiceReference1.Tagword tagword, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdateTagword", ReplyAction="http://tempuri.org/ManagerService/UpdateTagwordResponse")]
        ErrorType UpdateTagword(WpfApplication1.ServiceReference1.Tagword tagword, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeleteTagword", ReplyAction="http://tempuri.org/ManagerService/DeleteTagwordResponse")]
        ErrorType DeleteTagword(long tagwordId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SetPlayerToTagword", ReplyAction="http://tempuri.org/ManagerService/SetPlayerToTagwordResponse")]
        ErrorType SetPlayerToTagword(System.Collections.Generic.List<long> listPlayerId, long tagwordId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetPlayerByTagwordId", ReplyAction="http://tempuri.org/ManagerService/GetPlayerByTagwordIdResponse")]
        ErrorType GetPlayerByTagwordId(out System.Collections.Generic.List<long> listPlayerId, long tagwordId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SetMediaToTagword", ReplyAction="http://tempuri.org/ManagerService/SetMediaToTagwordResponse")]
        ErrorType SetMediaToTagword(System.Collections.Generic.List<long> listMediaId, long tagwordId, long typeId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetMediaByTagwordId", ReplyAction="http://tempuri.org/ManagerService/GetMediaByTagwordIdResponse")]
        ErrorType GetMediaByTagwordId(out System.Collections.Generic.List<long> listMediaId, long tagwordId, long typeId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetTemplateMedia", ReplyAction="http://tempuri.org/ManagerService/GetTemplateMediaResponse")]
        ErrorType GetTemplateMedia(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_TemplateMedia> listTemplateMedia, long groupId, long typeId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetFilteredTemplateMedia", ReplyAction="http://tempuri.org/ManagerService/GetFilteredTemplateMediaResponse")]
        ErrorType GetFilteredTemplateMedia(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_TemplateMedia> listTemplateMedia, long groupId, long typeId, string filter, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/AddTemplateMedia", ReplyAction="http://tempuri.org/ManagerService/AddTemplateMediaResponse")]
        ErrorType AddTemplateMedia(ref WpfApplication1.ServiceReference1.View_TemplateMedia templateMedia, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdateTemplateMedia", ReplyAction="http://tempuri.org/ManagerService/UpdateTemplateMediaResponse")]
        ErrorType UpdateTemplateMedia(ref WpfApplication1.ServiceReference1.View_TemplateMedia templateMedia, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeleteTemplateMedia", ReplyAction="http://tempuri.org/ManagerService/DeleteTemplateMediaResponse")]
        ErrorType DeleteTemplateMedia(ref long templateMediaId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetXMLMediaFeed", ReplyAction="http://tempuri.org/ManagerService/GetXMLMediaFeedResponse")]
        ErrorType GetXMLMediaFeed(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_XMLMedia_Feed> listXmlMediaFeed, long groupId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetXMLMedia", ReplyAction="http://tempuri.org/ManagerService/GetXMLMediaResponse")]
        ErrorType GetXMLMedia(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.XMLMedia> listXmlMedia, long groupId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetAllXMLMedia", ReplyAction="http://tempuri.org/ManagerService/GetAllXMLMediaResponse")]
        ErrorType GetAllXMLMedia(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.XMLMedia> listXmlMedia, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetXMLFeed", ReplyAction="http://tempuri.org/ManagerService/GetXMLFeedResponse")]
        ErrorType GetXMLFeed(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.XMLFeed> listXmlFeed, long mediaId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/AddXMLMedia", ReplyAction="http://tempuri.org/ManagerService/AddXMLMediaResponse")]
        ErrorType AddXMLMedia(ref WpfApplication1.ServiceReference1.XMLMedia xmlMedia, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.XMLFeed> listXmlFeed, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdateXMLMedia", ReplyAction="http://tempuri.org/ManagerService/UpdateXMLMediaResponse")]
        ErrorType UpdateXMLMedia(ref WpfApplication1.ServiceReference1.XMLMedia xmlMedia, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.XMLFeed> listXmlFeed, ref System.Collections.Generic.List<long> deletedId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdateXMLMediaName", ReplyAction="http://tempuri.org/ManagerService/UpdateXMLMediaNameResponse")]
        ErrorType UpdateXMLMediaName(ref WpfApplication1.ServiceReference1.XMLMedia media, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeleteXMLMedia", ReplyAction="http://tempuri.org/ManagerService/DeleteXMLMediaResponse")]
        ErrorType DeleteXMLMedia(long xmlMediaId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetXMLMediaData", ReplyAction="http://tempuri.org/ManagerService/GetXMLMediaDataResponse")]
        ErrorType GetXMLMediaData(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.XMLMediaData> listXmlMediaData, long xmlMediaId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SetXMLMediaData", ReplyAction="http://tempuri.org/ManagerService/SetXMLMediaDataResponse")]
        ErrorType SetXMLMediaData(ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.XMLMediaData> listXmlMediaData, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetXMLMediaTitle", ReplyAction="http://tempuri.org/ManagerService/GetXMLMediaTitleResponse")]
        ErrorType GetXMLMediaTitle(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.XMLMediaTitle> listXmlMediaTitle, long xmlMediaId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SetXMLMediaTitle", ReplyAction="http://tempuri.org/ManagerService/SetXMLMediaTitleResponse")]
        ErrorType SetXMLMediaTitle(ref WpfApplication1.ServiceReference1.XMLMediaTitle xmlMediaTitle, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetXML", ReplyAction="http://tempuri.org/ManagerService/GetXMLResponse")]
        ErrorType GetXML(out string xml, out System.Collections.Generic.List<string> nodes, int xmlType, string path, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetFonts", ReplyAction="http://tempuri.org/ManagerService/GetFontsResponse")]
        ErrorType GetFonts(out System.Collections.Generic.List<string> listFont, out System.Collections.Generic.List<string> listFontWeight, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetPlaylist", ReplyAction="http://tempuri.org/ManagerService/GetPlaylistResponse")]
        ErrorType GetPlaylist(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Playlist> listPlaylist, System.Collections.Generic.List<long> groupId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/CopyPlaylist", ReplyAction="http://tempuri.org/ManagerService/CopyPlaylistResponse")]
        ErrorType CopyPlaylist(ref WpfApplication1.ServiceReference1.View_Playlist playlist, long groupId, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/AddPlaylist", ReplyAction="http://tempuri.org/ManagerService/AddPlaylistResponse")]
        ErrorType AddPlaylist(ref WpfApplication1.ServiceReference1.View_Playlist playlist, long groupId, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdatePlaylist", ReplyAction="http://tempuri.org/ManagerService/UpdatePlaylistResponse")]
        ErrorType UpdatePlaylist(ref WpfApplication1.ServiceReference1.View_Playlist playlist, long groupId, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeletePlaylist", ReplyAction="http://tempuri.org/ManagerService/DeletePlaylistResponse")]
        ErrorType DeletePlaylist(long playlistId, long groupId, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetFilteredPlaylist", ReplyAction="http://tempuri.org/ManagerService/GetFilteredPlaylistResponse")]
        ErrorType GetFilteredPlaylist(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Playlist> listPlaylist, long groupId, string filter, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetPlaylistComponent", ReplyAction="http://tempuri.org/ManagerService/GetPlaylistComponentResponse")]
        ErrorType GetPlaylistComponent(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_PlaylistComponent> listPlaylistComponent, long playlistId, long groupId, long managerId, string sessionId, string filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/AddPlaylistComponent", ReplyAction="http://tempuri.org/ManagerService/AddPlaylistComponentResponse")]
        ErrorType AddPlaylistComponent(ref WpfApplication1.ServiceReference1.View_PlaylistComponent playlistComponent, long groupId, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/AddPlaylistComponentFromFolder", ReplyAction="http://tempuri.org/ManagerService/AddPlaylistComponentFromFolderResponse")]
        ErrorType AddPlaylistComponentFromFolder(long playlistId, string folderDetail, string typeDetail, bool isBanner, int order, long groupId, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdatePlaylistComponent", ReplyAction="http://tempuri.org/ManagerService/UpdatePlaylistComponentResponse")]
        ErrorType UpdatePlaylistComponent(ref WpfApplication1.ServiceReference1.View_PlaylistComponent playlistComponent, long groupId, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeletePlaylistComponent", ReplyAction="http://tempuri.org/ManagerService/DeletePlaylistComponentResponse")]
        ErrorType DeletePlaylistComponent(long playlistComponentId, long groupId, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeleteAllPlaylistComponent", ReplyAction="http://tempuri.org/ManagerService/DeleteAllPlaylistComponentResponse")]
        ErrorType DeleteAllPlaylistComponent(long playlistId, long groupId, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeletePlaylistComponentById", ReplyAction="http://tempuri.org/ManagerService/DeletePlaylistComponentByIdResponse")]
        ErrorType DeletePlaylistComponentById(long playlistId, ref System.Collections.Generic.List<long> listPlaylistComponentId, long groupId, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetPlaylistBanner", ReplyAction="http://tempuri.org/ManagerService/GetPlaylistBannerResponse")]
        ErrorType GetPlaylistBanner(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_PlaylistBanner> listPlaylistBanner, long playlistId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/AddPlaylistBanner", ReplyAction="http://tempuri.org/ManagerService/AddPlaylistBannerResponse")]
        ErrorType AddPlaylistBanner(ref WpfApplication1.ServiceReference1.View_PlaylistBanner playlistBanner, long groupId, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdatePlaylistBanner", ReplyAction="http://tempuri.org/ManagerService/UpdatePlaylistBannerResponse")]
        ErrorType UpdatePlaylistBanner(ref WpfApplication1.ServiceReference1.View_PlaylistBanner playlistBanner, long groupId, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeletePlaylistBanner", ReplyAction="http://tempuri.org/ManagerService/DeletePlaylistBannerResponse")]
        ErrorType DeletePlaylistBanner(long playlistBannerId, long groupId, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeleteAllPlaylistBanner", ReplyAction="http://tempuri.org/ManagerService/DeleteAllPlaylistBannerResponse")]
        ErrorType DeleteAllPlaylistBanner(long playlistId, long groupId, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeletePlaylistBannerById", ReplyAction="http://tempuri.org/ManagerService/DeletePlaylistBannerByIdResponse")]
        ErrorType DeletePlaylistBannerById(long playlistId, ref System.Collections.Generic.List<long> listPlaylistBannerId, long groupId, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetPlaylistManagerRight", ReplyAction="http://tempuri.org/ManagerService/GetPlaylistManagerRightResponse")]
        ErrorType GetPlaylistManagerRight(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_PlaylistManagerRight> listPlaylistManagerRight, long playlistId, long boxId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SetPlaylistManagerRight", ReplyAction="http://tempuri.org/ManagerService/SetPlaylistManagerRightResponse")]
        ErrorType SetPlaylistManagerRight(System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_PlaylistManagerRight> listPlaylistManagerRight, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetSchedule", ReplyAction="http://tempuri.org/ManagerService/GetScheduleResponse")]
        ErrorType GetSchedule(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ScheduleList> listSchedule, long groupId, long dateBegin, long dateEnd, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SetSchedule", ReplyAction="http://tempuri.org/ManagerService/SetScheduleResponse")]
        ErrorType SetSchedule(long groupId, System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ScheduleList> listSchedule, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/AddSchedule", ReplyAction="http://tempuri.org/ManagerService/AddScheduleResponse")]
        ErrorType AddSchedule(ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ScheduleList> listSchedule, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdateSchedule", ReplyAction="http://tempuri.org/ManagerService/UpdateScheduleResponse")]
        ErrorType UpdateSchedule(ref WpfApplication1.ServiceReference1.View_ScheduleList schedule, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeleteSchedule", ReplyAction="http://tempuri.org/ManagerService/DeleteScheduleResponse")]
        ErrorType DeleteSchedule(long scheduleId, long groupId, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeleteScheduleByDate", ReplyAction="http://tempuri.org/ManagerService/DeleteScheduleByDateResponse")]
        ErrorType DeleteScheduleByDate(long groupId, long dateBegin, long dateEnd, long hourBegin, long hourEnd, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/CopyScheduleByDate", ReplyAction="http://tempuri.org/ManagerService/CopyScheduleByDateResponse")]
        ErrorType CopyScheduleByDate(long groupId, long dateBeginCopy, long dateEndCopy, long dateBeginPast, long dateEndPast, System.Collections.Generic.List<long> listScheduleId, bool erase, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/CheckBanner247", ReplyAction="http://tempuri.org/ManagerService/CheckBanner247Response")]
        bool CheckBanner247(long groupId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetBox", ReplyAction="http://tempuri.org/ManagerService/GetBoxResponse")]
        ErrorType GetBox(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Box> listBox, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/AddBox", ReplyAction="http://tempuri.org/ManagerService/AddBoxResponse")]
        ErrorType AddBox(ref WpfApplication1.ServiceReference1.View_Box box, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdateBox", ReplyAction="http://tempuri.org/ManagerService/UpdateBoxResponse")]
        ErrorType UpdateBox(ref WpfApplication1.ServiceReference1.View_Box box, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeleteBox", ReplyAction="http://tempuri.org/ManagerService/DeleteBoxResponse")]
        ErrorType DeleteBox(ref long boxId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetBoxFiltered", ReplyAction="http://tempuri.org/ManagerService/GetBoxFilteredResponse")]
        ErrorType GetBoxFiltered(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Box> listBox, long parentBoxId, string filter, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/EnableBox", ReplyAction="http://tempuri.org/ManagerService/EnableBoxResponse")]
        ErrorType EnableBox(long boxId, ref bool isEnable, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetBoxGroup", ReplyAction="http://tempuri.org/ManagerService/GetBoxGroupResponse")]
        ErrorType GetBoxGroup(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.BoxGroup> listBoxGroup, System.Collections.Generic.List<long> listBoxId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/AddBoxGroup", ReplyAction="http://tempuri.org/ManagerService/AddBoxGroupResponse")]
        ErrorType AddBoxGroup(long boxId, System.Collections.Generic.List<long> enableGroupId, System.Collections.Generic.List<long> disableGroupId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdateBoxGroup", ReplyAction="http://tempuri.org/ManagerService/UpdateBoxGroupResponse")]
        ErrorType UpdateBoxGroup(ref WpfApplication1.ServiceReference1.BoxGroup boxGroup, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeleteBoxGroup", ReplyAction="http://tempuri.org/ManagerService/DeleteBoxGroupResponse")]
        ErrorType DeleteBoxGroup(ref long boxGroupId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetManager", ReplyAction="http://tempuri.org/ManagerService/GetManagerResponse")]
        ErrorType GetManager(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Manager> listManager, long boxId, long managerId, string sessionId, string filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/AddManager", ReplyAction="http://tempuri.org/ManagerService/AddManagerResponse")]
        ErrorType AddManager(ref WpfApplication1.ServiceReference1.View_Manager manager, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdateManager", ReplyAction="http://tempuri.org/ManagerService/UpdateManagerResponse")]
        ErrorType UpdateManager(ref WpfApplication1.ServiceReference1.View_Manager manager, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeleteManager", ReplyAction="http://tempuri.org/ManagerService/DeleteManagerResponse")]
        ErrorType DeleteManager(ref long todeleteId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetManagerIpRestriction", ReplyAction="http://tempuri.org/ManagerService/GetManagerIpRestrictionResponse")]
        ErrorType GetManagerIpRestriction(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.ManagerIpRestriction> listManagerIpRestriction, long id, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SetManagerIpRestriction", ReplyAction="http://tempuri.org/ManagerService/SetManagerIpRestrictionResponse")]
        ErrorType SetManagerIpRestriction(System.Collections.Generic.List<WpfApplication1.ServiceReference1.ManagerIpRestriction> listManagerIpRestriction, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetGroup", ReplyAction="http://tempuri.org/ManagerService/GetGroupResponse")]
        ErrorType GetGroup(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Group> listGroup, long boxId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetGroupById", ReplyAction="http://tempuri.org/ManagerService/GetGroupByIdResponse")]
        ErrorType GetGroupById(out WpfApplication1.ServiceReference1.View_Group group, long groupId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetFilteredGroup", ReplyAction="http://tempuri.org/ManagerService/GetFilteredGroupResponse")]
        ErrorType GetFilteredGroup(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Group> listGroup, string filter, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetFilteredGroup2", ReplyAction="http://tempuri.org/ManagerService/GetFilteredGroup2Response")]
        ErrorType GetFilteredGroup2(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Group> listGroup, string filter, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetFilteredGroup3", ReplyAction="http://tempuri.org/ManagerService/GetFilteredGroup3Response")]
        ErrorType GetFilteredGroup3(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Group> listGroup, string filter, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/AddGroup", ReplyAction="http://tempuri.org/ManagerService/AddGroupResponse")]
        ErrorType AddGroup(ref WpfApplication1.ServiceReference1.View_Group group, long boxId, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdateGroup", ReplyAction="http://tempuri.org/ManagerService/UpdateGroupResponse")]
        ErrorType UpdateGroup(ref WpfApplication1.ServiceReference1.View_Group group, ref long profilId, System.Collections.Generic.List<long> listPlayerId, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeleteGroup", ReplyAction="http://tempuri.org/ManagerService/DeleteGroupResponse")]
        ErrorType DeleteGroup(ref long groupId, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetParentsGroup", ReplyAction="http://tempuri.org/ManagerService/GetParentsGroupResponse")]
        ErrorType GetParentsGroup(ref long groupId, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Group> listGroup, long boxId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetPlayer", ReplyAction="http://tempuri.org/ManagerService/GetPlayerResponse")]
        ErrorType GetPlayer(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Player> listPlayer, long boxId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetPlayerById", ReplyAction="http://tempuri.org/ManagerService/GetPlayerByIdResponse")]
        ErrorType GetPlayerById(out WpfApplication1.ServiceReference1.View_Player player, long playerId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetFilteredPlayer", ReplyAction="http://tempuri.org/ManagerService/GetFilteredPlayerResponse")]
        ErrorType GetFilteredPlayer(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Player> listPlayer, string filter, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetFilteredPlayer2", ReplyAction="http://tempuri.org/ManagerService/GetFilteredPlayer2Response")]
        ErrorType GetFilteredPlayer2(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Player> listPlayer, string filter, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdatePlayer", ReplyAction="http://tempuri.org/ManagerService/UpdatePlayerResponse")]
        ErrorType UpdatePlayer(ref WpfApplication1.ServiceReference1.View_Player player, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdatePlayerList", ReplyAction="http://tempuri.org/ManagerService/UpdatePlayerListResponse")]
        ErrorType UpdatePlayerList(ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Player> listPlayer, System.Collections.Generic.List<byte[]> listBrilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeletePlayer", ReplyAction="http://tempuri.org/ManagerService/DeletePlayerResponse")]
        ErrorType DeletePlayer(long playerId, string serialNumber, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/ResetPlayer", ReplyAction="http://tempuri.org/ManagerService/ResetPlayerResponse")]
        ErrorType ResetPlayer(long groupId, long playerId, string serialNumber, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetPlayerSettings", ReplyAction="http://tempuri.org/ManagerService/GetPlayerSettingsResponse")]
        ErrorType GetPlayerSettings(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_PlayerAddOn> listPlayerAddOn, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_PlayerCodecGraphics> listPlayerCodecGraphics, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_PlayerPerformance> listPlayerPerformance, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.PlayerScreen> listPlayerScreen, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_PlayerSpecificContent> listPlayerSpecificContent, long playerId, int playerVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SetPlayerScreen", ReplyAction="http://tempuri.org/ManagerService/SetPlayerScreenResponse")]
        ErrorType SetPlayerScreen(System.Collections.Generic.List<WpfApplication1.ServiceReference1.PlayerScreen> listPlayerScreen, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeleteAllPlayerScreen", ReplyAction="http://tempuri.org/ManagerService/DeleteAllPlayerScreenResponse")]
        ErrorType DeleteAllPlayerScreen(ref long playerId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SetPlayerSpecificContent", ReplyAction="http://tempuri.org/ManagerService/SetPlayerSpecificContentResponse")]
        ErrorType SetPlayerSpecificContent(System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_PlayerSpecificContent> listPlayerSpecificContent, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetCategory", ReplyAction="http://tempuri.org/ManagerService/GetCategoryResponse")]
        ErrorType GetCategory(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.Category> listCategory, long boxId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/AddCategory", ReplyAction="http://tempuri.org/ManagerService/AddCategoryResponse")]
        ErrorType AddCategory(ref WpfApplication1.ServiceReference1.Category category, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdateCategory", ReplyAction="http://tempuri.org/ManagerService/UpdateCategoryResponse")]
        ErrorType UpdateCategory(ref WpfApplication1.ServiceReference1.Category category, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeleteCategory", ReplyAction="http://tempuri.org/ManagerService/DeleteCategoryResponse")]
        ErrorType DeleteCategory(ref long categoryId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetPlayerAlert", ReplyAction="http://tempuri.org/ManagerService/GetPlayerAlertResponse")]
        ErrorType GetPlayerAlert(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ManagerPlayerAlert> listPlayerAlert, long dateBegin, long dateEnd, long playerId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdatePlayerAlert", ReplyAction="http://tempuri.org/ManagerService/UpdatePlayerAlertResponse")]
        ErrorType UpdatePlayerAlert(System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ManagerPlayerAlert> listPlayerAlert, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SendRefreshAlert", ReplyAction="http://tempuri.org/ManagerService/SendRefreshAlertResponse")]
        ErrorType SendRefreshAlert(long groupId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeleteAllPlayerAlert", ReplyAction="http://tempuri.org/ManagerService/DeleteAllPlayerAlertResponse")]
        ErrorType DeleteAllPlayerAlert(System.Collections.Generic.List<long> listPlayerId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetPlayerEvent", ReplyAction="http://tempuri.org/ManagerService/GetPlayerEventResponse")]
        ErrorType GetPlayerEvent(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ManagerPlayerEvent> listPlayerEvent, long dateBegin, long dateEnd, long playerId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetPlayerStatus", ReplyAction="http://tempuri.org/ManagerService/GetPlayerStatusResponse")]
        ErrorType GetPlayerStatus(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_StatusM> listPlayerStatus, ref long lastMonitoring, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SetPlayerStatus", ReplyAction="http://tempuri.org/ManagerService/SetPlayerStatusResponse")]
        ErrorType SetPlayerStatus(out System.Collections.Generic.Dictionary<long, long> downloadSize, System.Collections.Generic.List<long> listPlayerId, int methodeTypeId, int optionTypeId, long date, long time, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SetPlayerReboot", ReplyAction="http://tempuri.org/ManagerService/SetPlayerRebootResponse")]
        ErrorType SetPlayerReboot(long playerId, int typeId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetMonitoringFilter", ReplyAction="http://tempuri.org/ManagerService/GetMonitoringFilterResponse")]
        ErrorType GetMonitoringFilter(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.MonitoringFilter> listMonitoringFilter, long boxId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/AddMonitoringFilter", ReplyAction="http://tempuri.org/ManagerService/AddMonitoringFilterResponse")]
        ErrorType AddMonitoringFilter(ref WpfApplication1.ServiceReference1.MonitoringFilter monitoringFilter, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdateMonitoringFilter", ReplyAction="http://tempuri.org/ManagerService/UpdateMonitoringFilterResponse")]
        ErrorType UpdateMonitoringFilter(ref WpfApplication1.ServiceReference1.MonitoringFilter monitoringFilter, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeleteMonitoringFilter", ReplyAction="http://tempuri.org/ManagerService/DeleteMonitoringFilterResponse")]
        ErrorType DeleteMonitoringFilter(ref long monitoringFilterId, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetUpdateFilter", ReplyAction="http://tempuri.org/ManagerService/GetUpdateFilterResponse")]
        ErrorType GetUpdateFilter(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.UpdateFilter> listUpdateFilter, long boxId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/AddUpdateFilter", ReplyAction="http://tempuri.org/ManagerService/AddUpdateFilterResponse")]
        ErrorType AddUpdateFilter(ref WpfApplication1.ServiceReference1.UpdateFilter updateFilter, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdateUpdateFilter", ReplyAction="http://tempuri.org/ManagerService/UpdateUpdateFilterResponse")]
        ErrorType UpdateUpdateFilter(ref WpfApplication1.ServiceReference1.UpdateFilter updateFilter, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeleteUpdateFilter", ReplyAction="http://tempuri.org/ManagerService/DeleteUpdateFilterResponse")]
        ErrorType DeleteUpdateFilter(ref long updateFilterId, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetLogMedia", ReplyAction="http://tempuri.org/ManagerService/GetLogMediaResponse")]
        ErrorType GetLogMedia(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_LogMedia> listLogMedia, System.Collections.Generic.List<long> playerId, long dayBegin, long dayEnd, string mediaName1, string mediaName2, string customerName1, string customerName2, string advertisingReference1, string advertisingReference2, bool isGrouped, bool isCut, long managerId, string sessionId, string tagMedia, string tagPlayer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetLogMediaExcel", ReplyAction="http://tempuri.org/ManagerService/GetLogMediaExcelResponse")]
        ErrorType GetLogMediaExcel(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_LogMedia> listLogMedia, out string urlResult, System.Collections.Generic.List<long> playerId, long dayBegin, long dayEnd, string mediaName1, string mediaName2, string customerName1, string customerName2, string advertisingReference1, string advertisingReference2, bool isGrouped, bool isCut, long managerId, string sessionId, string tagMedia, string tagPlayer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetLogMediaSVC", ReplyAction="http://tempuri.org/ManagerService/GetLogMediaSVCResponse")]
        ErrorType GetLogMediaSVC(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_LogMedia> listLogMedia, out string urlResult, System.Collections.Generic.List<long> playerId, long dayBegin, long dayEnd, string mediaName1, string mediaName2, string customerName1, string customerName2, string advertisingReference1, string advertisingReference2, bool isGrouped, bool isCut, long managerId, string sessionId, string tagMedia, string tagPlayer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetComingLogMediaData", ReplyAction="http://tempuri.org/ManagerService/GetComingLogMediaDataResponse")]
        ErrorType GetComingLogMediaData(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ScheduleList> ListSchedule, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Playlist> listPlaylist, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_PlaylistComponentFull> listPlaylistComponent, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_MediaPeriod> listMediaPeriod, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneMedia> listZoneMedia, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZonePlaylist> listZonePlaylist, System.Collections.Generic.List<long> listGroupId, long dateBegin, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetPlayerProfil", ReplyAction="http://tempuri.org/ManagerService/GetPlayerProfilResponse")]
        ErrorType GetPlayerProfil(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.PlayerProfil> listPlayerProfil, long managerId, string sessionId, bool onlyThisBox);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/AddPlayerProfil", ReplyAction="http://tempuri.org/ManagerService/AddPlayerProfilResponse")]
        ErrorType AddPlayerProfil(ref WpfApplication1.ServiceReference1.PlayerProfil playerProfil, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdatePlayerProfil", ReplyAction="http://tempuri.org/ManagerService/UpdatePlayerProfilResponse")]
        ErrorType UpdatePlayerProfil(ref WpfApplication1.ServiceReference1.PlayerProfil playerProfil, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeletePlayerProfil", ReplyAction="http://tempuri.org/ManagerService/DeletePlayerProfilResponse")]
        ErrorType DeletePlayerProfil(ref long playerProfilId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetPlayerProfilScreen", ReplyAction="http://tempuri.org/ManagerService/GetPlayerProfilScreenResponse")]
        ErrorType GetPlayerProfilScreen(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.PlayerProfilScreen> listPlayerProfilScreen, long playerProfilId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SetPlayerProfilScreen", ReplyAction="http://tempuri.org/ManagerService/SetPlayerProfilScreenResponse")]
        ErrorType SetPlayerProfilScreen(System.Collections.Generic.List<WpfApplication1.ServiceReference1.PlayerProfilScreen> listPlayerProfilScreen, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetFolder", ReplyAction="http://tempuri.org/ManagerService/GetFolderResponse")]
        ErrorType GetFolder(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Folder> listFolder, long groupId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/AddFolder", ReplyAction="http://tempuri.org/ManagerService/AddFolderResponse")]
        ErrorType AddFolder(ref WpfApplication1.ServiceReference1.View_Folder folder, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdateFolder", ReplyAction="http://tempuri.org/ManagerService/UpdateFolderResponse")]
        ErrorType UpdateFolder(ref WpfApplication1.ServiceReference1.View_Folder folder, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeleteFolder", ReplyAction="http://tempuri.org/ManagerService/DeleteFolderResponse")]
        ErrorType DeleteFolder(ref long folderId, long groupId, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetMedia", ReplyAction="http://tempuri.org/ManagerService/GetMediaResponse")]
        ErrorType GetMedia(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Media> listMedia, long groupId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetMediaById", ReplyAction="http://tempuri.org/ManagerService/GetMediaByIdResponse")]
        ErrorType GetMediaById(out WpfApplication1.ServiceReference1.View_Media media, long mediaId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetFilteredMedia", ReplyAction="http://tempuri.org/ManagerService/GetFilteredMediaResponse")]
        ErrorType GetFilteredMedia(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Media> listMedia, long groupId, string filter, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/AddMedia", ReplyAction="http://tempuri.org/ManagerService/AddMediaResponse")]
        ErrorType AddMedia(ref WpfApplication1.ServiceReference1.View_Media media, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdateMedia", ReplyAction="http://tempuri.org/ManagerService/UpdateMediaResponse")]
        ErrorType UpdateMedia(ref WpfApplication1.ServiceReference1.View_Media media, long oldGroupId, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeleteMedia", ReplyAction="http://tempuri.org/ManagerService/DeleteMediaResponse")]
        ErrorType DeleteMedia(ref WpfApplication1.ServiceReference1.View_Media media, long groupId, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetHTMLFile", ReplyAction="http://tempuri.org/ManagerService/GetHTMLFileResponse")]
        ErrorType GetHTMLFile(out System.Collections.Generic.List<string> htmlFiles, ref WpfApplication1.ServiceReference1.View_Media media, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/CopyMedia", ReplyAction="http://tempuri.org/ManagerService/CopyMediaResponse")]
        ErrorType CopyMedia(ref WpfApplication1.ServiceReference1.View_Media media, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdateThumbMedia", ReplyAction="http://tempuri.org/ManagerService/UpdateThumbMediaResponse")]
        ErrorType UpdateThumbMedia(string oldThumbMedia, string newThumbMedia, string oldBigThumbMedia, string newBigThumbMedia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/CheckUploadForExpress", ReplyAction="http://tempuri.org/ManagerService/CheckUploadForExpressResponse")]
        ErrorType CheckUploadForExpress(out long maxSize, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UploadMedia", ReplyAction="http://tempuri.org/ManagerService/UploadMediaResponse")]
        ErrorType UploadMedia(out WpfApplication1.ServiceReference1.View_Media media, string SafeFileName, long groupId, bool isFirst, bool isLast, byte[] buffer, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UploadFile", ReplyAction="http://tempuri.org/ManagerService/UploadFileResponse")]
        ErrorType UploadFile(out string filePath, string SafeFileName, long groupId, bool isFirst, bool isLast, byte[] buffer, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetMediaPeriod", ReplyAction="http://tempuri.org/ManagerService/GetMediaPeriodResponse")]
        ErrorType GetMediaPeriod(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_MediaPeriod> listMediaPeriod, long typeId, long mediaId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SetMediaPeriod", ReplyAction="http://tempuri.org/ManagerService/SetMediaPeriodResponse")]
        ErrorType SetMediaPeriod(System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_MediaPeriod> listMediaPeriod, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetAttachedFile", ReplyAction="http://tempuri.org/ManagerService/GetAttachedFileResponse")]
        ErrorType GetAttachedFile(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.AttachedFile> listAttachedFile, long mediaId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/AddAttachedFile", ReplyAction="http://tempuri.org/ManagerService/AddAttachedFileResponse")]
        ErrorType AddAttachedFile(ref WpfApplication1.ServiceReference1.AttachedFile attachedFile, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeleteAttachedFile", ReplyAction="http://tempuri.org/ManagerService/DeleteAttachedFileResponse")]
        ErrorType DeleteAttachedFile(ref WpfApplication1.ServiceReference1.AttachedFile attachedFile, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetMediaExtention", ReplyAction="http://tempuri.org/ManagerService/GetMediaExtentionResponse")]
        ErrorType GetMediaExtention(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.MediaExtension> listMediaExtension, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetTemplate", ReplyAction="http://tempuri.org/ManagerService/GetTemplateResponse")]
        ErrorType GetTemplate(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Template> listTemplates, long groupId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetTemplateById", ReplyAction="http://tempuri.org/ManagerService/GetTemplateByIdResponse")]
        ErrorType GetTemplateById(out WpfApplication1.ServiceReference1.View_Template template, long templateId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetFilteredTemplate", ReplyAction="http://tempuri.org/ManagerService/GetFilteredTemplateResponse")]
        ErrorType GetFilteredTemplate(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Template> listTemplates, long groupId, string filter, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetZonesTemplate", ReplyAction="http://tempuri.org/ManagerService/GetZonesTemplateResponse")]
        ErrorType GetZonesTemplate(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneShape> listZoneShape, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZonePlaylist> listZonePlaylist, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneMedia> listZoneMedia, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneText> listZoneText, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneTemplateMedia> listZoneTemplateMedia, long templateId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SetZonesTemplate", ReplyAction="http://tempuri.org/ManagerService/SetZonesTemplateResponse")]
        ErrorType SetZonesTemplate(ref WpfApplication1.ServiceReference1.View_Template template, System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZonePlaylist> listZonePlaylist, System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneMedia> listZoneMedia, System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneText> listZoneText, System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneShape> listZoneShape, System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneTemplateMedia> listZoneTemplateMedia, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/CheckZonePlaylist", ReplyAction="http://tempuri.org/ManagerService/CheckZonePlaylistResponse")]
        ErrorType CheckZonePlaylist(long templateId, long playlistId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/UpdateTemplate", ReplyAction="http://tempuri.org/ManagerService/UpdateTemplateResponse")]
        ErrorType UpdateTemplate(ref WpfApplication1.ServiceReference1.View_Template template, long oldGroupId, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/DeleteTemplate", ReplyAction="http://tempuri.org/ManagerService/DeleteTemplateResponse")]
        ErrorType DeleteTemplate(ref long templateId, long groupId, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/CopyTemplate", ReplyAction="http://tempuri.org/ManagerService/CopyTemplateResponse")]
        ErrorType CopyTemplate(ref WpfApplication1.ServiceReference1.View_Template template, byte[] brilarenObject, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/SetThumbTemplate", ReplyAction="http://tempuri.org/ManagerService/SetThumbTemplateResponse")]
        ErrorType SetThumbTemplate(long groupId, long templateId, string thumbnail, string thumbnailBig, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetBanner", ReplyAction="http://tempuri.org/ManagerService/GetBannerResponse")]
        ErrorType GetBanner(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Banner> listBanner, long groupId, long managerId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerService/GetBannerById", ReplyAction="http://tempuri.org/ManagerService/GetBannerByIdResponse")]
        ErrorType GetBannerById(out WpfApplication1.ServiceReference1.View_Banner banner, long bannerId, long managerId, string sessionId);
    }
}
