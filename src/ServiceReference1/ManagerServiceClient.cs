namespace WpfApplication1.ServiceReference1 {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ManagerServiceClient : System.ServiceModel.ClientBase<WpfApplication1.ServiceReference1.ManagerService>, WpfApplication1.ServiceReference1.ManagerService {
        public ManagerServiceClient() {
        }
        
        public ManagerServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ManagerServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ManagerServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ManagerServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetManagerWindow(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.ManagerWindow> listManagerWindow, long managerId, string sessionId) {
            return base.Channel.GetManagerWindow(out listManagerWindow, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType AddManagerWindow(System.Collections.Generic.List<WpfApplication1.ServiceReference1.ManagerWindow> listManagerWindow, long managerId, string sessionId) {
            return base.Channel.AddManagerWindow(listManagerWindow, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetManagerZoomPercent(decimal zoomPercent, long managerId, string sessionId) {
            return base.Channel.SetManagerZoomPercent(zoomPercent, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetManagerSessionState(out System.Collections.Generic.List<long> listOpenGroup, out System.Collections.Generic.List<long> listOpenFolder, out System.Collections.Generic.List<long> listSelectPlayer, long managerId, string sessionId) {
            return base.Channel.GetManagerSessionState(out listOpenGroup, out listOpenFolder, out listSelectPlayer, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetManagerSessionState(System.Collections.Generic.List<long> listOpenGroup, System.Collections.Generic.List<long> listOpenFolder, System.Collections.Generic.List<long> listSelectPlayer, long folderId, int folderType, int contentSize, int playlistSize, long managerId, string sessionId) {
            return base.Channel.SetManagerSessionState(listOpenGroup, listOpenFolder, listSelectPlayer, folderId, folderType, contentSize, playlistSize, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetManagerFolder(long folderId, int folderType, long managerId, string sessionId) {
            return base.Channel.SetManagerFolder(folderId, folderType, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetManagerPlaylistGridSize(int size, long managerId, string sessionId) {
            return base.Channel.SetManagerPlaylistGridSize(size, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetManagerContentGridSize(int size, long managerId, string sessionId) {
            return base.Channel.SetManagerContentGridSize(size, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetOpenGroupToManager(out System.Collections.Generic.List<long> listOpenGroup, long managerId, string sessionId) {
            return base.Channel.GetOpenGroupToManager(out listOpenGroup, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetOpenGroupToManager(System.Collections.Generic.List<long> listOpenGroup, long managerId, string sessionId) {
            return base.Channel.SetOpenGroupToManager(listOpenGroup, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetOpenFolderToManager(out System.Collections.Generic.List<long> listOpenFolder, long managerId, string sessionId) {
            return base.Channel.GetOpenFolderToManager(out listOpenFolder, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetOpenFolderToManager(System.Collections.Generic.List<long> listOpenFolder, long managerId, string sessionId) {
            return base.Channel.SetOpenFolderToManager(listOpenFolder, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetSelectPlayerToManager(out System.Collections.Generic.List<long> listSelectPlayer, long managerId, string sessionId) {
            return base.Channel.GetSelectPlayerToManager(out listSelectPlayer, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetSelectPlayerToManager(System.Collections.Generic.List<long> listSelectPlayer, long managerId, string sessionId) {
            return base.Channel.SetSelectPlayerToManager(listSelectPlayer, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType CheckLogin(out string sessionId, out int defaultLanguage, string login, string password, long now, bool isExpress, string ip) {
            return base.Channel.CheckLogin(out sessionId, out defaultLanguage, login, password, now, isExpress, ip);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetUserBySessionId(out WpfApplication1.ServiceReference1.View_Manager manager, out WpfApplication1.ServiceReference1.ManagerStatus ms, out long serverDate, string sessionId) {
            return base.Channel.GetUserBySessionId(out manager, out ms, out serverDate, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType CheckLoginSDK(out string sessionId, out WpfApplication1.ServiceReference1.View_Manager manager, out long serverDate, string login, string password) {
            return base.Channel.CheckLoginSDK(out sessionId, out manager, out serverDate, login, password);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType CheckKey(out string message, string login, string password, string key) {
            return base.Channel.CheckKey(out message, login, password, key);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType CheckServerVersion(out bool doUpdate) {
            return base.Channel.CheckServerVersion(out doUpdate);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType HaveUSBExport(out bool right, long managerId, long boxId) {
            return base.Channel.HaveUSBExport(out right, managerId, boxId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetManagerProfil(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.ManagerProfil> listManagerProfil, long managerId, string sessionId) {
            return base.Channel.GetManagerProfil(out listManagerProfil, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType AddManagerProfil(ref WpfApplication1.ServiceReference1.ManagerProfil managerProfil, long managerId, string sessionId) {
            return base.Channel.AddManagerProfil(ref managerProfil, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdateManagerProfil(ref WpfApplication1.ServiceReference1.ManagerProfil managerProfil, long managerId, string sessionId) {
            return base.Channel.UpdateManagerProfil(ref managerProfil, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeleteManagerProfil(ref long ManagerProfilId, long managerId, string sessionId) {
            return base.Channel.DeleteManagerProfil(ref ManagerProfilId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetManagerAlert(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.ManagerAlert> listManagerAlert, long managerId, string sessionId) {
            return base.Channel.GetManagerAlert(out listManagerAlert, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType AddManagerAlert(ref WpfApplication1.ServiceReference1.ManagerAlert managerAlert, long managerId, string sessionId) {
            return base.Channel.AddManagerAlert(ref managerAlert, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdateManagerAlert(ref WpfApplication1.ServiceReference1.ManagerAlert managerAlert, long managerId, string sessionId) {
            return base.Channel.UpdateManagerAlert(ref managerAlert, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeleteManagerAlert(ref long managerAlertId, long managerId, string sessionId) {
            return base.Channel.DeleteManagerAlert(ref managerAlertId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetManagerEvent(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.ManagerEvent> listManagerEvent, long managerId, string sessionId) {
            return base.Channel.GetManagerEvent(out listManagerEvent, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType AddManagerEvent(ref WpfApplication1.ServiceReference1.ManagerEvent managerEvent, long managerId, string sessionId) {
            return base.Channel.AddManagerEvent(ref managerEvent, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdateManagerEvent(ref WpfApplication1.ServiceReference1.ManagerEvent managerEvent, long managerId, string sessionId) {
            return base.Channel.UpdateManagerEvent(ref managerEvent, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeleteManagerEvent(ref long managerEventId, long managerId, string sessionId) {
            return base.Channel.DeleteManagerEvent(ref managerEventId, managerId, sessionId);
        }
        
        public int CheckWindowsUser(string userName) {
            return base.Channel.CheckWindowsUser(userName);
        }
        
        public int CheckWindowsDomain(string domainName) {
            return base.Channel.CheckWindowsDomain(domainName);
        }
        
        public bool IsWindowsAuthentication(out string key, out long now, out bool isSaas, out bool IsAdfs) {
            return base.Channel.IsWindowsAuthentication(out key, out now, out isSaas, out IsAdfs);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetCountry(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.Country> listCountry, long managerId, string sessionId) {
            return base.Channel.GetCountry(out listCountry, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetTimeZone(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.TimeZone> listTimeZone, long managerId, string sessionId) {
            return base.Channel.GetTimeZone(out listTimeZone, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetServerSetting(out WpfApplication1.ServiceReference1.View_ServerSetting serverSetting, out string CdnAddOn, long managerId, string sessionId) {
            return base.Channel.GetServerSetting(out serverSetting, out CdnAddOn, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdateServerSetting(ref WpfApplication1.ServiceReference1.View_ServerSetting serverSetting, long managerId, string sessionId) {
            return base.Channel.UpdateServerSetting(ref serverSetting, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetTwitterApp(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.TwitterApp> listTwitterApp) {
            return base.Channel.GetTwitterApp(out listTwitterApp);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetTwitterApp(System.Collections.Generic.List<WpfApplication1.ServiceReference1.TwitterApp> listTwitterApp) {
            return base.Channel.SetTwitterApp(listTwitterApp);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetFacebookApp(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.FacebookApp> listFacebookApp) {
            return base.Channel.GetFacebookApp(out listFacebookApp);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetFacebookApp(System.Collections.Generic.List<WpfApplication1.ServiceReference1.FacebookApp> listFacebookApp) {
            return base.Channel.SetFacebookApp(listFacebookApp);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType TestSendMail(string UserName, string Password, string smtp, string fromEmail, string name, string toEmail, string port, bool EnableSsl, string subject, string body, long managerId, string sessionId) {
            return base.Channel.TestSendMail(UserName, Password, smtp, fromEmail, name, toEmail, port, EnableSsl, subject, body, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DoServerUpdate() {
            return base.Channel.DoServerUpdate();
        }
        
        public WpfApplication1.ServiceReference1.ErrorType TestCdnConnection(string AccountName, string AccountKey, long managerId, string sessionId) {
            return base.Channel.TestCdnConnection(AccountName, AccountKey, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType AddMarker(ref WpfApplication1.ServiceReference1.Marker marker, long routeId) {
            return base.Channel.AddMarker(ref marker, routeId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdateMarker(ref WpfApplication1.ServiceReference1.Marker marker) {
            return base.Channel.UpdateMarker(ref marker);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeleteMarker(long markerId) {
            return base.Channel.DeleteMarker(markerId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetMarker(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.Marker> listMarker) {
            return base.Channel.GetMarker(out listMarker);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetMarkerMedia(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Media> listMedia, long markerId) {
            return base.Channel.GetMarkerMedia(out listMedia, markerId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType AddMarkerMedia(ref WpfApplication1.ServiceReference1.MarkerMedia markerMedia) {
            return base.Channel.AddMarkerMedia(ref markerMedia);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeleteMarkerMedia(long markerId, long mediaId) {
            return base.Channel.DeleteMarkerMedia(markerId, mediaId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType AddRoute(ref WpfApplication1.ServiceReference1.Route route) {
            return base.Channel.AddRoute(ref route);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdateRoute(ref WpfApplication1.ServiceReference1.Route route) {
            return base.Channel.UpdateRoute(ref route);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeleteRoute(ref long routeId) {
            return base.Channel.DeleteRoute(ref routeId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetRoute(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.Route> listRoute) {
            return base.Channel.GetRoute(out listRoute);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetFilteredRoute(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.Route> listFilteredRoute, string filter) {
            return base.Channel.GetFilteredRoute(out listFilteredRoute, filter);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType AddRouteMarker(ref WpfApplication1.ServiceReference1.RouteMarker routeMarker) {
            return base.Channel.AddRouteMarker(ref routeMarker);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdateRouteMarker(ref WpfApplication1.ServiceReference1.RouteMarker routeMarker) {
            return base.Channel.UpdateRouteMarker(ref routeMarker);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeleteRouteMarker(out int count, long routeId, long markerId) {
            return base.Channel.DeleteRouteMarker(out count, routeId, markerId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetRouteMarker(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.RouteMarker> listRouteMarker, long routeId) {
            return base.Channel.GetRouteMarker(out listRouteMarker, routeId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType OpenGPSWindows(long managerId, string sessionId) {
            return base.Channel.OpenGPSWindows(managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType RefreshGPSWindows(long managerId, string sessionId) {
            return base.Channel.RefreshGPSWindows(managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType CloseGPSWindows(long managerId, string sessionId) {
            return base.Channel.CloseGPSWindows(managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetUSBZip(out string path, long managerId, System.Collections.Generic.List<long> listGroupId) {
            return base.Channel.GetUSBZip(out path, managerId, listGroupId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetUSBZipSQLite(out string path, long managerId, System.Collections.Generic.List<long> listGroupId) {
            return base.Channel.GetUSBZipSQLite(out path, managerId, listGroupId);
        }
        
        public void AddQLLog(string message, long managerId, string sessionId) {
            base.Channel.AddQLLog(message, managerId, sessionId);
        }
        
        public void SendRefreshFromDB(long GroupId, string Type, string Zone, object brilarenObject, long managerId, long ObjectId) {
            base.Channel.SendRefreshFromDB(GroupId, Type, Zone, brilarenObject, managerId, ObjectId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetManagerDuplex(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.ManagerDuplex> listManagerDuplex, out long newTimeSpan, long timeSpan, long mediaGroupId, System.Collections.Generic.List<long> listPlaylistGroupId, long scheduleGroupId, long managerId, string sessionId) {
            return base.Channel.GetManagerDuplex(out listManagerDuplex, out newTimeSpan, timeSpan, mediaGroupId, listPlaylistGroupId, scheduleGroupId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetCount(out int ManagerCount, out int PlayerCount) {
            return base.Channel.GetCount(out ManagerCount, out PlayerCount);
        }
        
        public void DisconnectAll(string pass, long id) {
            base.Channel.DisconnectAll(pass, id);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetFilteredBanner(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Banner> listBanner, long groupId, string filter, long managerId, string sessionId) {
            return base.Channel.GetFilteredBanner(out listBanner, groupId, filter, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetZonesBanner(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneShape> listZoneShape, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneTemplateMedia> listZoneTemplateMedia, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneText> listZoneText, long bannerId, long managerId, string sessionId) {
            return base.Channel.GetZonesBanner(out listZoneShape, out listZoneTemplateMedia, out listZoneText, bannerId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetZonesBanner(ref WpfApplication1.ServiceReference1.View_Banner banner, System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneShape> listZoneShape, System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneTemplateMedia> listZoneTemplateMedia, System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneText> listZoneText, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.SetZonesBanner(ref banner, listZoneShape, listZoneTemplateMedia, listZoneText, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdateBanner(ref WpfApplication1.ServiceReference1.View_Banner banner, long oldGroupId, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.UpdateBanner(ref banner, oldGroupId, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeleteBanner(ref long bannerId, long groupId, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.DeleteBanner(ref bannerId, groupId, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType CopyBanner(ref WpfApplication1.ServiceReference1.View_Banner banner, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.CopyBanner(ref banner, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType Opentemplate(long objectId, bool isTemplate, long managerId, string sessionId) {
            return base.Channel.Opentemplate(objectId, isTemplate, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType Closetemplate(long objectId, bool isTemplate, long managerId, string sessionId) {
            return base.Channel.Closetemplate(objectId, isTemplate, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetTVFeed(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.TVFeed> listTVFeed, System.Collections.Generic.List<long> listPlayerId, long managerId, string sessionId) {
            return base.Channel.GetTVFeed(out listTVFeed, listPlayerId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetTagByBoxId(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.Tagword> listTagword, long boxId, long managerId, string sessionId) {
            return base.Channel.GetTagByBoxId(out listTagword, boxId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetTagwordToPlayer(System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_TagwordPlayer> listTagwordPlayer, long managerId, string sessionId) {
            return base.Channel.SetTagwordToPlayer(listTagwordPlayer, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetTagByPlayerId(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_TagwordPlayer> listTagwordPlayer, long playerId, long managerId, string sessionId) {
            return base.Channel.GetTagByPlayerId(out listTagwordPlayer, playerId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetTagwordToMedia(System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_TagwordMedia> listTagwordMedia, long managerId, string sessionId) {
            return base.Channel.SetTagwordToMedia(listTagwordMedia, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetTagByMediaId(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_TagwordMedia> listTagwordMedia, long mediaId, long typeId, long managerId, string sessionId) {
            return base.Channel.GetTagByMediaId(out listTagwordMedia, mediaId, typeId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType AddTagword(WpfApplication1.ServiceReference1.Tagword tagword, long managerId, string sessionId) {
            return base.Channel.AddTagword(tagword, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdateTagword(WpfApplication1.ServiceReference1.Tagword tagword, long managerId, string sessionId) {
            return base.Channel.UpdateTagword(tagword, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeleteTagword(long tagwordId, long managerId, string sessionId) {
            return base.Channel.DeleteTagword(tagwordId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetPlayerToTagword(System.Collections.Generic.List<long> listPlayerId, long tagwordId, long managerId, string sessionId) {
            return base.Channel.SetPlayerToTagword(listPlayerId, tagwordId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetPlayerByTagwordId(out System.Collections.Generic.List<long> listPlayerId, long tagwordId, long managerId, string sessionId) {
            return base.Channel.GetPlayerByTagwordId(out listPlayerId, tagwordId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetMediaToTagword(System.Collections.Generic.List<long> listMediaId, long tagwordId, long typeId, long managerId, string sessionId) {
            return base.Channel.SetMediaToTagword(listMediaId, tagwordId, typeId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetMediaByTagwordId(out System.Collections.Generic.List<long> listMediaId, long tagwordId, long typeId, long managerId, string sessionId) {
            return base.Channel.GetMediaByTagwordId(out listMediaId, tagwordId, typeId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetTemplateMedia(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_TemplateMedia> listTemplateMedia, long groupId, long typeId, long managerId, string sessionId) {
            return base.Channel.GetTemplateMedia(out listTemplateMedia, groupId, typeId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetFilteredTemplateMedia(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_TemplateMedia> listTemplateMedia, long groupId, long typeId, string filter, long managerId, string sessionId) {
            return base.Channel.GetFilteredTemplateMedia(out listTemplateMedia, groupId, typeId, filter, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType AddTemplateMedia(ref WpfApplication1.ServiceReference1.View_TemplateMedia templateMedia, long managerId, string sessionId) {
            return base.Channel.AddTemplateMedia(ref templateMedia, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdateTemplateMedia(ref WpfApplication1.ServiceReference1.View_TemplateMedia templateMedia, long managerId, string sessionId) {
            return base.Channel.UpdateTemplateMedia(ref templateMedia, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeleteTemplateMedia(ref long templateMediaId, long managerId, string sessionId) {
            return base.Channel.DeleteTemplateMedia(ref templateMediaId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetXMLMediaFeed(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_XMLMedia_Feed> listXmlMediaFeed, long groupId, long managerId, string sessionId) {
            return base.Channel.GetXMLMediaFeed(out listXmlMediaFeed, groupId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetXMLMedia(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.XMLMedia> listXmlMedia, long groupId, long managerId, string sessionId) {
            return base.Channel.GetXMLMedia(out listXmlMedia, groupId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetAllXMLMedia(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.XMLMedia> listXmlMedia, long managerId, string sessionId) {
            return base.Channel.GetAllXMLMedia(out listXmlMedia, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetXMLFeed(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.XMLFeed> listXmlFeed, long mediaId, long managerId, string sessionId) {
            return base.Channel.GetXMLFeed(out listXmlFeed, mediaId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType AddXMLMedia(ref WpfApplication1.ServiceReference1.XMLMedia xmlMedia, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.XMLFeed> listXmlFeed, long managerId, string sessionId) {
            return base.Channel.AddXMLMedia(ref xmlMedia, ref listXmlFeed, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdateXMLMedia(ref WpfApplication1.ServiceReference1.XMLMedia xmlMedia, ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.XMLFeed> listXmlFeed, ref System.Collections.Generic.List<long> deletedId, long managerId, string sessionId) {
            return base.Channel.UpdateXMLMedia(ref xmlMedia, ref listXmlFeed, ref deletedId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdateXMLMediaName(ref WpfApplication1.ServiceReference1.XMLMedia media, long managerId, string sessionId) {
            return base.Channel.UpdateXMLMediaName(ref media, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeleteXMLMedia(long xmlMediaId, long managerId, string sessionId) {
            return base.Channel.DeleteXMLMedia(xmlMediaId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetXMLMediaData(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.XMLMediaData> listXmlMediaData, long xmlMediaId, long managerId, string sessionId) {
            return base.Channel.GetXMLMediaData(out listXmlMediaData, xmlMediaId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetXMLMediaData(ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.XMLMediaData> listXmlMediaData, long managerId, string sessionId) {
            return base.Channel.SetXMLMediaData(ref listXmlMediaData, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetXMLMediaTitle(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.XMLMediaTitle> listXmlMediaTitle, long xmlMediaId, long managerId, string sessionId) {
            return base.Channel.GetXMLMediaTitle(out listXmlMediaTitle, xmlMediaId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetXMLMediaTitle(ref WpfApplication1.ServiceReference1.XMLMediaTitle xmlMediaTitle, long managerId, string sessionId) {
            return base.Channel.SetXMLMediaTitle(ref xmlMediaTitle, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetXML(out string xml, out System.Collections.Generic.List<string> nodes, int xmlType, string path, long managerId, string sessionId) {
            return base.Channel.GetXML(out xml, out nodes, xmlType, path, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetFonts(out System.Collections.Generic.List<string> listFont, out System.Collections.Generic.List<string> listFontWeight, long managerId, string sessionId) {
            return base.Channel.GetFonts(out listFont, out listFontWeight, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetPlaylist(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Playlist> listPlaylist, System.Collections.Generic.List<long> groupId, long managerId, string sessionId) {
            return base.Channel.GetPlaylist(out listPlaylist, groupId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType CopyPlaylist(ref WpfApplication1.ServiceReference1.View_Playlist playlist, long groupId, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.CopyPlaylist(ref playlist, groupId, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType AddPlaylist(ref WpfApplication1.ServiceReference1.View_Playlist playlist, long groupId, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.AddPlaylist(ref playlist, groupId, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdatePlaylist(ref WpfApplication1.ServiceReference1.View_Playlist playlist, long groupId, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.UpdatePlaylist(ref playlist, groupId, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeletePlaylist(long playlistId, long groupId, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.DeletePlaylist(playlistId, groupId, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetFilteredPlaylist(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Playlist> listPlaylist, long groupId, string filter, long managerId, string sessionId) {
            return base.Channel.GetFilteredPlaylist(out listPlaylist, groupId, filter, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetPlaylistComponent(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_PlaylistComponent> listPlaylistComponent, long playlistId, long groupId, long managerId, string sessionId, string filter) {
            return base.Channel.GetPlaylistComponent(out listPlaylistComponent, playlistId, groupId, managerId, sessionId, filter);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType AddPlaylistComponent(ref WpfApplication1.ServiceReference1.View_PlaylistComponent playlistComponent, long groupId, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.AddPlaylistComponent(ref playlistComponent, groupId, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType AddPlaylistComponentFromFolder(long playlistId, string folderDetail, string typeDetail, bool isBanner, int order, long groupId, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.AddPlaylistComponentFromFolder(playlistId, folderDetail, typeDetail, isBanner, order, groupId, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdatePlaylistComponent(ref WpfApplication1.ServiceReference1.View_PlaylistComponent playlistComponent, long groupId, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.UpdatePlaylistComponent(ref playlistComponent, groupId, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeletePlaylistComponent(long playlistComponentId, long groupId, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.DeletePlaylistComponent(playlistComponentId, groupId, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeleteAllPlaylistComponent(long playlistId, long groupId, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.DeleteAllPlaylistComponent(playlistId, groupId, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeletePlaylistComponentById(long playlistId, ref System.Collections.Generic.List<long> listPlaylistComponentId, long groupId, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.DeletePlaylistComponentById(playlistId, ref listPlaylistComponentId, groupId, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetPlaylistBanner(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_PlaylistBanner> listPlaylistBanner, long playlistId, long managerId, string sessionId) {
            return base.Channel.GetPlaylistBanner(out listPlaylistBanner, playlistId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType AddPlaylistBanner(ref WpfApplication1.ServiceReference1.View_PlaylistBanner playlistBanner, long groupId, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.AddPlaylistBanner(ref playlistBanner, groupId, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdatePlaylistBanner(ref WpfApplication1.ServiceReference1.View_PlaylistBanner playlistBanner, long groupId, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.UpdatePlaylistBanner(ref playlistBanner, groupId, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeletePlaylistBanner(long playlistBannerId, long groupId, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.DeletePlaylistBanner(playlistBannerId, groupId, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeleteAllPlaylistBanner(long playlistId, long groupId, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.DeleteAllPlaylistBanner(playlistId, groupId, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeletePlaylistBannerById(long playlistId, ref System.Collections.Generic.List<long> listPlaylistBannerId, long groupId, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.DeletePlaylistBannerById(playlistId, ref listPlaylistBannerId, groupId, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetPlaylistManagerRight(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_PlaylistManagerRight> listPlaylistManagerRight, long playlistId, long boxId, long managerId, string sessionId) {
            return base.Channel.GetPlaylistManagerRight(out listPlaylistManagerRight, playlistId, boxId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetPlaylistManagerRight(System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_PlaylistManagerRight> listPlaylistManagerRight, long managerId, string sessionId) {
            return base.Channel.SetPlaylistManagerRight(listPlaylistManagerRight, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetSchedule(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ScheduleList> listSchedule, long groupId, long dateBegin, long dateEnd, long managerId, string sessionId) {
            return base.Channel.GetSchedule(out listSchedule, groupId, dateBegin, dateEnd, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetSchedule(long groupId, System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ScheduleList> listSchedule, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.SetSchedule(groupId, listSchedule, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType AddSchedule(ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ScheduleList> listSchedule, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.AddSchedule(ref listSchedule, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdateSchedule(ref WpfApplication1.ServiceReference1.View_ScheduleList schedule, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.UpdateSchedule(ref schedule, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeleteSchedule(long scheduleId, long groupId, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.DeleteSchedule(scheduleId, groupId, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeleteScheduleByDate(long groupId, long dateBegin, long dateEnd, long hourBegin, long hourEnd, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.DeleteScheduleByDate(groupId, dateBegin, dateEnd, hourBegin, hourEnd, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType CopyScheduleByDate(long groupId, long dateBeginCopy, long dateEndCopy, long dateBeginPast, long dateEndPast, System.Collections.Generic.List<long> listScheduleId, bool erase, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.CopyScheduleByDate(groupId, dateBeginCopy, dateEndCopy, dateBeginPast, dateEndPast, listScheduleId, erase, brilarenObject, managerId, sessionId);
        }
        
        public bool CheckBanner247(long groupId, long managerId, string sessionId) {
            return base.Channel.CheckBanner247(groupId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetBox(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Box> listBox, long managerId, string sessionId) {
            return base.Channel.GetBox(out listBox, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType AddBox(ref WpfApplication1.ServiceReference1.View_Box box, long managerId, string sessionId) {
            return base.Channel.AddBox(ref box, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdateBox(ref WpfApplication1.ServiceReference1.View_Box box, long managerId, string sessionId) {
            return base.Channel.UpdateBox(ref box, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeleteBox(ref long boxId, long managerId, string sessionId) {
            return base.Channel.DeleteBox(ref boxId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetBoxFiltered(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Box> listBox, long parentBoxId, string filter, long managerId, string sessionId) {
            return base.Channel.GetBoxFiltered(out listBox, parentBoxId, filter, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType EnableBox(long boxId, ref bool isEnable, long managerId, string sessionId) {
            return base.Channel.EnableBox(boxId, ref isEnable, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetBoxGroup(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.BoxGroup> listBoxGroup, System.Collections.Generic.List<long> listBoxId, long managerId, string sessionId) {
            return base.Channel.GetBoxGroup(out listBoxGroup, listBoxId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType AddBoxGroup(long boxId, System.Collections.Generic.List<long> enableGroupId, System.Collections.Generic.List<long> disableGroupId, long managerId, string sessionId) {
            return base.Channel.AddBoxGroup(boxId, enableGroupId, disableGroupId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdateBoxGroup(ref WpfApplication1.ServiceReference1.BoxGroup boxGroup, long managerId, string sessionId) {
            return base.Channel.UpdateBoxGroup(ref boxGroup, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeleteBoxGroup(ref long boxGroupId, long managerId, string sessionId) {
            return base.Channel.DeleteBoxGroup(ref boxGroupId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetManager(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Manager> listManager, long boxId, long managerId, string sessionId, string filter) {
            return base.Channel.GetManager(out listManager, boxId, managerId, sessionId, filter);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType AddManager(ref WpfApplication1.ServiceReference1.View_Manager manager, long managerId, string sessionId) {
            return base.Channel.AddManager(ref manager, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdateManager(ref WpfApplication1.ServiceReference1.View_Manager manager, long managerId, string sessionId) {
            return base.Channel.UpdateManager(ref manager, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeleteManager(ref long todeleteId, long managerId, string sessionId) {
            return base.Channel.DeleteManager(ref todeleteId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetManagerIpRestriction(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.ManagerIpRestriction> listManagerIpRestriction, long id, long managerId, string sessionId) {
            return base.Channel.GetManagerIpRestriction(out listManagerIpRestriction, id, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetManagerIpRestriction(System.Collections.Generic.List<WpfApplication1.ServiceReference1.ManagerIpRestriction> listManagerIpRestriction, long managerId, string sessionId) {
            return base.Channel.SetManagerIpRestriction(listManagerIpRestriction, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetGroup(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Group> listGroup, long boxId, long managerId, string sessionId) {
            return base.Channel.GetGroup(out listGroup, boxId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetGroupById(out WpfApplication1.ServiceReference1.View_Group group, long groupId, long managerId, string sessionId) {
            return base.Channel.GetGroupById(out group, groupId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetFilteredGroup(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Group> listGroup, string filter, long managerId, string sessionId) {
            return base.Channel.GetFilteredGroup(out listGroup, filter, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetFilteredGroup2(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Group> listGroup, string filter, long managerId, string sessionId) {
            return base.Channel.GetFilteredGroup2(out listGroup, filter, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetFilteredGroup3(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Group> listGroup, string filter, long managerId, string sessionId) {
            return base.Channel.GetFilteredGroup3(out listGroup, filter, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType AddGroup(ref WpfApplication1.ServiceReference1.View_Group group, long boxId, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.AddGroup(ref group, boxId, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdateGroup(ref WpfApplication1.ServiceReference1.View_Group group, ref long profilId, System.Collections.Generic.List<long> listPlayerId, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.UpdateGroup(ref group, ref profilId, listPlayerId, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeleteGroup(ref long groupId, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.DeleteGroup(ref groupId, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetParentsGroup(ref long groupId, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Group> listGroup, long boxId, long managerId, string sessionId) {
            return base.Channel.GetParentsGroup(ref groupId, out listGroup, boxId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetPlayer(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Player> listPlayer, long boxId, long managerId, string sessionId) {
            return base.Channel.GetPlayer(out listPlayer, boxId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetPlayerById(out WpfApplication1.ServiceReference1.View_Player player, long playerId, long managerId, string sessionId) {
            return base.Channel.GetPlayerById(out player, playerId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetFilteredPlayer(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Player> listPlayer, string filter, long managerId, string sessionId) {
            return base.Channel.GetFilteredPlayer(out listPlayer, filter, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetFilteredPlayer2(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Player> listPlayer, string filter, long managerId, string sessionId) {
            return base.Channel.GetFilteredPlayer2(out listPlayer, filter, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdatePlayer(ref WpfApplication1.ServiceReference1.View_Player player, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.UpdatePlayer(ref player, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdatePlayerList(ref System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Player> listPlayer, System.Collections.Generic.List<byte[]> listBrilarenObject, long managerId, string sessionId) {
            return base.Channel.UpdatePlayerList(ref listPlayer, listBrilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeletePlayer(long playerId, string serialNumber, long managerId, string sessionId) {
            return base.Channel.DeletePlayer(playerId, serialNumber, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType ResetPlayer(long groupId, long playerId, string serialNumber, long managerId, string sessionId) {
            return base.Channel.ResetPlayer(groupId, playerId, serialNumber, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetPlayerSettings(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_PlayerAddOn> listPlayerAddOn, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_PlayerCodecGraphics> listPlayerCodecGraphics, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_PlayerPerformance> listPlayerPerformance, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.PlayerScreen> listPlayerScreen, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_PlayerSpecificContent> listPlayerSpecificContent, long playerId, int playerVersion) {
            return base.Channel.GetPlayerSettings(out listPlayerAddOn, out listPlayerCodecGraphics, out listPlayerPerformance, out listPlayerScreen, out listPlayerSpecificContent, playerId, playerVersion);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetPlayerScreen(System.Collections.Generic.List<WpfApplication1.ServiceReference1.PlayerScreen> listPlayerScreen, long managerId, string sessionId) {
            return base.Channel.SetPlayerScreen(listPlayerScreen, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeleteAllPlayerScreen(ref long playerId, long managerId, string sessionId) {
            return base.Channel.DeleteAllPlayerScreen(ref playerId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetPlayerSpecificContent(System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_PlayerSpecificContent> listPlayerSpecificContent, long managerId, string sessionId) {
            return base.Channel.SetPlayerSpecificContent(listPlayerSpecificContent, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetCategory(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.Category> listCategory, long boxId, long managerId, string sessionId) {
            return base.Channel.GetCategory(out listCategory, boxId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType AddCategory(ref WpfApplication1.ServiceReference1.Category category, long managerId, string sessionId) {
            return base.Channel.AddCategory(ref category, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdateCategory(ref WpfApplication1.ServiceReference1.Category category, long managerId, string sessionId) {
            return base.Channel.UpdateCategory(ref category, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeleteCategory(ref long categoryId, long managerId, string sessionId) {
            return base.Channel.DeleteCategory(ref categoryId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetPlayerAlert(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ManagerPlayerAlert> listPlayerAlert, long dateBegin, long dateEnd, long playerId, long managerId, string sessionId) {
            return base.Channel.GetPlayerAlert(out listPlayerAlert, dateBegin, dateEnd, playerId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdatePlayerAlert(System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ManagerPlayerAlert> listPlayerAlert, long managerId, string sessionId) {
            return base.Channel.UpdatePlayerAlert(listPlayerAlert, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SendRefreshAlert(long groupId, long managerId, string sessionId) {
            return base.Channel.SendRefreshAlert(groupId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeleteAllPlayerAlert(System.Collections.Generic.List<long> listPlayerId, long managerId, string sessionId) {
            return base.Channel.DeleteAllPlayerAlert(listPlayerId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetPlayerEvent(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ManagerPlayerEvent> listPlayerEvent, long dateBegin, long dateEnd, long playerId, long managerId, string sessionId) {
            return base.Channel.GetPlayerEvent(out listPlayerEvent, dateBegin, dateEnd, playerId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetPlayerStatus(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_StatusM> listPlayerStatus, ref long lastMonitoring, long managerId, string sessionId) {
            return base.Channel.GetPlayerStatus(out listPlayerStatus, ref lastMonitoring, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetPlayerStatus(out System.Collections.Generic.Dictionary<long, long> downloadSize, System.Collections.Generic.List<long> listPlayerId, int methodeTypeId, int optionTypeId, long date, long time, long managerId, string sessionId) {
            return base.Channel.SetPlayerStatus(out downloadSize, listPlayerId, methodeTypeId, optionTypeId, date, time, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetPlayerReboot(long playerId, int typeId, long managerId, string sessionId) {
            return base.Channel.SetPlayerReboot(playerId, typeId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetMonitoringFilter(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.MonitoringFilter> listMonitoringFilter, long boxId, long managerId, string sessionId) {
            return base.Channel.GetMonitoringFilter(out listMonitoringFilter, boxId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType AddMonitoringFilter(ref WpfApplication1.ServiceReference1.MonitoringFilter monitoringFilter, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.AddMonitoringFilter(ref monitoringFilter, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdateMonitoringFilter(ref WpfApplication1.ServiceReference1.MonitoringFilter monitoringFilter, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.UpdateMonitoringFilter(ref monitoringFilter, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeleteMonitoringFilter(ref long monitoringFilterId, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.DeleteMonitoringFilter(ref monitoringFilterId, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetUpdateFilter(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.UpdateFilter> listUpdateFilter, long boxId, long managerId, string sessionId) {
            return base.Channel.GetUpdateFilter(out listUpdateFilter, boxId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType AddUpdateFilter(ref WpfApplication1.ServiceReference1.UpdateFilter updateFilter, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.AddUpdateFilter(ref updateFilter, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdateUpdateFilter(ref WpfApplication1.ServiceReference1.UpdateFilter updateFilter, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.UpdateUpdateFilter(ref updateFilter, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeleteUpdateFilter(ref long updateFilterId, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.DeleteUpdateFilter(ref updateFilterId, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetLogMedia(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_LogMedia> listLogMedia, System.Collections.Generic.List<long> playerId, long dayBegin, long dayEnd, string mediaName1, string mediaName2, string customerName1, string customerName2, string advertisingReference1, string advertisingReference2, bool isGrouped, bool isCut, long managerId, string sessionId, string tagMedia, string tagPlayer) {
            return base.Channel.GetLogMedia(out listLogMedia, playerId, dayBegin, dayEnd, mediaName1, mediaName2, customerName1, customerName2, advertisingReference1, advertisingReference2, isGrouped, isCut, managerId, sessionId, tagMedia, tagPlayer);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetLogMediaExcel(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_LogMedia> listLogMedia, out string urlResult, System.Collections.Generic.List<long> playerId, long dayBegin, long dayEnd, string mediaName1, string mediaName2, string customerName1, string customerName2, string advertisingReference1, string advertisingReference2, bool isGrouped, bool isCut, long managerId, string sessionId, string tagMedia, string tagPlayer) {
            return base.Channel.GetLogMediaExcel(out listLogMedia, out urlResult, playerId, dayBegin, dayEnd, mediaName1, mediaName2, customerName1, customerName2, advertisingReference1, advertisingReference2, isGrouped, isCut, managerId, sessionId, tagMedia, tagPlayer);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetLogMediaSVC(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_LogMedia> listLogMedia, out string urlResult, System.Collections.Generic.List<long> playerId, long dayBegin, long dayEnd, string mediaName1, string mediaName2, string customerName1, string customerName2, string advertisingReference1, string advertisingReference2, bool isGrouped, bool isCut, long managerId, string sessionId, string tagMedia, string tagPlayer) {
            return base.Channel.GetLogMediaSVC(out listLogMedia, out urlResult, playerId, dayBegin, dayEnd, mediaName1, mediaName2, customerName1, customerName2, advertisingReference1, advertisingReference2, isGrouped, isCut, managerId, sessionId, tagMedia, tagPlayer);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetComingLogMediaData(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ScheduleList> ListSchedule, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Playlist> listPlaylist, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_PlaylistComponentFull> listPlaylistComponent, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_MediaPeriod> listMediaPeriod, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneMedia> listZoneMedia, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZonePlaylist> listZonePlaylist, System.Collections.Generic.List<long> listGroupId, long dateBegin, long managerId, string sessionId) {
            return base.Channel.GetComingLogMediaData(out ListSchedule, out listPlaylist, out listPlaylistComponent, out listMediaPeriod, out listZoneMedia, out listZonePlaylist, listGroupId, dateBegin, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetPlayerProfil(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.PlayerProfil> listPlayerProfil, long managerId, string sessionId, bool onlyThisBox) {
            return base.Channel.GetPlayerProfil(out listPlayerProfil, managerId, sessionId, onlyThisBox);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType AddPlayerProfil(ref WpfApplication1.ServiceReference1.PlayerProfil playerProfil, long managerId, string sessionId) {
            return base.Channel.AddPlayerProfil(ref playerProfil, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdatePlayerProfil(ref WpfApplication1.ServiceReference1.PlayerProfil playerProfil, long managerId, string sessionId) {
            return base.Channel.UpdatePlayerProfil(ref playerProfil, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeletePlayerProfil(ref long playerProfilId, long managerId, string sessionId) {
            return base.Channel.DeletePlayerProfil(ref playerProfilId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetPlayerProfilScreen(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.PlayerProfilScreen> listPlayerProfilScreen, long playerProfilId, long managerId, string sessionId) {
            return base.Channel.GetPlayerProfilScreen(out listPlayerProfilScreen, playerProfilId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetPlayerProfilScreen(System.Collections.Generic.List<WpfApplication1.ServiceReference1.PlayerProfilScreen> listPlayerProfilScreen, long managerId, string sessionId) {
            return base.Channel.SetPlayerProfilScreen(listPlayerProfilScreen, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetFolder(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Folder> listFolder, long groupId, long managerId, string sessionId) {
            return base.Channel.GetFolder(out listFolder, groupId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType AddFolder(ref WpfApplication1.ServiceReference1.View_Folder folder, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.AddFolder(ref folder, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdateFolder(ref WpfApplication1.ServiceReference1.View_Folder folder, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.UpdateFolder(ref folder, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeleteFolder(ref long folderId, long groupId, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.DeleteFolder(ref folderId, groupId, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetMedia(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Media> listMedia, long groupId, long managerId, string sessionId) {
            return base.Channel.GetMedia(out listMedia, groupId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetMediaById(out WpfApplication1.ServiceReference1.View_Media media, long mediaId, long managerId, string sessionId) {
            return base.Channel.GetMediaById(out media, mediaId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetFilteredMedia(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Media> listMedia, long groupId, string filter, long managerId, string sessionId) {
            return base.Channel.GetFilteredMedia(out listMedia, groupId, filter, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType AddMedia(ref WpfApplication1.ServiceReference1.View_Media media, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.AddMedia(ref media, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdateMedia(ref WpfApplication1.ServiceReference1.View_Media media, long oldGroupId, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.UpdateMedia(ref media, oldGroupId, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeleteMedia(ref WpfApplication1.ServiceReference1.View_Media media, long groupId, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.DeleteMedia(ref media, groupId, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetHTMLFile(out System.Collections.Generic.List<string> htmlFiles, ref WpfApplication1.ServiceReference1.View_Media media, long managerId, string sessionId) {
            return base.Channel.GetHTMLFile(out htmlFiles, ref media, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType CopyMedia(ref WpfApplication1.ServiceReference1.View_Media media, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.CopyMedia(ref media, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdateThumbMedia(string oldThumbMedia, string newThumbMedia, string oldBigThumbMedia, string newBigThumbMedia) {
            return base.Channel.UpdateThumbMedia(oldThumbMedia, newThumbMedia, oldBigThumbMedia, newBigThumbMedia);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType CheckUploadForExpress(out long maxSize, long managerId, string sessionId) {
            return base.Channel.CheckUploadForExpress(out maxSize, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UploadMedia(out WpfApplication1.ServiceReference1.View_Media media, string SafeFileName, long groupId, bool isFirst, bool isLast, byte[] buffer, long managerId, string sessionId) {
            return base.Channel.UploadMedia(out media, SafeFileName, groupId, isFirst, isLast, buffer, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UploadFile(out string filePath, string SafeFileName, long groupId, bool isFirst, bool isLast, byte[] buffer, long managerId, string sessionId) {
            return base.Channel.UploadFile(out filePath, SafeFileName, groupId, isFirst, isLast, buffer, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetMediaPeriod(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_MediaPeriod> listMediaPeriod, long typeId, long mediaId, long managerId, string sessionId) {
            return base.Channel.GetMediaPeriod(out listMediaPeriod, typeId, mediaId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetMediaPeriod(System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_MediaPeriod> listMediaPeriod, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.SetMediaPeriod(listMediaPeriod, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetAttachedFile(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.AttachedFile> listAttachedFile, long mediaId, long managerId, string sessionId) {
            return base.Channel.GetAttachedFile(out listAttachedFile, mediaId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType AddAttachedFile(ref WpfApplication1.ServiceReference1.AttachedFile attachedFile, long managerId, string sessionId) {
            return base.Channel.AddAttachedFile(ref attachedFile, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeleteAttachedFile(ref WpfApplication1.ServiceReference1.AttachedFile attachedFile, long managerId, string sessionId) {
            return base.Channel.DeleteAttachedFile(ref attachedFile, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetMediaExtention(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.MediaExtension> listMediaExtension, long managerId, string sessionId) {
            return base.Channel.GetMediaExtention(out listMediaExtension, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetTemplate(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Template> listTemplates, long groupId, long managerId, string sessionId) {
            return base.Channel.GetTemplate(out listTemplates, groupId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetTemplateById(out WpfApplication1.ServiceReference1.View_Template template, long templateId, long managerId, string sessionId) {
            return base.Channel.GetTemplateById(out template, templateId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetFilteredTemplate(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Template> listTemplates, long groupId, string filter, long managerId, string sessionId) {
            return base.Channel.GetFilteredTemplate(out listTemplates, groupId, filter, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetZonesTemplate(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneShape> listZoneShape, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZonePlaylist> listZonePlaylist, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneMedia> listZoneMedia, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneText> listZoneText, out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneTemplateMedia> listZoneTemplateMedia, long templateId, long managerId, string sessionId) {
            return base.Channel.GetZonesTemplate(out listZoneShape, out listZonePlaylist, out listZoneMedia, out listZoneText, out listZoneTemplateMedia, templateId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetZonesTemplate(ref WpfApplication1.ServiceReference1.View_Template template, System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZonePlaylist> listZonePlaylist, System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneMedia> listZoneMedia, System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneText> listZoneText, System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneShape> listZoneShape, System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_ZoneTemplateMedia> listZoneTemplateMedia, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.SetZonesTemplate(ref template, listZonePlaylist, listZoneMedia, listZoneText, listZoneShape, listZoneTemplateMedia, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType CheckZonePlaylist(long templateId, long playlistId, long managerId, string sessionId) {
            return base.Channel.CheckZonePlaylist(templateId, playlistId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType UpdateTemplate(ref WpfApplication1.ServiceReference1.View_Template template, long oldGroupId, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.UpdateTemplate(ref template, oldGroupId, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType DeleteTemplate(ref long templateId, long groupId, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.DeleteTemplate(ref templateId, groupId, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType CopyTemplate(ref WpfApplication1.ServiceReference1.View_Template template, byte[] brilarenObject, long managerId, string sessionId) {
            return base.Channel.CopyTemplate(ref template, brilarenObject, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType SetThumbTemplate(long groupId, long templateId, string thumbnail, string thumbnailBig, long managerId, string sessionId) {
            return base.Channel.SetThumbTemplate(groupId, templateId, thumbnail, thumbnailBig, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetBanner(out System.Collections.Generic.List<WpfApplication1.ServiceReference1.View_Banner> listBanner, long groupId, long managerId, string sessionId) {
            return base.Channel.GetBanner(out listBanner, groupId, managerId, sessionId);
        }
        
        public WpfApplication1.ServiceReference1.ErrorType GetBannerById(out WpfApplication1.ServiceReference1.View_Banner banner, long bannerId, long managerId, string sessionId) {
            return base.Channel.GetBannerById(out banner, bannerId, managerId, sessionId);
        }
    }
}
