using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ServiceModel;
using System.ServiceModel.Channels;
using WpfApplication1.ServiceReference1;

namespace WpfApplication1
{
    /// <summary>
    /// Wraps one ManagerServiceClient and keeps a single login session (manager and sessionId) that
    /// every call reuses. The fields are read and replaced without locking, so an instance should
    /// serve one thread at a time.
    /// </summary>
    public class ServiceSample
    {
        /// <summary>
        /// Created once in the constructor. Every method sends its request through this same client
        /// and binding.
        /// </summary>
        private ManagerServiceClient client;
        /// <summary>
        /// Null until a login returns a manager. The cached-session check in every method requires
        /// it to be non-null.
        /// </summary>
        private View_Manager manager;
        /// <summary>
        /// Starts null, which passes the != "" test, so the null manager alone is what forces the
        /// first login.
        /// </summary>
        private string sessionId;

        /// <summary>
        /// Initialise la connexion au serveur
        /// </summary>
        public ServiceSample()
        {
            BasicHttpBinding binding;

            EndpointAddress endpoint = new EndpointAddress(GlobalParam.SERVICE_URL);

            if (GlobalParam.SERVICE_URL.Contains("https:/")) //security type HTTPS
            {
                // Transport mode makes the binding require an https address.
                binding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
            }
            else //security type HTTP
            {

                // Without security the binding accepts only http addresses.
                binding = new BasicHttpBinding();

            }

            // With buffered transfer, WCF requires MaxBufferSize to equal MaxReceivedMessageSize,
            // so both are raised together. The default of 65,536 bytes would reject large lists
            // and upload exchanges.
            binding.MaxBufferSize = Int32.MaxValue;
            binding.MaxReceivedMessageSize = Int32.MaxValue;

            // No network call happens here. The channel opens on the first request.
            client = new ManagerServiceClient(binding, endpoint);
        }

        /// <summary>
        /// get list of group
        /// </summary>
        /// <param name="listResult">out parameter : list with result</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        /// <returns>ErrorType : GOOD = no error... else = error</returns>
        public ErrorType GetGroup(out List<View_Group> listResult, string login = "", string password = "")
        {
            // Stays CONNECTION_ERROR when no session can be had. The text from GetSessionId is not
            // passed on, so every login failure surfaces as this value.
            ErrorType retour = ErrorType.CONNECTION_ERROR;
            // Set first so the caller gets an empty list, not null, when no request is made.
            listResult = new List<View_Group>();

            // The cached session is reused only when both login and password are empty; any
            // credential forces a fresh login. When the cached branch is true, || skips the login
            // call. The out arguments are the instance fields, so each login attempt replaces the
            // cached manager and sessionId with whatever the server returned, whether or not it
            // reads as "ok".
            if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
            {
                // A manager with no BoxId is sent as box 0.
                retour = client.GetGroup(out listResult, (manager.BoxId.HasValue ? manager.BoxId.GetValueOrDefault() : 0), manager.Id, sessionId);
            }
            return retour;
        }

        /// <summary>
        /// get list of group by name
        /// </summary>
        /// <param name="filteredList">out parameter : list with result</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        /// <returns>ErrorType : GOOD = no error... else = error</returns>
        public ErrorType GetGroupByName(out List<View_Group> filteredList, string filter, string login = "", string password = "")
        {
            // Fetches the full group list and filters it here. The server receives no filter.
            ErrorType retour = ErrorType.CONNECTION_ERROR;
            List<View_Group> listResult;

            filteredList = new List<View_Group>();

            if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
            {
                retour = client.GetGroup(out listResult, (manager.BoxId.HasValue ? manager.BoxId.GetValueOrDefault() : 0), manager.Id, sessionId);

                if (retour == ErrorType.GOOD)
                {
                    // string.Contains is ordinal and case-sensitive: "Lobby" does not match
                    // "lobby". An empty filter keeps every item, and a null filter throws
                    // ArgumentNullException once the list has an entry. On any result other than
                    // GOOD the caller gets an empty list together with that error.
                    filteredList = listResult.Where(l1 => l1.Name.Contains(filter)).ToList();
                }
            }
            return retour;
        }

        /// <summary>
        /// get list of PlayerProfile
        /// </summary>
        /// <param name="listResult">out parameter : list with result</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        /// <returns>ErrorType : GOOD = no error... else = error</returns>
        public ErrorType GetPlayerProfile(out List<PlayerProfil> listResult, string filter, string login = "", string password = "")
        {
            ErrorType retour = ErrorType.CONNECTION_ERROR;
            listResult = new List<PlayerProfil>();

            if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
            {
                // Sent as true for every request made through this method.
                bool onlyThisBox = true;
                
                retour = client.GetPlayerProfil(out listResult, manager.Id, sessionId, onlyThisBox);
            }
            return retour;
        }

        /// <summary>
        /// get list of PlayerProfile by name
        /// </summary>
        /// <param name="filteredList">out parameter : list with result</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        /// <returns>ErrorType : GOOD = no error... else = error</returns>
        public ErrorType GetPlayerProfileByName(out List<PlayerProfil> filteredList, string filter, string login = "", string password = "")
        {
            ErrorType retour = ErrorType.CONNECTION_ERROR;
            List<PlayerProfil> listResult;

            filteredList = new List<PlayerProfil>();

            if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
            {
                bool onlyThisBox = true;

                // Same fetch as GetPlayerProfile, followed by the client-side, case-sensitive name
                // match.
                retour = client.GetPlayerProfil(out listResult, manager.Id, sessionId, onlyThisBox);

                if (retour == ErrorType.GOOD)
                {
                    filteredList = listResult.Where(l1 => l1.Name.Contains(filter)).ToList();
                }
            }
            return retour;
        }

        /// <summary>
        /// get list of player
        /// </summary>
        /// <param name="listResult">out parameter : list with result</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        /// <returns>ErrorType : GOOD = no error... else = error</returns>
        public ErrorType GetPlayer(out List<View_Player> listResult, string login = "", string password = "")
        {
            ErrorType retour = ErrorType.CONNECTION_ERROR;
            listResult = new List<View_Player>();

            if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
            {
                retour = client.GetPlayer(out listResult, (manager.BoxId.HasValue ? manager.BoxId.GetValueOrDefault() : 0), manager.Id, sessionId);
            }
            return retour;
        }

        /// <summary>
        /// get list of player by name
        /// </summary>
        /// <param name="filteredList">out parameter : list with result</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        /// <returns>ErrorType : GOOD = no error... else = error</returns>
        public ErrorType GetPlayerByName(out List<View_Player> filteredList, string filter, string login = "", string password = "")
        {
            ErrorType retour = ErrorType.CONNECTION_ERROR;
            List<View_Player> listResult;

            filteredList = new List<View_Player>();

            if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
            {
                // A missing BoxId goes out as 0, as in GetPlayer.
                retour = client.GetPlayer(out listResult, (manager.BoxId.HasValue ? manager.BoxId.GetValueOrDefault() : 0), manager.Id, sessionId);

                if (retour == ErrorType.GOOD)
                {
                    // Case-sensitive match on the name, applied only after a GOOD reply.
                    filteredList = listResult.Where(l1 => l1.Name.Contains(filter)).ToList();
                }
            }
            return retour;
        }

        /// <summary>
        /// get list of player by filter
        /// </summary>
        /// <param name="filteredList">out parameter : list with result</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        /// <returns>ErrorType : GOOD = no error... else = error</returns>
        public ErrorType GetPlayerByFilter(out List<View_Player> filteredList, string filter, string login = "", string password = "")
        {
            ErrorType retour = ErrorType.CONNECTION_ERROR;
            filteredList = new List<View_Player>();

            if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
            {
                // Unlike the ByName methods, the filter goes to the server and is matched there.
                // No box id is sent.
                retour = client.GetFilteredPlayer(out filteredList, filter, manager.Id, sessionId);
            }
            return retour;
        }

        /// <summary>
        /// get list of status
        /// </summary>
        /// <param name="listResult">out parameter : list with result</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        /// <returns>ErrorType : GOOD = no error... else = error</returns>
        public ErrorType GetMonitoring(out List<View_StatusM> listResult, out long serverDate, string login = "", string password = "")
        {
            ErrorType retour = ErrorType.CONNECTION_ERROR;
            listResult = new List<View_StatusM>();

            // Remains 0 when the cached session is used, because no login runs to supply a date.
            serverDate = 0;

            // This overload of GetSessionId also returns the server date from the login.
            if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, out serverDate, login, password) == "ok")
            {
                // Passed by ref as 0, so whatever the server writes back arrives in it.
                long lastSynchro = 0;
                retour = client.GetPlayerStatus(out listResult, ref lastSynchro, manager.Id, sessionId);
                // A cached session has no login date: the server's sync date stands in for it.
                if (serverDate == 0) serverDate = lastSynchro;
            }
            return retour;
        }

        /// <summary>
        /// get list of status by name
        /// </summary>
        /// <param name="filteredList">out parameter : list with result</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        /// <returns>ErrorType : GOOD = no error... else = error</returns>
        public ErrorType GetMonitoringByName(out List<View_StatusM> filteredList, string filter, string login = "", string password = "")
        {
            ErrorType retour = ErrorType.CONNECTION_ERROR;
            List<View_StatusM> listResult;
            long serverDate;

            filteredList = new List<View_StatusM>();

            // Uses the overload without a date, since this method does not return one.
            if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
            {
                // Passed by ref as 0, as in GetMonitoring. The value that comes back is discarded.
                serverDate = 0;
                retour = client.GetPlayerStatus(out listResult, ref serverDate, manager.Id, sessionId);

                if (retour == ErrorType.GOOD)
                {
                    // Matches on PlayerName rather than Name, and is case-sensitive.
                    filteredList = listResult.Where(l1 => l1.PlayerName.Contains(filter)).ToList();
                }
            }
            return retour;
        }

        /// <summary>
        /// Send update the server for all players
        /// </summary>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        /// <returns>ErrorType : GOOD = no error... else = error</returns>
        public ErrorType SendUpdate(List<long> listPlayerId, string login = "", string password = "")
        {
            ErrorType retour = ErrorType.CONNECTION_ERROR;

            if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
            {
                Dictionary<long, long> pListResult;
                // The per-player result map is not returned, so callers see only the overall
                // ErrorType. The four numeric arguments are the same for every call made through
                // this method.
                retour = client.SetPlayerStatus(out pListResult, listPlayerId, 1, 1, 0, 0, manager.Id, sessionId);
            }
            return retour;
        }

        /// <summary>
        /// Get list of folder
        /// </summary>
        /// <param name="listResult">out parameter : list with result</param>
        /// <param name="groupId"> ID of group (folder belong group, and not folder)</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        /// <returns>ErrorType : GOOD = no error... else = error</returns>
        public ErrorType GetFolder(out List<View_Folder> listResult, long groupId, string login = "", string password = "")
        {
            ErrorType retour = ErrorType.CONNECTION_ERROR;
            listResult = new List<View_Folder>();

            if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
            {
                retour = client.GetFolder(out listResult, groupId, manager.Id, sessionId);
            }
            return retour;
        }

        /// <summary>
        /// Get list of folder by name
        /// </summary>
        /// <param name="filteredList">out parameter : list with result</param>
        /// <param name="groupId"> ID of group (folder belong group, and not folder)</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        /// <returns>ErrorType : GOOD = no error... else = error</returns>
        public ErrorType GetFolderByName(out List<View_Folder> filteredList, long groupId, string filter, string login = "", string password = "")
        {
            ErrorType retour = ErrorType.CONNECTION_ERROR;
            List<View_Folder> listResult;

            filteredList = new List<View_Folder>();

            if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
            {
                // Fetches every folder of the group, then filters by name here.
                retour = client.GetFolder(out listResult, groupId, manager.Id, sessionId);

                if (retour == ErrorType.GOOD)
                {
                    filteredList = listResult.Where(l1 => l1.Name.Contains(filter)).ToList();
                }
            }
            return retour;
        }

        /// <summary>
        /// Get list of media
        /// </summary>
        /// <param name="listResult">out parameter : list with result</param>
        /// <param name="groupId"> ID of group (folder belong group, and not folder)</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        /// <returns>ErrorType : GOOD = no error... else = error</returns>

        public ErrorType GetMedia(out List<View_Media> listResult, long groupId, string login = "", string password = "")
        {
            ErrorType retour = ErrorType.CONNECTION_ERROR;
            listResult = new List<View_Media>();

            if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
            {
                retour = client.GetMedia(out listResult, groupId, manager.Id, sessionId);
            }
            return retour;
        }

        /// <summary>
        /// Get list of media by name
        /// </summary>
        /// <param name="filteredList">out parameter : list with result</param>
        /// <param name="groupId"> ID of group (folder belong group, and not folder)</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        /// <returns>ErrorType : GOOD = no error... else = error</returns>
        public ErrorType GetMediaByName(out List<View_Media> filteredList, long groupId, string filter, string login = "", string password = "")
        {
            ErrorType retour = ErrorType.CONNECTION_ERROR;
            List<View_Media> listResult;

            filteredList = new List<View_Media>();

            if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
            {
                retour = client.GetMedia(out listResult, groupId, manager.Id, sessionId);

                if (retour == ErrorType.GOOD)
                {
                    filteredList = listResult.Where(l1 => l1.Name.Contains(filter)).ToList();
                }

            }
            return retour;
        }

        /// <summary>
        /// Charge un fichier sur le serveur
        /// </summary>
        /// <param name="media">out parameter : uploaded media</param>
        /// <param name="safeFileName"> name of file</param>
        /// <param name="groupId"> ID of group (folder belong group, and not folder)</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        /// <returns>ErrorType : GOOD = no error... else = error</returns>
        public ErrorType UploadMedia(out View_Media media, string safeFileName, long groupId, bool isFirst, bool isLast, byte[] buffer, string login = "", string password = "")
        {
            ErrorType retour = ErrorType.CONNECTION_ERROR;
            // Stays null when no session is available, so check the result before using it.
            media = null;

            if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
            {
                // isFirst and isLast are forwarded unchanged. This class keeps no state between
                // buffers, so the order of the calls is up to the caller.
                retour = client.UploadMedia(out media, safeFileName, groupId, isFirst, isLast, buffer, manager.Id, sessionId);
            }
            return retour;
        }

        /// <summary>
        /// uadte media
        /// </summary>
        /// <param name="media">in and out parameter : media</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        public ErrorType UpdateMedia(ref View_Media media, string login = "", string password = "")
        {
            ErrorType retour = ErrorType.CONNECTION_ERROR;


            if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
            {
                // media must not be null once a session exists, because GroupId is read from it. A
                // missing GroupId is sent as 0. The server's copy comes back through ref and
                // replaces the caller's reference.
                retour = client.UpdateMedia(ref media, (media.GroupId.HasValue ? media.GroupId.GetValueOrDefault() : 0), null, manager.Id, sessionId);
            }
            return retour;
        }

        /// <summary>
        /// Get list of media who are trigger only
        /// </summary>
        /// <param name="filteredList">out parameter : list with result</param>
        /// <param name="groupId"> ID of group (folder belong group, and not folder)</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        /// <returns>ErrorType : GOOD = no error... else = error</returns>
        public ErrorType GetTrigger(out List<View_Media> filteredList, long groupId, string login = "", string password = "")
        {
            ErrorType retour = ErrorType.CONNECTION_ERROR;

            filteredList = new List<View_Media>();

            if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
            {
                List<View_Media> listResult;
                retour = client.GetMedia(out listResult, groupId, manager.Id, sessionId);
                if (retour == ErrorType.GOOD)
                {
                    // Trigger media are the ones with a negative FolderId. A null FolderId already
                    // fails the lifted < 0 comparison, so media outside any folder are left out.
                    filteredList =listResult.Where(l1 =>l1.FolderId  < 0 && l1.FolderId != null).ToList();
                }
            }
            return retour;
        }

        /// <summary>
        /// Get list of media who are trigger only by name
        /// </summary>
        /// <param name="filteredList">out parameter : list with result</param>
        /// <param name="groupId"> ID of group (folder belong group, and not folder)</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        /// <returns>ErrorType : GOOD = no error... else = error</returns>
        public ErrorType GetTriggerByName(out List<View_Media> filteredList, long groupId, string filter, string login = "", string password = "")
        {
            ErrorType retour = ErrorType.CONNECTION_ERROR;
            List<View_Media> listResult;

            filteredList = new List<View_Media>();

            if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
            {
                retour = client.GetMedia(out listResult, groupId, manager.Id, sessionId);

                if (retour == ErrorType.GOOD)
                {
                    // Same trigger rule, combined with the case-sensitive name match.
                    filteredList = listResult.Where(l1 => l1.FolderId < 0 && l1.FolderId != null && l1.Name.Contains(filter)).ToList();
                }
            }
            return retour;
        }

        /// <summary>
        /// Get list of template
        /// </summary>
        /// <param name="listResult">out parameter : list with result</param>
        /// <param name="groupId"> ID of group (folder belong group, and not folder)</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        /// <returns>ErrorType : GOOD = no error... else = error</returns>
         public ErrorType GetTemplate(out List<View_Template> listResult, long groupId, string login = "", string password = "")
         {
             ErrorType retour = ErrorType.CONNECTION_ERROR;
             listResult = new List<View_Template>();

             if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
             {
                 retour = client.GetTemplate(out listResult, groupId, manager.Id, sessionId);
             }
             return retour;
         }

        /// <summary>
        /// Get list of template by name
        /// </summary>
        /// <param name="filteredList">out parameter : list with result</param>
        /// <param name="groupId"> ID of group (folder belong group, and not folder)</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        /// <returns>ErrorType : GOOD = no error... else = error</returns>
         public ErrorType GetTemplateByName(out List<View_Template> filteredList, long groupId, string filter, string login = "", string password = "")
         {
             ErrorType retour = ErrorType.CONNECTION_ERROR;
             List<View_Template> listResult;

             filteredList = new List<View_Template>();

             if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
             {
                 retour = client.GetTemplate(out listResult, groupId, manager.Id, sessionId);

                 if (retour == ErrorType.GOOD)
                 {
                     filteredList = listResult.Where(l1 => l1.Name.Contains(filter)).ToList();
                 }
             }
             return retour;
         }

        /// <summary>
        /// Get list of ticker
        /// </summary>
        /// <param name="listResult">out parameter : list with result</param>
        /// <param name="groupId"> ID of group (folder belong group, and not folder)</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        /// <returns>ErrorType : GOOD = no error... else = error</returns>
         public ErrorType GetTicker(out List<View_Banner> listResult, long groupId, string login = "", string password = "")
         {
             ErrorType retour = ErrorType.CONNECTION_ERROR;
             listResult = new List<View_Banner>();

             if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
             {
                 retour = client.GetBanner(out listResult, groupId, manager.Id, sessionId);
             }
             return retour;
         }

        /// <summary>
        /// Get list of ticker by name
        /// </summary>
        /// <param name="filteredList">out parameter : list with result</param>
        /// <param name="groupId"> ID of group (folder belong group, and not folder)</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        /// <returns>ErrorType : GOOD = no error... else = error</returns>
         public ErrorType GetTickerByName(out List<View_Banner> filteredList, long groupId, string filter, string login = "", string password = "")
         {
             ErrorType retour = ErrorType.CONNECTION_ERROR;
             List<View_Banner> listResult;

             filteredList = new List<View_Banner>();

             if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
             {
                 retour = client.GetBanner(out listResult, groupId, manager.Id, sessionId);

                 if (retour == ErrorType.GOOD)
                 {
                     filteredList = listResult.Where(l1 => l1.Name.Contains(filter)).ToList();

                 }
             }
             return retour;
         }

        /// <summary>
        /// update ticker
        /// </summary>
        /// <param name="ticker">in and out parameter : ticker</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
         public ErrorType UpdateTicker(ref View_Banner ticker, string login = "", string password = "")
         {
             ErrorType retour = ErrorType.CONNECTION_ERROR;
             
             if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
             {
                 // Same shape as UpdateMedia: ticker must not be null, and a missing GroupId goes
                 // out as 0.
                 retour = client.UpdateBanner(ref ticker, (ticker.GroupId.HasValue ? ticker.GroupId.GetValueOrDefault() : 0), null, manager.Id, sessionId);
             }
             return retour;
         }

        /// <summary>
        /// Get list of playlist
        /// </summary>
        /// <param name="listResult">out parameter : list with result</param>
        /// <param name="listGroupId"> PelriMex of groups</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        /// <returns>ErrorType : GOOD = no error... else = error</returns>
         public ErrorType GetPlaylist(out List<View_Playlist> listResult, List<long> listGroupId, string login = "", string password = "")
         {
             ErrorType retour = ErrorType.CONNECTION_ERROR;
             listResult = new List<View_Playlist>();

             if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
             {
                 // All the listed groups are queried in one request.
                 retour = client.GetPlaylist(out listResult, listGroupId, manager.Id, sessionId);
             }
             return retour;
         }

        /// <summary>
        /// Get list of playlist by name
        /// </summary>
        /// <param name="filteredList">out parameter : list with result</param>
        /// <param name="listGroupId"> PelriMex of groups</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        /// <returns>ErrorType : GOOD = no error... else = error</returns>
         public ErrorType GetPlaylistByName(out List<View_Playlist> filteredList, List<long> listGroupId, string filter, string login = "", string password = "")
         {
             ErrorType retour = ErrorType.CONNECTION_ERROR;
             List<View_Playlist> listResult;

             filteredList = new List<View_Playlist>();

             if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
             {
                 // One server request for all the groups; the name filter is applied to the
                 // combined list.
                 retour = client.GetPlaylist(out listResult, listGroupId, manager.Id, sessionId);

                 if (retour == ErrorType.GOOD)
                 {
                     filteredList = listResult.Where(l1 => l1.Name.Contains(filter)).ToList();

                 }
             }
             return retour;
         }

        /// <summary>
         /// Get the list of media (playlist) of a playlist
        /// </summary>
        /// <param name="listResult">out parameter : list of data</param>
        /// <param name="groupId">Groupe</param>
        /// <param name="playlistId">Playlist</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        /// <returns>ErrorType : GOOD = no error... else = error</returns>
         public ErrorType GetPlaylistMedia(out List<View_PlaylistComponent> listResult, long groupId, long playlistId, string login = "", string password = "")
         {
             ErrorType retour = ErrorType.CONNECTION_ERROR;
             listResult = new List<View_PlaylistComponent>();

             if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
             {
                 // The same empty filter string is sent on every call.
                 string filter = "";
                 retour = client.GetPlaylistComponent(out listResult, playlistId, groupId, manager.Id, sessionId, filter);
             }
             return retour;
         }

        /// <summary>
         /// Add a local media (playlist) to a playlist
        /// </summary>
        /// <param name="component">in and out parameter : component (IN : media ID, OUT : generate ID from server)</param>
        /// <param name="groupId">Groupe</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        /// <returns>ErrorType : GOOD = no error... else = error</returns>
         public ErrorType AddPlaylistMedia(ref View_PlaylistComponent component, long groupId, string login = "", string password = "")
         {
             ErrorType retour = ErrorType.CONNECTION_ERROR;

             if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
             {
                 // component goes out carrying the media ID and comes back through ref with the
                 // server-generated ID.
                 retour = client.AddPlaylistComponent(ref component, groupId, null, manager.Id, sessionId);
             }
             return retour;
         }

        /// <summary>
         /// Get list of xml media
        /// </summary>
        /// <param name="listResult">out parameter : list with result</param>
        /// <param name="groupId"> ID of group (folder belong group, and not folder)</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        /// <returns>ErrorType : GOOD = no error... else = error</returns>
         public ErrorType GetXMLMedia(out List<XMLMedia> listResult, long groupId, string login = "", string password = "")
         {
             ErrorType retour = ErrorType.CONNECTION_ERROR;
             listResult = new List<XMLMedia>();

             if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
             {
                 // Unfiltered list for the group. GetXMLMediaByName narrows it on the client.
                 retour = client.GetXMLMedia(out listResult, groupId, manager.Id, sessionId);
             }
             return retour;
         }

        /// <summary>
         /// Get list of xml media by name
        /// </summary>
        /// <param name="filteredList">out parameter : list with result</param>
        /// <param name="groupId"> ID of group (folder belong group, and not folder)</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        /// <returns>ErrorType : GOOD = no error... else = error</returns>
         public ErrorType GetXMLMediaByName(out List<XMLMedia> filteredList, long groupId, string filter, string login = "", string password = "")
         {
             ErrorType retour = ErrorType.CONNECTION_ERROR;
             List<XMLMedia> listResult;

             filteredList = new List<XMLMedia>();

             if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
             {
                 retour = client.GetXMLMedia(out listResult, groupId, manager.Id, sessionId);

                 if (retour == ErrorType.GOOD)
                 {
                     filteredList = listResult.Where(l1 => l1.Name.Contains(filter)).ToList();

                 }
             }
             return retour;
         }

        /// <summary>
         /// Get list of Title on xml media
        /// </summary>
        /// <param name="listResult">out parameter : list of data</param>
        /// <param name="xmlMediaId">XML media ID</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        /// <returns>ErrorType : GOOD = no error... else = error</returns>
         public ErrorType GetXMLMediaTitle(out List<XMLMediaTitle> listResult, long xmlMediaId, string login = "", string password = "")
         {
             ErrorType retour = ErrorType.CONNECTION_ERROR;
             listResult = new List<XMLMediaTitle>();

             if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
             {
                 retour = client.GetXMLMediaTitle(out listResult, xmlMediaId, manager.Id, sessionId);
             }
             return retour;
         }

        /// <summary>
         /// Get list of Data on xml media
        /// </summary>
        /// <param name="listResult">out parameter : list of data </param>
        /// <param name="xmlMediaId">XML media ID</param>
        /// <param name="login"> login of user account in PELRIMEX</param>
        /// <param name="password"> password of user account in PELRIMEX</param>
        /// <returns>ErrorType : GOOD = no error... else = error</returns>
         public ErrorType GetXMLMediaData(out List<XMLMediaData> listResult, long xmlMediaId, string login = "", string password = "")
         {
             ErrorType retour = ErrorType.CONNECTION_ERROR;
             listResult = new List<XMLMediaData>();

             if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
             {
                 retour = client.GetXMLMediaData(out listResult, xmlMediaId, manager.Id, sessionId);
             }
             return retour;
         }

         /// <summary>
         /// Set titles on xml media
         /// </summary>
         /// <param name="listResult">in and out parameter :  list of data , OUT : titlesId generates</param>
         /// <param name="login"> login of user account in PELRIMEX</param>
         /// <param name="password"> password of user account in PELRIMEX</param>
         /// <returns>ErrorType : GOOD = no error... else = error</returns>
         public ErrorType SetXMLMediaData(ref List<XMLMediaData> listResult, string login = "", string password = "")
         {
             ErrorType retour = ErrorType.CONNECTION_ERROR;
             

             if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
             {
                 // The caller's list is replaced through ref by the version the server returns.
                 retour = client.SetXMLMediaData(ref listResult, manager.Id, sessionId);
             }
             return retour;
         }


        /// <summary>
        /// Logs in and reports the outcome as text: "ok" means a usable session, and anything else
        /// is a message for the user. Callers pass the instance fields as the out arguments, so
        /// this call overwrites the cached session. This overload discards the server date.
        /// </summary>
        private string GetSessionId(out string sessionId, out View_Manager manager, string login = "", string password = "")
        {
            long serverDate;

            // The password is encrypted with a key derived from GlobalParam.SERVER_KEY before it
            // is sent. The login goes as given.
            string passEncrypt = GetPasswordEncrypt(password, GlobalParam.SERVER_KEY);
            ErrorType result = client.CheckLoginSDK(out sessionId, out manager, out serverDate, login, passEncrypt);

            return GetErrorBySessionId(sessionId, manager, result);
        }

        /// <summary>
        /// Same login as the overload above, but it hands back the server date for GetMonitoring.
        /// </summary>
        private string GetSessionId(out string sessionId, out View_Manager manager, out long serverDate, string login = "", string password = "")
        {
            string passEncrypt = GetPasswordEncrypt(password, GlobalParam.SERVER_KEY);
            ErrorType result = client.CheckLoginSDK(out sessionId, out manager, out serverDate, login, passEncrypt);

            return GetErrorBySessionId(sessionId, manager, result);
        }

        /// <summary>
        /// A GOOD transport result does not by itself mean the login worked, because the server
        /// reports failures in sessionId as "0" or "-1" to "-7". Any other sessionId counts as
        /// success only if a manager came back. GOOD with a null manager, or an error type not
        /// listed below, falls through to "General error".
        /// </summary>
        private static string GetErrorBySessionId(string sessionId, View_Manager manager, ErrorType result)
        {
            if (result == ErrorType.GOOD)
            {
                switch (sessionId)
                {
                    case "0": return "Wrong login or password";
                    case "-1": return "Account Expired";
                    case "-2": return "Connection not allowed";
                    case "-3": return "Server error";
                    case "-4": return "Error, Please try again";
                    case "-5": return "Error, Please try again";
                    case "-6": return "Connection not allowed";
                    case "-7": return "Installation not completed";
                }
                if (manager != null)
                {
                    return "ok";
                }

            }
            else
            {
                // Reached only when the call itself failed, so sessionId is not examined.
                switch (result)
                {
                    case ErrorType.CONNECTION_ERROR: return "Connection error";
                    case ErrorType.DISCONNECTED: return "Manager disconnected";
                    case ErrorType.MANAGEREXIST: return "Can not create manager because this name as already used";
                    case ErrorType.NOT_POSSIBLE: return "This action is not possible";
                    case ErrorType.PLAYERINGROUP: return "Can not delete this group because one or more player have in this group";
                }
            }

            return "General error";
        }

        /// <summary>
        /// Encrypt password with serial key
        /// </summary>
        /// <param name="password">Do not send clear password</param>
        /// <param name="serialNumber">Given by the serveur (key of license)</param>
        /// <returns></returns>
        public string GetPasswordEncrypt(string password, string serialNumber)
        {
            // Same password and key always give the same string. An empty password still encrypts
            // to a non-empty value.
            byte[] hashKey = GetHashKey(serialNumber);
            string encrypt = Encrypt(hashKey, password);
            return encrypt;
        }

        /// <summary>
        /// Derives a 16-byte AES-128 key with PBKDF2, using the Rfc2898DeriveBytes defaults of
        /// HMAC-SHA1 and 1000 iterations. Changing the salt, the iteration count or the length
        /// changes every encrypted password. Rfc2898DeriveBytes throws if the salt is shorter than
        /// 8 bytes.
        /// </summary>
        private byte[] GetHashKey(string hashKey)
        {
            System.Text.UTF8Encoding encoder = new System.Text.UTF8Encoding();

            string salt = "<SALT_PLACEHOLDER>";
            byte[] saltBytes = encoder.GetBytes(salt);


            System.Security.Cryptography.Rfc2898DeriveBytes rfc2898db = new System.Security.Cryptography.Rfc2898DeriveBytes(hashKey, saltBytes);
            return rfc2898db.GetBytes(16);//16 bytes = 128bits

        }

        /// <summary>
        /// AesManaged defaults to CBC with PKCS7 padding, so the output is always whole 16-byte
        /// blocks. A 5-byte password gives 16 bytes (24 Base64 characters). A 16-byte password
        /// gives 32 bytes (44 characters), because padding then adds a full block. An empty
        /// password still yields one block.
        /// </summary>
        private string Encrypt(byte[] key, string dataToEncrypt)
        {
            System.Security.Cryptography.AesManaged aes = new System.Security.Cryptography.AesManaged();
            // The key must be 16, 24 or 32 bytes long; GetHashKey supplies 16.
            aes.Key = key;
            aes.IV = key; //IV = initialization vector

            //Convert Bytes to string.
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream())
            {
                using (System.Security.Cryptography.CryptoStream cryptoStream = new System.Security.Cryptography.CryptoStream(memoryStream, aes.CreateEncryptor(), System.Security.Cryptography.CryptoStreamMode.Write))
                {
                    //Convert String to Bytes.
                    byte[] bytesToEncrypt = Encoding.UTF8.GetBytes(dataToEncrypt);
                    cryptoStream.Write(bytesToEncrypt, 0, bytesToEncrypt.Length);
                    // Writes the padded last block. Without this call the final block would be
                    // missing from the output.
                    cryptoStream.FlushFinalBlock();
                    // Closing the CryptoStream also closes memoryStream. MemoryStream.ToArray
                    // still works on a closed stream, so the read can come afterwards.
                    cryptoStream.Close();
                    return Convert.ToBase64String(memoryStream.ToArray());
                }
            }
        }

        /// <summary>
        /// Delete media
        /// </summary>
        /// <param name="media">media to delete</param>
        /// <param name="login">login of user account in PELRIMEX</param>
        /// <param name="password">password of user account in PELRIMEX</param>
        public ErrorType DeleteMedia(View_Media media, long groupId, string login = "", string password = "")
        {
            ErrorType retour = ErrorType.CONNECTION_ERROR;
            if ((manager != null && sessionId != "" && login == "" && password == "") || GetSessionId(out sessionId, out manager, login, password) == "ok")
            {                
                // media is passed by ref to the client, but this method takes it by value, so any
                // change the server sends back does not reach the caller.
                retour = client.DeleteMedia(ref media, groupId, null, manager.Id, sessionId);
            }
            return retour;
        }
    }
}
