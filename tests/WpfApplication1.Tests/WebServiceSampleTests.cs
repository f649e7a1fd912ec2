using System.Collections.Generic;
using System.Linq;
using WpfApplication1.ServiceReference1;
using Xunit;

namespace WpfApplication1.Tests
{
    // The Web Service Sample windows: DetailSample's raw calls with the session CheckLoginSDK gave.
    [Collection("server")]
    public class WebServiceSampleTests
    {
        /// <summary>
        /// xUnit creates an instance per test, so each test logs in again. The server itself is
        /// shared through the collection.
        /// </summary>
        readonly DetailSample sample = new DetailSample();
        readonly string sessionId;
        readonly View_Manager manager;

        public WebServiceSampleTests(StandInServer server)
        {
            // The URL and key are reset before each login so one test's PointAt can't carry into
            // the next.
            server.PointAt(StandInServer.Key);
            long serverDate;
            Assert.Equal(ErrorType.GOOD, sample.CheckLoginSDK(out sessionId, out manager, out serverDate, StandInServer.Login, StandInServer.Password));
            Assert.True(serverDate > 0);
        }

        [Fact]
        public void LoginWindowGivesASessionAndTheManager()
        {
            Assert.NotEqual("0", sessionId);
            // The expected values come from the data ManagerService.exe serves: manager 1 in box
            // 1.
            Assert.Equal(1L, manager.Id);
            Assert.Equal(1L, manager.BoxId);
            Assert.Equal("Admin", manager.Name);
        }

        [Fact]
        public void PlayerWindow()
        {
            List<View_Group> groups;
            // The 1 is the box id, matching manager.BoxId.
            Assert.Equal(ErrorType.GOOD, sample.GetGroup(out groups, 1, manager.Id, sessionId));
            // Order is the server's, parents before children. Lyon North's parent 3 is Lyon.
            Assert.Equal(new[] { "All players", "Paris", "Lyon", "Lyon North" }, groups.Select(g => g.Name));
            Assert.Equal(3L, groups.Single(g => g.Name == "Lyon North").ParentGroupId);
            // The filter matches part of the name, so "Lyon North" is included.
            Assert.Equal(ErrorType.GOOD, sample.GetFilteredGroup(out groups, "Lyon", manager.Id, sessionId));
            Assert.Equal(new[] { "Lyon", "Lyon North" }, groups.Select(g => g.Name));

            List<PlayerProfil> profiles;
            Assert.Equal(ErrorType.GOOD, sample.GetPlayerProfil(out profiles, manager.Id, sessionId, true));
            Assert.Equal(new[] { "Day profile", "Night profile" }, profiles.Select(p => p.Name));

            List<View_Player> players;
            Assert.Equal(ErrorType.GOOD, sample.GetPlayer(out players, 1, manager.Id, sessionId));
            Assert.Equal(new[] { "Paris Lobby", "Paris Hall", "Lyon Station" }, players.Select(p => p.Name));
            Assert.Equal(ErrorType.GOOD, sample.GetFilteredPlayer(out players, "Hall", manager.Id, sessionId));
            Assert.Equal("Paris Hall", Assert.Single(players).Name);
        }

        [Fact]
        public void ContentWindow()
        {
            List<View_Folder> folders;
            Assert.Equal(ErrorType.GOOD, sample.GetFolder(out folders, 2, manager.Id, sessionId));
            Assert.Equal(new[] { "Images", "Videos" }, folders.Select(f => f.Name));

            List<View_Media> medias;
            Assert.Equal(ErrorType.GOOD, sample.GetMedia(out medias, 3, manager.Id, sessionId));
            View_Media lyon = Assert.Single(medias);
            Assert.Equal("Lyon.png", lyon.Name);
            Assert.Equal("thumbnails/205.jpg", lyon.ThumbnailPath);
            Assert.Equal(ErrorType.GOOD, sample.GetFilteredMedia(out medias, 2, "trigger", manager.Id, sessionId));
            Assert.Equal(new[] { "Door trigger", "Motion trigger" }, medias.Select(m => m.Name));

            List<View_Template> templates;
            Assert.Equal(ErrorType.GOOD, sample.GetTemplate(out templates, 2, manager.Id, sessionId));
            Assert.Equal(new[] { "Fullscreen", "Split screen" }, templates.Select(t => t.Name));
            Assert.Equal(ErrorType.GOOD, sample.GetFilteredTemplate(out templates, 2, "Split", manager.Id, sessionId));
            Assert.Equal("Split screen", Assert.Single(templates).Name);

            List<View_Banner> banners;
            Assert.Equal(ErrorType.GOOD, sample.GetBanner(out banners, 3, manager.Id, sessionId));
            Assert.Equal("Lyon ticker", Assert.Single(banners).Name);
            Assert.Equal(ErrorType.GOOD, sample.GetFilteredBanner(out banners, 2, "Weather", manager.Id, sessionId));
            Assert.Equal("Weather ticker", Assert.Single(banners).Name);
        }

        [Fact]
        public void PlaylistWindow()
        {
            List<View_Playlist> playlists;
            // Playlists of groups 2 and 3 come back in that group order.
            Assert.Equal(ErrorType.GOOD, sample.GetPlaylist(out playlists, new List<long> { 2, 3 }, manager.Id, sessionId));
            Assert.Equal(new[] { "Morning", "Evening", "Lyon loop" }, playlists.Select(p => p.Name));

            List<View_PlaylistComponent> components;
            Assert.Equal(ErrorType.GOOD, sample.GetPlaylistComponent(out components, 401, 2, manager.Id, sessionId));
            Assert.Equal(new[] { "Welcome.jpg", "Promo.mp4" }, components.Select(c => c.MediaName));
            // Component Order counts from 0.
            Assert.Equal(new int?[] { 0, 1 }, components.Select(c => c.Order));

            List<View_PlaylistBanner> banners;
            Assert.Equal(ErrorType.GOOD, sample.GetPlaylistBanner(out banners, 402, manager.Id, sessionId));
            Assert.Equal(402L, Assert.Single(banners).PlaylistId);
        }

        [Fact]
        public void UpdateWindow()
        {
            List<View_StatusM> statuses;
            long lastMonitoring = 0;
            // lastMonitoring goes in as 0, and the server returns a later mark through the ref.
            Assert.Equal(ErrorType.GOOD, sample.GetPlayerStatus(out statuses, ref lastMonitoring, manager.Id, sessionId));
            Assert.Equal(new long[] { 101, 102, 103 }, statuses.Select(s => s.PlayerId));
            Assert.True(lastMonitoring > 0);

            Dictionary<long, long> downloadSize;
            // Only players the server knows get a download size, so 104 is absent. The 2 passed
            // here returns as OptionTypeId.
            Assert.Equal(ErrorType.GOOD, sample.SetPlayerStatus(out downloadSize, new List<long> { 103, 104 }, 1, 2, 0, 0, manager.Id, sessionId));
            Assert.Equal(90000L, downloadSize[103]);
            Assert.False(downloadSize.ContainsKey(104));
            // Read again with the returned mark, player 103 shows the manager and option just set.
            Assert.Equal(ErrorType.GOOD, sample.GetPlayerStatus(out statuses, ref lastMonitoring, manager.Id, sessionId));
            View_StatusM updated = statuses.Single(s => s.PlayerId == 103);
            Assert.Equal("Admin", updated.ManagerName);
            Assert.Equal(2, updated.OptionTypeId);
            Assert.Equal(0, updated.DownloadPercent);
        }

        [Fact]
        public void FeedManagerWindow()
        {
            List<XMLMedia> feeds;
            Assert.Equal(ErrorType.GOOD, sample.GetXMLMedia(out feeds, 2, manager.Id, sessionId));
            Assert.Equal(new[] { "Prices", "Menu", "RSS news" }, feeds.Select(f => f.Name));

            List<XMLMediaTitle> titles;
            Assert.Equal(ErrorType.GOOD, sample.GetXMLMediaTitle(out titles, 501, manager.Id, sessionId));
            Assert.Equal(2, titles.Count);

            List<XMLMediaData> cells;
            // Feed 501 has 4 cells, addressed by row and column: row 1, column 0 is "Tea".
            Assert.Equal(ErrorType.GOOD, sample.GetXMLMediaData(out cells, 501, manager.Id, sessionId));
            Assert.Equal("Tea", cells.Single(c => c.RowIndex == 1 && c.ColumnIndex == 0).Text);
            Assert.Equal(4, cells.Count);
        }

        [Fact]
        public void ASessionOfAnotherManagerIsDisconnected()
        {
            List<View_Group> groups;
            // An unknown session gives DISCONNECTED with an empty list, not null.
            Assert.Equal(ErrorType.DISCONNECTED, sample.GetGroup(out groups, 1, manager.Id, "not-a-session"));
            Assert.Empty(groups);
            List<View_Media> medias;
            // A valid session used with another manager's id is also refused.
            Assert.Equal(ErrorType.DISCONNECTED, sample.GetMedia(out medias, 2, manager.Id + 1, sessionId));
        }
    }
}
