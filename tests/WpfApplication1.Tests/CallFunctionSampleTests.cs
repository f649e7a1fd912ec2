using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using WpfApplication1.ServiceReference1;
using Xunit;

namespace WpfApplication1.Tests
{
    // The Call Function Sample (ServiceSample logs in, then keeps the session) and the screens'
    // sequences of calls through it.
    [Collection("server")]
    public class CallFunctionSampleTests
    {
        const string Login = StandInServer.Login, Password = StandInServer.Password;
        readonly StandInServer server;
        readonly ServiceSample sample = new ServiceSample();

        public CallFunctionSampleTests(StandInServer server)
        {
            this.server = server;
            // Every test points the shared server back at the right key, since
            // FailedLoginGivesConnectionErrorAndEmptyLists switches it to another key.
            server.PointAt(StandInServer.Key);
        }

        [Fact]
        public void ByNameCallsKeepOnlyMatchingNames()
        {
            List<View_Group> groups;
            // Filters match by substring, so "Lyon" also keeps its child group "Lyon North".
            Assert.Equal(ErrorType.GOOD, sample.GetGroupByName(out groups, "Lyon", Login, Password));
            Assert.Equal(new[] { "Lyon", "Lyon North" }, groups.Select(g => g.Name));
            List<PlayerProfil> profiles;
            Assert.Equal(ErrorType.GOOD, sample.GetPlayerProfileByName(out profiles, "Night", Login, Password));
            Assert.Equal("Night profile", Assert.Single(profiles).Name);
            List<View_Player> players;
            Assert.Equal(ErrorType.GOOD, sample.GetPlayerByName(out players, "Paris", Login, Password));
            Assert.Equal(new[] { "Paris Lobby", "Paris Hall" }, players.Select(p => p.Name));
            Assert.Equal(ErrorType.GOOD, sample.GetPlayerByFilter(out players, "Station", Login, Password));
            Assert.Equal("Lyon Station", Assert.Single(players).Name);
            List<View_StatusM> statuses;
            Assert.Equal(ErrorType.GOOD, sample.GetMonitoringByName(out statuses, "Lobby", Login, Password));
            Assert.Equal(101L, Assert.Single(statuses).PlayerId);
            List<View_Folder> folders;
            Assert.Equal(ErrorType.GOOD, sample.GetFolderByName(out folders, 2, "Vid", Login, Password));
            Assert.Equal("Videos", Assert.Single(folders).Name);
            List<View_Media> medias;
            Assert.Equal(ErrorType.GOOD, sample.GetMediaByName(out medias, 2, "Promo", Login, Password));
            Assert.Equal(202L, Assert.Single(medias).Id);
            // "Welcome.jpg" and "Promo.mp4" also contain "o", so this shows that the trigger call
            // leaves out plain media.
            Assert.Equal(ErrorType.GOOD, sample.GetTriggerByName(out medias, 2, "o", Login, Password));
            Assert.Equal(new[] { "Door trigger", "Motion trigger" }, medias.Select(m => m.Name));
            List<View_Template> templates;
            Assert.Equal(ErrorType.GOOD, sample.GetTemplateByName(out templates, 2, "Full", Login, Password));
            Assert.Equal("Fullscreen", Assert.Single(templates).Name);
            List<View_Banner> tickers;
            Assert.Equal(ErrorType.GOOD, sample.GetTickerByName(out tickers, 2, "News", Login, Password));
            Assert.Equal("News ticker", Assert.Single(tickers).Name);
            List<View_Playlist> playlists;
            // Both groups are searched, but only "Lyon loop" contains "loop".
            Assert.Equal(ErrorType.GOOD, sample.GetPlaylistByName(out playlists, new List<long> { 2, 3 }, "loop", Login, Password));
            Assert.Equal("Lyon loop", Assert.Single(playlists).Name);
            List<XMLMedia> feeds;
            Assert.Equal(ErrorType.GOOD, sample.GetXMLMediaByName(out feeds, 2, "Men", Login, Password));
            Assert.Equal(502L, Assert.Single(feeds).Id);
        }

        [Fact]
        public void MediaManagementUploadsInChunksThenDeletes()
        {
            List<View_Group> groups;
            // This call logs in; the later calls pass empty credentials and use the session that
            // the sample keeps.
            Assert.Equal(ErrorType.GOOD, sample.GetGroup(out groups, Login, Password));
            // This gives three chunks of 524288, 524288 and 1000 bytes, so the first, middle and
            // last paths are all taken.
            var file = new byte[2 * 512 * 1024 + 1000];
            new Random(1).NextBytes(file);
            View_Media uploaded = null;
            for (int sent = 0; sent < file.Length; sent += 512 * 1024)
            {
                byte[] chunk = file.Skip(sent).Take(512 * 1024).ToArray();
                // Group 4 starts with no media, so the later Assert.Single sees only this upload.
                Assert.Equal(ErrorType.GOOD, sample.UploadMedia(out uploaded, "clip.mp4", 4, sent == 0, sent + chunk.Length >= file.Length, chunk, "", ""));
            }
            Assert.Equal("clip.mp4", uploaded.Name);
            Assert.Equal(4L, uploaded.GroupId);
            // Manager 1 is the manager of the admin login.
            Assert.Equal(1L, uploaded.ManagerIdAddedBy);
            Assert.False(string.IsNullOrEmpty(uploaded.ThumbnailPath));

            List<View_Media> medias;
            sample.GetMedia(out medias, 4, "", "");
            Assert.Equal(uploaded.Id, Assert.Single(medias).Id);
            // Deleting leaves group 4 empty again for later runs against the same server.
            Assert.Equal(ErrorType.GOOD, sample.DeleteMedia(medias[0], 4, "", ""));
            sample.GetMedia(out medias, 4, "", "");
            Assert.Empty(medias);
        }

        [Fact]
        public void TriggerAndTickerPublishStateIsStored()
        {
            List<View_Media> triggers;
            Assert.Equal(ErrorType.GOOD, sample.GetTrigger(out triggers, 2, Login, Password));
            Assert.Equal(new[] { "Door trigger", "Motion trigger" }, triggers.Select(m => m.Name));
            View_Media door = triggers[0];
            // The check below expects -4, so the door trigger must start at -3.
            door.FolderId = door.FolderId == -3 ? -4 : -3;
            Assert.Equal(ErrorType.GOOD, sample.UpdateMedia(ref door, "", ""));
            sample.GetTrigger(out triggers, 2, "", "");
            Assert.Equal(-4L, triggers[0].FolderId);
            // Restores the seeded folder, because the server state outlives this test.
            door.FolderId = -3;
            sample.UpdateMedia(ref door, "", "");

            List<View_Banner> tickers;
            Assert.Equal(ErrorType.GOOD, sample.GetTicker(out tickers, 2, "", ""));
            View_Banner weather = tickers.Single(t => t.Name == "Weather ticker");
            weather.FolderId = weather.FolderId == -1 ? -2 : -1;
            Assert.Equal(ErrorType.GOOD, sample.UpdateTicker(ref weather, "", ""));
            // The ref argument comes back as the stored banner, so the new value shows without a
            // fresh read.
            Assert.Equal(-1L, weather.FolderId);
            sample.GetTicker(out tickers, 2, "", "");
            Assert.Equal(-1L, tickers.Single(t => t.Name == "Weather ticker").FolderId);
            weather.FolderId = -2;
            sample.UpdateTicker(ref weather, "", "");
        }

        [Fact]
        public void PlaylistManagementAddsADroppedMediaAtItsPlace()
        {
            List<View_Media> medias;
            sample.GetMedia(out medias, 2, Login, Password);
            View_Media promo = medias.Single(m => m.Name == "Promo.mp4");
            List<View_PlaylistComponent> components;
            // Playlist 403 starts empty.
            Assert.Equal(ErrorType.GOOD, sample.GetPlaylistMedia(out components, 2, 403, "", ""));
            Assert.Empty(components);

            var pc = new View_PlaylistComponent { ManagerIdAddedBy = promo.ManagerIdAddedBy, MediaId = promo.Id, MediaName = promo.Name, NoBanner = true, Order = 0, PlaylistId = 403, ThumbnailPath = promo.ThumbnailPath, TypeId = 1 };
            Assert.Equal(ErrorType.GOOD, sample.AddPlaylistMedia(ref pc, 3, "", ""));
            Assert.True(pc.Id > 0);
            sample.GetPlaylistMedia(out components, 3, 403, "", "");
            View_PlaylistComponent stored = Assert.Single(components);
            Assert.Equal(pc.Id, stored.Id);
            Assert.Equal(promo.Id, stored.MediaId);
            Assert.Equal("Promo.mp4", stored.MediaName);
        }

        [Fact]
        public void ServerFeedSavesEditedCells()
        {
            List<XMLMediaData> cells;
            Assert.Equal(ErrorType.GOOD, sample.GetXMLMediaData(out cells, 502, Login, Password));
            // Feed 502 has no stored cells, so only the three edited cells below get sent.
            var rows = new ObservableCollection<FeedRow>(Enumerable.Range(0, 30).Select(i => new FeedRow(502, i)));
            cells.ForEach(c => rows[c.RowIndex ?? 0].ListColData.Add(c));
            rows[0].ColA = "Soup";
            rows[0].ColB = "4.00";
            rows[2].ColE = "Vegan";

            var changed = new List<XMLMediaData>();
            // Only changed cells are collected: A and B of row 0 (columns 0 and 1) and E of row 2
            // (column 4).
            rows.Select(r => r.ListColUpdated).ToList().ForEach(x => changed.AddRange(x));
            Assert.Equal(ErrorType.GOOD, sample.SetXMLMediaData(ref changed, "", ""));
            // Each new cell gets its Id back through the ref list.
            Assert.All(changed, c => Assert.NotEqual(0L, c.Id));
            sample.GetXMLMediaData(out cells, 502, "", "");
            Assert.Equal(3, cells.Count);
            Assert.Equal("4.00", cells.Single(c => c.RowIndex == 0 && c.ColumnIndex == 1).Text);
            Assert.Equal("Vegan", cells.Single(c => c.RowIndex == 2 && c.ColumnIndex == 4).Text);
            // Three distinct Ids show that no two cells were given the same Id.
            Assert.Equal(3, cells.Select(c => c.Id).Distinct().Count());
        }

        [Fact]
        public void PlayerMonitoringGetsTheServerDateAndSendUpdateShows()
        {
            // As the screen: the group tree first, then the statuses with the login, which gives the
            // server date that tells recent players from silent ones.
            List<View_Group> groups;
            sample.GetGroup(out groups, Login, Password);
            List<View_StatusM> statuses;
            long serverDate;
            Assert.Equal(ErrorType.GOOD, sample.GetMonitoring(out statuses, out serverDate, Login, Password));
            // The server date comes from the server's clock and is checked to be within a minute
            // of local time.
            Assert.InRange(new DateTime(serverDate), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            // Player 102 last notified more than two days before the server date, so the screen
            // counts it as silent.
            Assert.True(serverDate - (long)statuses.Single(s => s.PlayerId == 102).LastNotify > TimeSpan.FromDays(2).Ticks);
            Assert.Equal(ErrorType.GOOD, sample.SendUpdate(new List<long> { 101 }, "", ""));
            Assert.Equal(ErrorType.GOOD, sample.GetMonitoring(out statuses, out serverDate, "", ""));
            View_StatusM lobby = statuses.Single(s => s.PlayerId == 101);
            Assert.Equal("Admin", lobby.ManagerName);
            Assert.Equal(0, lobby.DownloadPercent);
            // After the update the option type of player 101 is still 1.
            Assert.Equal(1, lobby.OptionTypeId);
            Assert.NotNull(lobby.LastEditDate);
        }

        [Fact]
        public void FailedLoginGivesConnectionErrorAndEmptyLists()
        {
            List<View_Group> groups;
            // A failed login gives CONNECTION_ERROR with an empty list, not null.
            Assert.Equal(ErrorType.CONNECTION_ERROR, sample.GetGroup(out groups, Login, "wrong"));
            Assert.Empty(groups);
            List<View_Player> players;
            // The expired "former" account is refused even with its right password.
            Assert.Equal(ErrorType.CONNECTION_ERROR, sample.GetPlayerByName(out players, "", "former", "former123"));
            Assert.Empty(players);
            try
            {
                // The password is encrypted under the server's key, so a different key makes the
                // login fail. A new ServiceSample is used so the session kept by this one is not
                // reused.
                server.PointAt("ANOTHER-KEY");
                Assert.Equal(ErrorType.CONNECTION_ERROR, new ServiceSample().GetGroup(out groups, Login, Password));
                Assert.Empty(groups);
            }
            finally
            {
                server.PointAt(StandInServer.Key);
            }
        }
    }
}
