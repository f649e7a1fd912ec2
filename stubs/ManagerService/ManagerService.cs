// Stand-in for the management server's SOAP service (not the real server): the service contract
// with only the operations that the program calls, each copied from ManagerService.cs.
using System.Collections.Generic;
using System.ServiceModel;
using WpfApplication1.ServiceReference1;

namespace StandIn
{
    [ServiceContract]
    public interface ManagerService
    {
        [OperationContract]
        ErrorType CheckLoginSDK(out string sessionId, out View_Manager manager, out long serverDate, string login, string password);

        [OperationContract]
        ErrorType GetGroup(out List<View_Group> listGroup, long boxId, long managerId, string sessionId);

        [OperationContract]
        ErrorType GetFilteredGroup(out List<View_Group> listGroup, string filter, long managerId, string sessionId);

        [OperationContract]
        ErrorType GetPlayerProfil(out List<PlayerProfil> listPlayerProfil, long managerId, string sessionId, bool onlyThisBox);

        [OperationContract]
        ErrorType GetPlayer(out List<View_Player> listPlayer, long boxId, long managerId, string sessionId);

        [OperationContract]
        ErrorType GetFilteredPlayer(out List<View_Player> listPlayer, string filter, long managerId, string sessionId);

        [OperationContract]
        ErrorType GetFolder(out List<View_Folder> listFolder, long groupId, long managerId, string sessionId);

        [OperationContract]
        ErrorType GetMedia(out List<View_Media> listMedia, long groupId, long managerId, string sessionId);

        [OperationContract]
        ErrorType GetFilteredMedia(out List<View_Media> listMedia, long groupId, string filter, long managerId, string sessionId);

        [OperationContract]
        ErrorType GetTemplate(out List<View_Template> listTemplates, long groupId, long managerId, string sessionId);

        [OperationContract]
        ErrorType GetFilteredTemplate(out List<View_Template> listTemplates, long groupId, string filter, long managerId, string sessionId);

        [OperationContract]
        ErrorType GetBanner(out List<View_Banner> listBanner, long groupId, long managerId, string sessionId);

        [OperationContract]
        ErrorType GetFilteredBanner(out List<View_Banner> listBanner, long groupId, string filter, long managerId, string sessionId);

        [OperationContract]
        ErrorType GetPlaylist(out List<View_Playlist> listPlaylist, List<long> groupId, long managerId, string sessionId);

        [OperationContract]
        ErrorType GetPlaylistComponent(out List<View_PlaylistComponent> listPlaylistComponent, long playlistId, long groupId, long managerId, string sessionId, string filter);

        [OperationContract]
        ErrorType GetPlaylistBanner(out List<View_PlaylistBanner> listPlaylistBanner, long playlistId, long managerId, string sessionId);

        [OperationContract]
        ErrorType GetPlayerStatus(out List<View_StatusM> listPlayerStatus, ref long lastMonitoring, long managerId, string sessionId);

        [OperationContract]
        ErrorType SetPlayerStatus(out Dictionary<long, long> downloadSize, List<long> listPlayerId, int methodeTypeId, int optionTypeId, long date, long time, long managerId, string sessionId);

        [OperationContract]
        ErrorType GetXMLMedia(out List<XMLMedia> listXmlMedia, long groupId, long managerId, string sessionId);

        [OperationContract]
        ErrorType GetXMLMediaTitle(out List<XMLMediaTitle> listXmlMediaTitle, long xmlMediaId, long managerId, string sessionId);

        [OperationContract]
        ErrorType GetXMLMediaData(out List<XMLMediaData> listXmlMediaData, long xmlMediaId, long managerId, string sessionId);

        [OperationContract]
        ErrorType SetXMLMediaData(ref List<XMLMediaData> listXmlMediaData, long managerId, string sessionId);

        [OperationContract]
        ErrorType UploadMedia(out View_Media media, string SafeFileName, long groupId, bool isFirst, bool isLast, byte[] buffer, long managerId, string sessionId);

        [OperationContract]
        ErrorType UpdateMedia(ref View_Media media, long oldGroupId, byte[] brilarenObject, long managerId, string sessionId);

        [OperationContract]
        ErrorType UpdateBanner(ref View_Banner banner, long oldGroupId, byte[] brilarenObject, long managerId, string sessionId);

        [OperationContract]
        ErrorType AddPlaylistComponent(ref View_PlaylistComponent playlistComponent, long groupId, byte[] brilarenObject, long managerId, string sessionId);

        [OperationContract]
        ErrorType DeleteMedia(ref View_Media media, long groupId, byte[] brilarenObject, long managerId, string sessionId);
    }
}
