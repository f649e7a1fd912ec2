// Stand-in for the management server (not the real server): its store lives in memory, is seeded at
// start, and every answer is computed from the store and the call.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using WpfApplication1;
using WpfApplication1.ServiceReference1;

namespace StandIn
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public class Server : ManagerService
    {
        class Account
        {
            public string Login, Password;
            public bool Expired;
            public View_Manager Manager;
        }

        readonly string key;
        // The program's own encryption: the stored password is encrypted under this server's key and
        // compared with what the program sends; nothing is decrypted.
        readonly ServiceSample crypt = new ServiceSample();
        long lastId = 1000;
        readonly Dictionary<string, long> sessions = new Dictionary<string, long>();
        readonly Dictionary<string, MemoryStream> uploads = new Dictionary<string, MemoryStream>();
        readonly Dictionary<long, long> mediaSize = new Dictionary<long, long>();
        readonly List<Account> accounts = new List<Account>();
        readonly List<View_Group> groups = new List<View_Group>();
        readonly List<View_Player> players = new List<View_Player>();
        readonly List<View_StatusM> statuses = new List<View_StatusM>();
        readonly List<PlayerProfil> profiles = new List<PlayerProfil>();
        readonly List<View_Folder> folders = new List<View_Folder>();
        readonly List<View_Media> medias = new List<View_Media>();
        readonly List<View_Template> templates = new List<View_Template>();
        readonly List<View_Banner> banners = new List<View_Banner>();
        readonly List<View_Playlist> playlists = new List<View_Playlist>();
        readonly List<View_PlaylistComponent> components = new List<View_PlaylistComponent>();
        readonly List<View_PlaylistBanner> playlistBanners = new List<View_PlaylistBanner>();
        readonly List<XMLMedia> feeds = new List<XMLMedia>();
        readonly List<XMLMediaTitle> titles = new List<XMLMediaTitle>();
        readonly List<XMLMediaData> cells = new List<XMLMediaData>();

        public Server(string key)
        {
            this.key = key;
            accounts.Add(new Account { Login = "admin", Password = "admin123", Manager = new View_Manager { Id = 1, BoxId = 1, Name = "Admin" } });
            accounts.Add(new Account { Login = "former", Password = "former123", Expired = true, Manager = new View_Manager { Id = 2, BoxId = 1, Name = "Former" } });

            groups.Add(new View_Group { Id = 1, Name = "All players", BoxId = 1 });
            groups.Add(new View_Group { Id = 2, Name = "Paris", ParentGroupId = 1, BoxId = 1 });
            groups.Add(new View_Group { Id = 3, Name = "Lyon", ParentGroupId = 1, BoxId = 1 });
            groups.Add(new View_Group { Id = 4, Name = "Lyon North", ParentGroupId = 3, BoxId = 1 });
            groups.Add(new View_Group { Id = 5, Name = "Other box", BoxId = 2 });

            long now = DateTime.Now.Ticks;
            AddPlayer(101, "Paris Lobby", 2, now - TimeSpan.FromMinutes(2).Ticks, 0);
            AddPlayer(102, "Paris Hall", 2, now - TimeSpan.FromDays(3).Ticks, 0);
            AddPlayer(103, "Lyon Station", 3, now - TimeSpan.FromMinutes(5).Ticks, 2);
            AddPlayer(104, "Other Screen", 5, now, 0);

            profiles.Add(new PlayerProfil { Name = "Day profile", BoxId = 1 });
            profiles.Add(new PlayerProfil { Name = "Night profile", BoxId = 1 });
            profiles.Add(new PlayerProfil { Name = "Other profile", BoxId = 2 });

            folders.Add(new View_Folder { Name = "Images", GroupId = 2 });
            folders.Add(new View_Folder { Name = "Videos", GroupId = 2 });
            folders.Add(new View_Folder { Name = "Lyon files", GroupId = 3 });

            AddMedia(201, "Welcome.jpg", 2, 10, 120000);
            AddMedia(202, "Promo.mp4", 2, 11, 3000000);
            AddMedia(203, "Door trigger", 2, -3, 5000);
            AddMedia(204, "Motion trigger", 2, -4, 7000);
            AddMedia(205, "Lyon.png", 3, 12, 90000);

            templates.Add(new View_Template { Name = "Fullscreen", GroupId = 2 });
            templates.Add(new View_Template { Name = "Split screen", GroupId = 2 });
            templates.Add(new View_Template { Name = "Lyon layout", GroupId = 3 });

            banners.Add(new View_Banner { Id = 301, Name = "News ticker", GroupId = 2, FolderId = -1 });
            banners.Add(new View_Banner { Id = 302, Name = "Weather ticker", GroupId = 2, FolderId = -2 });
            banners.Add(new View_Banner { Id = 303, Name = "Lyon ticker", GroupId = 3, FolderId = -1 });

            playlists.Add(new View_Playlist { Id = 401, Name = "Morning", GroupId = 2 });
            playlists.Add(new View_Playlist { Id = 402, Name = "Evening", GroupId = 2 });
            playlists.Add(new View_Playlist { Id = 403, Name = "Lyon loop", GroupId = 3 });
            components.Add(Component(medias[0], 401, 0));
            components.Add(Component(medias[1], 401, 1));
            playlistBanners.Add(new View_PlaylistBanner { PlaylistId = 401 });
            playlistBanners.Add(new View_PlaylistBanner { PlaylistId = 402 });

            feeds.Add(new XMLMedia { Id = 501, Name = "Prices", TypeId = 1, GroupId = 2 });
            feeds.Add(new XMLMedia { Id = 502, Name = "Menu", TypeId = 1, GroupId = 2 });
            feeds.Add(new XMLMedia { Id = 503, Name = "RSS news", TypeId = 2, GroupId = 2 });
            titles.Add(new XMLMediaTitle { XMLMediaId = 501 });
            titles.Add(new XMLMediaTitle { XMLMediaId = 501 });
            AddCell(501, 0, 0, "Coffee");
            AddCell(501, 0, 1, "2.50");
            AddCell(501, 1, 0, "Tea");
            AddCell(501, 1, 1, "2.00");
        }

        void AddPlayer(long id, string name, long groupId, long lastNotify, int alerts)
        {
            players.Add(new View_Player { Name = name, GroupId = groupId });
            statuses.Add(new View_StatusM { PlayerId = id, PlayerName = name, GroupId = groupId, LastNotify = lastNotify, AlertCount = alerts, PlaylistName = "Morning", RSstatus = "On", Version = "3.2", colorId = 1, OptionTypeId = 1, DownloadPercent = 100 });
        }

        void AddMedia(long id, string name, long groupId, long folderId, long size)
        {
            medias.Add(new View_Media { Id = id, Name = name, GroupId = groupId, FolderId = folderId, ManagerIdAddedBy = 1, ThumbnailPath = "thumbnails/" + id + ".jpg" });
            mediaSize[id] = size;
        }

        View_PlaylistComponent Component(View_Media media, long playlistId, int order)
        {
            return new View_PlaylistComponent { Id = ++lastId, MediaId = media.Id, MediaName = media.Name, ThumbnailPath = media.ThumbnailPath, PlaylistId = playlistId, Order = order, ManagerIdAddedBy = media.ManagerIdAddedBy, NoBanner = true, TypeId = 1 };
        }

        void AddCell(long feedId, int row, int column, string text)
        {
            cells.Add(new XMLMediaData { Id = ++lastId, XMLMediaId = feedId, RowIndex = row, ColumnIndex = column, Text = text });
        }

        bool Connected(long managerId, string sessionId)
        {
            long owner;
            return sessionId != null && sessions.TryGetValue(sessionId, out owner) && owner == managerId;
        }

        View_Manager Manager(long managerId)
        {
            return accounts.First(a => a.Manager.Id == managerId).Manager;
        }

        IEnumerable<long> BoxGroupIds(long? boxId)
        {
            return groups.Where(g => g.BoxId == boxId).Select(g => g.Id);
        }

        static bool Matches(string name, string filter)
        {
            return string.IsNullOrEmpty(filter) || (name != null && name.Contains(filter));
        }

        // Answers DISCONNECTED with an empty list unless the session belongs to the manager.
        ErrorType Answer<T>(out List<T> list, long managerId, string sessionId, Func<IEnumerable<T>> query)
        {
            list = new List<T>();
            if (!Connected(managerId, sessionId))
                return ErrorType.DISCONNECTED;
            list = query().ToList();
            return ErrorType.GOOD;
        }

        public ErrorType CheckLoginSDK(out string sessionId, out View_Manager manager, out long serverDate, string login, string password)
        {
            sessionId = "0";
            manager = null;
            serverDate = 0;
            var account = accounts.FirstOrDefault(a => a.Login == login);
            if (account == null || crypt.GetPasswordEncrypt(account.Password, key) != password)
                return ErrorType.GOOD;
            if (account.Expired)
            {
                sessionId = "-1";
                return ErrorType.GOOD;
            }
            sessionId = Guid.NewGuid().ToString("N");
            sessions[sessionId] = account.Manager.Id;
            manager = account.Manager;
            serverDate = DateTime.Now.Ticks;
            return ErrorType.GOOD;
        }

        public ErrorType GetGroup(out List<View_Group> listGroup, long boxId, long managerId, string sessionId)
        {
            return Answer(out listGroup, managerId, sessionId, () => groups.Where(g => g.BoxId == boxId));
        }

        public ErrorType GetFilteredGroup(out List<View_Group> listGroup, string filter, long managerId, string sessionId)
        {
            return Answer(out listGroup, managerId, sessionId, () => groups.Where(g => g.BoxId == Manager(managerId).BoxId && Matches(g.Name, filter)));
        }

        public ErrorType GetPlayerProfil(out List<PlayerProfil> listPlayerProfil, long managerId, string sessionId, bool onlyThisBox)
        {
            return Answer(out listPlayerProfil, managerId, sessionId, () => profiles.Where(p => !onlyThisBox || p.BoxId == Manager(managerId).BoxId));
        }

        public ErrorType GetPlayer(out List<View_Player> listPlayer, long boxId, long managerId, string sessionId)
        {
            return Answer(out listPlayer, managerId, sessionId, () => players.Where(p => BoxGroupIds(boxId).Contains(p.GroupId ?? 0)));
        }

        public ErrorType GetFilteredPlayer(out List<View_Player> listPlayer, string filter, long managerId, string sessionId)
        {
            return Answer(out listPlayer, managerId, sessionId, () => players.Where(p => BoxGroupIds(Manager(managerId).BoxId).Contains(p.GroupId ?? 0) && Matches(p.Name, filter)));
        }

        public ErrorType GetFolder(out List<View_Folder> listFolder, long groupId, long managerId, string sessionId)
        {
            return Answer(out listFolder, managerId, sessionId, () => folders.Where(f => f.GroupId == groupId));
        }

        public ErrorType GetMedia(out List<View_Media> listMedia, long groupId, long managerId, string sessionId)
        {
            return Answer(out listMedia, managerId, sessionId, () => medias.Where(m => m.GroupId == groupId));
        }

        public ErrorType GetFilteredMedia(out List<View_Media> listMedia, long groupId, string filter, long managerId, string sessionId)
        {
            return Answer(out listMedia, managerId, sessionId, () => medias.Where(m => m.GroupId == groupId && Matches(m.Name, filter)));
        }

        public ErrorType GetTemplate(out List<View_Template> listTemplates, long groupId, long managerId, string sessionId)
        {
            return Answer(out listTemplates, managerId, sessionId, () => templates.Where(t => t.GroupId == groupId));
        }

        public ErrorType GetFilteredTemplate(out List<View_Template> listTemplates, long groupId, string filter, long managerId, string sessionId)
        {
            return Answer(out listTemplates, managerId, sessionId, () => templates.Where(t => t.GroupId == groupId && Matches(t.Name, filter)));
        }

        public ErrorType GetBanner(out List<View_Banner> listBanner, long groupId, long managerId, string sessionId)
        {
            return Answer(out listBanner, managerId, sessionId, () => banners.Where(b => b.GroupId == groupId));
        }

        public ErrorType GetFilteredBanner(out List<View_Banner> listBanner, long groupId, string filter, long managerId, string sessionId)
        {
            return Answer(out listBanner, managerId, sessionId, () => banners.Where(b => b.GroupId == groupId && Matches(b.Name, filter)));
        }

        public ErrorType GetPlaylist(out List<View_Playlist> listPlaylist, List<long> groupId, long managerId, string sessionId)
        {
            return Answer(out listPlaylist, managerId, sessionId, () => playlists.Where(p => groupId != null && groupId.Contains(p.GroupId ?? 0)));
        }

        public ErrorType GetPlaylistComponent(out List<View_PlaylistComponent> listPlaylistComponent, long playlistId, long groupId, long managerId, string sessionId, string filter)
        {
            return Answer(out listPlaylistComponent, managerId, sessionId, () => components.Where(c => c.PlaylistId == playlistId && Matches(c.MediaName, filter)).OrderBy(c => c.Order));
        }

        public ErrorType GetPlaylistBanner(out List<View_PlaylistBanner> listPlaylistBanner, long playlistId, long managerId, string sessionId)
        {
            return Answer(out listPlaylistBanner, managerId, sessionId, () => playlistBanners.Where(b => b.PlaylistId == playlistId));
        }

        public ErrorType GetPlayerStatus(out List<View_StatusM> listPlayerStatus, ref long lastMonitoring, long managerId, string sessionId)
        {
            ErrorType result = Answer(out listPlayerStatus, managerId, sessionId, () => statuses.Where(s => BoxGroupIds(Manager(managerId).BoxId).Contains(s.GroupId)));
            if (result == ErrorType.GOOD)
                lastMonitoring = DateTime.Now.Ticks;
            return result;
        }

        // Records the update on each listed player of the manager's box; the download size of a
        // player is the size of the media in its group.
        public ErrorType SetPlayerStatus(out Dictionary<long, long> downloadSize, List<long> listPlayerId, int methodeTypeId, int optionTypeId, long date, long time, long managerId, string sessionId)
        {
            downloadSize = new Dictionary<long, long>();
            if (!Connected(managerId, sessionId))
                return ErrorType.DISCONNECTED;
            var boxGroups = BoxGroupIds(Manager(managerId).BoxId).ToList();
            foreach (var status in statuses.Where(s => listPlayerId != null && listPlayerId.Contains(s.PlayerId) && boxGroups.Contains(s.GroupId)))
            {
                status.ManagerName = Manager(managerId).Name;
                status.Time = time;
                status.LastEditDate = DateTime.Now;
                status.OptionTypeId = optionTypeId;
                status.DownloadPercent = 0;
                downloadSize[status.PlayerId] = medias.Where(m => m.GroupId == status.GroupId).Sum(m => mediaSize[m.Id]);
            }
            return ErrorType.GOOD;
        }

        public ErrorType GetXMLMedia(out List<XMLMedia> listXmlMedia, long groupId, long managerId, string sessionId)
        {
            return Answer(out listXmlMedia, managerId, sessionId, () => feeds.Where(f => f.GroupId == groupId));
        }

        public ErrorType GetXMLMediaTitle(out List<XMLMediaTitle> listXmlMediaTitle, long xmlMediaId, long managerId, string sessionId)
        {
            return Answer(out listXmlMediaTitle, managerId, sessionId, () => titles.Where(t => t.XMLMediaId == xmlMediaId));
        }

        public ErrorType GetXMLMediaData(out List<XMLMediaData> listXmlMediaData, long xmlMediaId, long managerId, string sessionId)
        {
            return Answer(out listXmlMediaData, managerId, sessionId, () => cells.Where(c => c.XMLMediaId == xmlMediaId));
        }

        // Stores each cell by feed, row and column; a new cell gets an Id.
        public ErrorType SetXMLMediaData(ref List<XMLMediaData> listXmlMediaData, long managerId, string sessionId)
        {
            if (!Connected(managerId, sessionId))
                return ErrorType.DISCONNECTED;
            foreach (var cell in listXmlMediaData ?? new List<XMLMediaData>())
            {
                var stored = cells.FirstOrDefault(c => c.XMLMediaId == cell.XMLMediaId && c.RowIndex == cell.RowIndex && c.ColumnIndex == cell.ColumnIndex);
                if (stored == null)
                {
                    cell.Id = ++lastId;
                    cells.Add(cell);
                }
                else
                {
                    stored.Text = cell.Text;
                    cell.Id = stored.Id;
                }
            }
            return ErrorType.GOOD;
        }

        // Gathers the chunks of one file: isFirst starts it, isLast creates the media.
        public ErrorType UploadMedia(out View_Media media, string SafeFileName, long groupId, bool isFirst, bool isLast, byte[] buffer, long managerId, string sessionId)
        {
            media = null;
            if (!Connected(managerId, sessionId))
                return ErrorType.DISCONNECTED;
            string upload = managerId + "/" + groupId + "/" + SafeFileName;
            if (isFirst)
                uploads[upload] = new MemoryStream();
            else if (!uploads.ContainsKey(upload))
                return ErrorType.NOT_POSSIBLE;
            if (buffer != null)
                uploads[upload].Write(buffer, 0, buffer.Length);
            if (isLast)
            {
                long id = ++lastId;
                medias.Add(media = new View_Media { Id = id, Name = SafeFileName, GroupId = groupId, ManagerIdAddedBy = managerId, ThumbnailPath = "thumbnails/" + id + ".jpg" });
                mediaSize[id] = uploads[upload].Length;
                uploads.Remove(upload);
            }
            return ErrorType.GOOD;
        }

        public ErrorType UpdateMedia(ref View_Media media, long oldGroupId, byte[] brilarenObject, long managerId, string sessionId)
        {
            if (!Connected(managerId, sessionId))
                return ErrorType.DISCONNECTED;
            long id = media == null ? 0 : media.Id;
            var stored = medias.FirstOrDefault(m => m.Id == id);
            if (stored == null)
                return ErrorType.NOT_POSSIBLE;
            stored.Name = media.Name;
            stored.FolderId = media.FolderId;
            stored.GroupId = media.GroupId;
            media = stored;
            return ErrorType.GOOD;
        }

        public ErrorType UpdateBanner(ref View_Banner banner, long oldGroupId, byte[] brilarenObject, long managerId, string sessionId)
        {
            if (!Connected(managerId, sessionId))
                return ErrorType.DISCONNECTED;
            long id = banner == null ? 0 : banner.Id;
            var stored = banners.FirstOrDefault(b => b.Id == id);
            if (stored == null)
                return ErrorType.NOT_POSSIBLE;
            stored.Name = banner.Name;
            stored.FolderId = banner.FolderId;
            stored.GroupId = banner.GroupId;
            banner = stored;
            return ErrorType.GOOD;
        }

        // Stores the component at its Order, moving the later ones of the playlist down.
        public ErrorType AddPlaylistComponent(ref View_PlaylistComponent playlistComponent, long groupId, byte[] brilarenObject, long managerId, string sessionId)
        {
            if (!Connected(managerId, sessionId))
                return ErrorType.DISCONNECTED;
            if (playlistComponent == null)
                return ErrorType.NOT_POSSIBLE;
            var added = playlistComponent;
            var playlist = components.Where(c => c.PlaylistId == added.PlaylistId).ToList();
            added.Order = Math.Min(added.Order ?? playlist.Count, playlist.Count);
            playlist.Where(c => c.Order >= added.Order).ToList().ForEach(c => c.Order++);
            added.Id = ++lastId;
            components.Add(added);
            return ErrorType.GOOD;
        }

        public ErrorType DeleteMedia(ref View_Media media, long groupId, byte[] brilarenObject, long managerId, string sessionId)
        {
            if (!Connected(managerId, sessionId))
                return ErrorType.DISCONNECTED;
            long id = media == null ? 0 : media.Id;
            return medias.RemoveAll(m => m.Id == id) > 0 ? ErrorType.GOOD : ErrorType.NOT_POSSIBLE;
        }
    }
}
