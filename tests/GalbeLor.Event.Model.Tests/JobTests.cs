/*
 * xUnit tests that store entities through TestDatabase, hand-create the views the model maps
 * (EnsureCreated makes none for Vw classes), then read rows back through a fresh context or raw
 * SQL. Each test builds its own in-memory database, so no data carries over between tests. They
 * check which table each class lands in, enum values kept as ints, which properties round-trip,
 * and that the schema holds a table for every non-view [Table] class.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json;
using GalbeLor.Event.Model.Entities;
using GalbeLor.Event.Model.Enums;
using GalbeLor.Event.Model.EventNew;
using GalbeLor.Event.Model.Models;
using GalbeLor.Event.Model.NewViewModel;
using GalbeLor.Event.Model.ViewModel;
using Xunit;

namespace GalbeLor.Event.Model.Tests
{
    public class JobTests
    {
        [Fact]
        public void EventsAndSubEvents()
        {
            using var database = new TestDatabase();
            var master = new TblEventMaster { Baslik = "Gala", LangCode = "tr", IsletmeId = 7, HasSubEvents = true };
            // Stored on its own so its generated Id is set before the sub-event and detail below
            // refer to it.
            database.Store(master);
            database.Store(
                new TblEventMaster { Baslik = "Dinner", SubEventId = master.Id },
                new TblEventDetay { EventMasterId = master.Id, MekanAdi = "Hall", EtkinlikTipi = (int)EtkinlikTipi.Ozel },
                new TblEvent { Baslik = "Old", EtkinlikTipi = (int)EtkinlikTipi.Ozel });
            // The view gives d.* plus NULL for the extra columns VwNewEventDetay maps, since EF
            // selects every mapped column and a missing one would fail the query.
            database.Execute("CREATE VIEW VwNewEventDetay AS SELECT d.*, NULL AS IsletmeAdi, NULL AS FirmaAdi, NULL AS SubeAdi, "
                + "NULL AS OlusturanAdSoyad, NULL AS ProfilResmi FROM TblEventDetay d");

            // Opened after all writes, so reads come from the database and not from objects a
            // context already tracks.
            using var db = database.Context();
            var read = db.Set<TblEventMaster>().Single(e => e.Id == master.Id);
            // A tuple compares all four values at once; IsletmeId.Value unwraps the nullable 7.
            Assert.Equal(("Gala", "tr", 7L, true), (read.Baslik, read.LangCode, read.IsletmeId.Value, read.HasSubEvents));
            Assert.Equal("Dinner", db.Set<TblEventMaster>().Single(e => e.SubEventId == master.Id).Baslik);
            // TblEvent rows land in the TblEventOlustur table; Scalar binds $0 to "Old".
            Assert.Equal(1, database.Scalar("SELECT COUNT(*) FROM TblEventOlustur WHERE Baslik = $0", "Old"));
            var detay = db.Set<VwNewEventDetay>().Single();
            Assert.Equal((master.Id, "Hall", (int)EtkinlikTipi.Ozel), (detay.EventMasterId.Value, detay.MekanAdi, detay.EtkinlikTipi.Value));
        }

        [Fact]
        public void InvitationsWaitingListAndTickets()
        {
            using var database = new TestDatabase();
            database.Store(
                new TblDavetli { EtkinlikId = 3, DavetliId = 11, InvitedEmail = "a@example.com", DavetDurum = (int)DavetDurumu.DavetEdildi },
                new TblDavetli { EtkinlikId = 3, DavetliId = 12, DavetDurum = (int)DavetDurumu.Beklemede, Sira = 1 },
                new TblEventQrBiletler { EtkinlikId = 3, PnrNumber = 4711, Okundu = true },
                new TblBlacklist { KullaniciId = 13 });
            // Only the invitee with Sira set (DavetliId 12, Sira 1) passes the WHERE, so Single
            // below finds exactly one row.
            database.Execute("CREATE VIEW VwNewEventWaitingList AS SELECT Sira, DavetliId, EtkinlikId FROM TblEventDavetli WHERE Sira IS NOT NULL");

            using var db = database.Context();
            var invited = db.Set<TblDavetli>().Single(d => d.InvitedEmail == "a@example.com");
            Assert.Equal(DavetDurumu.DavetEdildi, (DavetDurumu)invited.DavetDurum);
            // TblDavetli maps to the table TblEventDavetli; both invitees are counted.
            Assert.Equal(2, database.Scalar("SELECT COUNT(*) FROM TblEventDavetli"));
            Assert.Equal(1, database.Scalar("SELECT COUNT(*) FROM TblEventBlackList WHERE KullaniciId = $0", 13));
            Assert.True(db.Set<TblEventQrBiletler>().Single(b => b.PnrNumber == 4711).Okundu);
            // Reads the raw column: the stored true comes back as an integer, expected to equal
            // the value of QrKodDurumu.Okundu.
            Assert.Equal((long)QrKodDurumu.Okundu, database.Scalar("SELECT Okundu FROM TblEventQrBiletler"));
            var waiting = db.Set<VwNewEventWaitingList>().Single();
            Assert.Equal((12L, 3L, 1), (waiting.DavetliId, waiting.EtkinlikId, waiting.Sira.Value));
        }

        [Fact]
        public void CommentsKeepTheirDocumentsInTheirOwnTable()
        {
            using var database = new TestDatabase();
            // DocumentPaths is set here but the test expects it to read back null, with each path
            // kept as a TblEventCommentDocuments row instead.
            var comment = new TblEventComment { MasterId = 5, KullaniciId = 8, Text = "Nice", DocumentPaths = new List<string> { "a.pdf" } };
            database.Store(comment);
            // Stored after the comment so comment.Id is already known.
            database.Store(new TblEventCommentDocuments { CommentId = comment.Id, MasterId = 5, DocumentPath = "a.pdf" });
            database.Execute("CREATE VIEW VwNewEventGetComments AS SELECT c.*, NULL AS ProfilResmi, NULL AS UploaderName FROM TblEventComment c");

            using var db = database.Context();
            Assert.Null(db.Set<TblEventComment>().Single().DocumentPaths);
            Assert.Equal("a.pdf", db.Set<TblEventCommentDocuments>().Single(d => d.CommentId == comment.Id).DocumentPath);
            var view = db.Set<VwNewEventGetComments>().Single();
            // The view's Id comes from c.*, so it equals the comment's generated Id.
            Assert.Equal((comment.Id, 5L, 8L, "Nice"), (view.Id, view.MasterId, view.KullaniciId, view.Text));
        }

        [Fact]
        public void FriendsAndGroups()
        {
            using var database = new TestDatabase();
            // OlusturanKisiId and data are both set here, yet the read below expects them back as
            // 0 and null.
            var group = new TblEventGroup { GroupTitle = "Team", OlusturanKisiId = 9, data = new() { new() { KullaniciId = 9 } } };
            database.Store(group, new TblFriends { FriendId = 4, ArkadaslikDurum = (int)ArkadaslikDurumu.Arkadas });
            database.Store(new TblEventGroupKullanici { GroupId = group.Id, KullaniciId = 9, YoneticiMi = true });
            // The view renames KullaniciId to FriendId, so member 9 shows up as FriendId 9.
            database.Execute("CREATE VIEW VwNewEventUserInfoInGroup AS SELECT KullaniciId AS FriendId, NULL AS FriendName, "
                + "NULL AS FriendSurname, NULL AS Email, NULL AS ProfilResmi, GroupId, YoneticiMi FROM TblEventGroupKullanici");

            using var db = database.Context();
            var read = db.Set<TblEventGroup>().Single();
            Assert.Equal(("Team", 0L, null), (read.GroupTitle, read.OlusturanKisiId, read.data));
            Assert.Equal(ArkadaslikDurumu.Arkadas, (ArkadaslikDurumu)db.Set<TblFriends>().Single().ArkadaslikDurum);
            // TblFriends maps to the table TblEventFriends.
            Assert.Equal(1, database.Scalar("SELECT COUNT(*) FROM TblEventFriends"));
            var member = db.Set<VwNewEventUserInfoInGroup>().Single();
            Assert.Equal((9L, group.Id, true), (member.FriendId, member.GroupId, member.YoneticiMi));
        }

        [Fact]
        public void CorporatePlanning()
        {
            using var database = new TestDatabase();
            // Maddeler holds one item in memory but is expected back as null; the item is stored
            // separately as a TblEventMasterMadde row.
            var akreditasyon = new TblEventMasterAkreditasyon { MasterId = 2, AkrediteId = 6, Maddeler = new() { new() { MaddeId = 1 } } };
            database.Store(akreditasyon, new TblEventKararlar { EventMasterId = 2, KararNo = 1, MaddeNo = 2, MaddeAciklamasi = "Budget" });
            // Uses akreditasyon.Id, set by the previous Store.
            database.Store(new TblEventMasterMadde { MasterAkreditasyonId = akreditasyon.Id, MaddeId = 1 });
            database.Execute("CREATE VIEW VwEventMasterMadde AS SELECT m.*, NULL AS MaddeKod, NULL AS MaddeAd FROM TblEventMasterMadde m");

            using var db = database.Context();
            Assert.Null(db.Set<TblEventMasterAkreditasyon>().Single().Maddeler);
            Assert.Equal("Budget", db.Set<TblEventKararlar>().Single(k => k.KararNo == 1 && k.MaddeNo == 2).MaddeAciklamasi);
            var madde = db.Set<VwEventMasterMadde>().Single();
            Assert.Equal((akreditasyon.Id, 1L), (madde.MasterAkreditasyonId, madde.MaddeId));
        }

        [Fact]
        public void VersionsLanguagesAndNotifications()
        {
            using var database = new TestDatabase();
            var master = new TblEventMaster { Baslik = "Launch", Aciklama = "News" };
            database.Store(master,
                new TblEventVersion { AppType = (int)AppType.EventPlanner, PlatformType = (int)PlatformType.Ios, Version = "2.1" },
                new TblEventUserLanguages { UserId = 3, LangCode = "en" });
            database.Store(new TblEventDetay { EventMasterId = master.Id, GorselUrl = "p.png", BildirimMi = true });
            // Joins each master to its detail rows flagged BildirimMi and exposes Aciklama as
            // Konu; with one flagged detail the view yields one row.
            database.Execute("CREATE VIEW VwEventBildirim AS SELECT m.Id, m.Baslik, d.GorselUrl, m.Aciklama AS Konu "
                + "FROM TblEventMaster m JOIN TblEventDetay d ON d.EventMasterId = m.Id WHERE d.BildirimMi");

            using var db = database.Context();
            var version = db.Set<TblEventVersion>().Single();
            Assert.Equal((PlatformType.Ios, AppType.EventPlanner, "2.1"), ((PlatformType)version.PlatformType, (AppType)version.AppType, version.Version));
            Assert.Equal("en", db.Set<TblEventUserLanguages>().Single(l => l.UserId == 3).LangCode);
            var bildirim = db.Set<VwEventBildirim>().Single();
            Assert.Equal((master.Id, "Launch", "p.png", "News"), (bildirim.Id, bildirim.Baslik, bildirim.GorselUrl, bildirim.Konu));

            // Round-trips the notification model through System.Text.Json and checks that three
            // properties survive.
            var sent = new SupaBaseNotificationModel { Title = "Launch", ReceiverId = 3, ApplicationGuid = Guid.NewGuid() };
            var received = JsonSerializer.Deserialize<SupaBaseNotificationModel>(JsonSerializer.Serialize(sent));
            Assert.Equal((sent.Title, sent.ReceiverId, sent.ApplicationGuid), (received.Title, received.ReceiverId, received.ApplicationGuid));
        }

        [Fact]
        public void SchemaHasATableForEveryTableClassAndNoneForViews()
        {
            using var database = new TestDatabase();
            // Same scan as EventDbContext.OnModelCreating: the Table name of each class that
            // carries the attribute.
            var names = typeof(TblEvent).Assembly.GetTypes()
                .Select(t => t.GetCustomAttributes(typeof(TableAttribute), false).Cast<TableAttribute>().FirstOrDefault())
                .Where(a => a != null).Select(a => a.Name).ToList();

            foreach (var name in names)
            {
                // Vw names map to views, which EnsureCreated does not create, so they must have no
                // table; every other name needs exactly one.
                var expected = name.StartsWith("Vw") ? 0 : 1;
                // The name is the assertion message, so a failure shows which class is off.
                Assert.True(expected == database.Scalar("SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name = $0", name), name);
            }
            // Checks that the scan found known names, so an empty list cannot pass the loop above.
            Assert.Contains("TblEventOlustur", names);
            Assert.Contains("VwEventDetay", names);
        }
    }
}
