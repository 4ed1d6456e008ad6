/*
 * Creates an event with one sub-event, a venue detail and one invitation per e-mail argument in an
 * in-memory SQLite database, then reads them back through a second context and prints them.
 */
using GalbeLor.Event.Model.Entities;
using GalbeLor.Event.Model.Enums;
using GalbeLor.Event.Model.EventNew;
using GalbeLor.Event.Model.Example;
using Microsoft.Data.Sqlite;

if (args.Length < 2)
{
    Console.Error.WriteLine("usage: <event title> <invitee e-mail>...");
    return 1;
}

// An in-memory SQLite database lives only while this connection stays open, so both contexts below
// share the same data.
using var connection = new SqliteConnection("Data Source=:memory:");
connection.Open();

long masterId;
using (var db = new EventDbContext(connection))
{
    db.Database.EnsureCreated();

    var master = new TblEventMaster { Baslik = args[0], BaslangicTarihi = DateTime.Today, HasSubEvents = true };
    db.Add(master);
    // Saving the master first fills in its generated Id, which the sub-event, detail and
    // invitations below refer to.
    db.SaveChanges();
    masterId = master.Id;

    db.Add(new TblEventMaster { Baslik = args[0] + " (sub-event)", BaslangicTarihi = DateTime.Today, SubEventId = masterId });
    db.Add(new TblEventDetay { EventMasterId = masterId, MekanAdi = "Main hall" });
    foreach (var email in args.Skip(1))
    {
        db.Add(new TblDavetli { EtkinlikId = masterId, InvitedEmail = email, DavetDurum = (int)DavetDurumu.DavetEdildi });
    }
    db.SaveChanges();
}

// A fresh context, so the reads come from the database rather than from objects the first context
// tracked.
using (var db = new EventDbContext(connection))
{
    var master = db.Set<TblEventMaster>().Single(e => e.Id == masterId);
    var detay = db.Set<TblEventDetay>().Single(d => d.EventMasterId == masterId);
    Console.WriteLine($"Event {master.Id}: {master.Baslik} at {detay.MekanAdi}, has sub-events: {master.HasSubEvents}");
    foreach (var sub in db.Set<TblEventMaster>().Where(e => e.SubEventId == masterId))
    {
        Console.WriteLine($"  Sub-event {sub.Id}: {sub.Baslik}");
    }
    foreach (var davetli in db.Set<TblDavetli>().Where(d => d.EtkinlikId == masterId))
    {
        Console.WriteLine($"  Invitee {davetli.InvitedEmail}: {(DavetDurumu)davetli.DavetDurum}");
    }
}
return 0;
