/*
 * Exercises the Entities context end to end against the database that Stubs.StandInDatabase.Setup
 * prepares. Each test writes through one Entities instance and then reads back through a new one,
 * so the assertions see stored rows rather than objects still tracked by the first context.
 * AddClient is the shared helper that saves a client with its memberships in one call. The
 * assembly attribute makes xUnit run every test class one at a time.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Linq;
using Data;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Jobs 1-5 through new Entities(), as the caller uses it, on a fresh stand-in database each.
public class EntityJobTests
{
    /// <summary>
    /// xUnit creates a new instance of the class for each test, so Setup runs before every test and
    /// each test starts from whatever Setup leaves.
    /// </summary>
    public EntityJobTests() => Stubs.StandInDatabase.Setup();

    /// <summary>
    /// Saves a client with one membership per code in a single SaveChanges. A code ending in "paid"
    /// sets pay_done, so AddClient(db, "Mona", "M-1 paid", "M-2") gives one paid and one unpaid
    /// membership. Every membership gets category "GOLD", branch 1 and net 100.
    /// </summary>
    static t_client AddClient(Entities db, string name, params string[] memberships)
    {
        var client = new t_client { client_name = name };
        // With no codes the client is saved with no memberships, as Ali is in the view test.
        foreach (var code in memberships)
            client.t_membership.Add(new t_membership { membership_c = code, membership_cat_id = "GOLD", branch_s = 1, membership_net = 100, pay_done = code.EndsWith("paid") });
        db.t_client.Add(client);
        // Saving here assigns client_s and fixes up each membership's client_s, and callers read
        // both right after the call.
        db.SaveChanges();
        return client;
    }

    [Fact]
    public void Entities_opens_its_database_first_model_named_by_the_connection_string()
    {
        using (var db = new Entities())
        {
            // The DbContext exposes its ObjectContext through IObjectContextAdapter, which gives
            // access to the container name and the metadata workspace.
            var context = ((IObjectContextAdapter)db).ObjectContext;
            Assert.Equal("Entities", context.DefaultContainerName);
            // Pins the number of function imports in the conceptual container at 65, so adding or
            // removing an import fails this test.
            Assert.Equal(65, context.MetadataWorkspace.GetEntityContainer("Entities", DataSpace.CSpace).FunctionImports.Count);
            // No client rows means the setup left the table empty.
            Assert.Empty(db.t_client);
        }
    }

    [Fact]
    public void Clients_and_memberships_are_added_read_filtered_updated_and_deleted()
    {
        int clientId;
        using (var db = new Entities())
        {
            var client = AddClient(db, "Mona", "M-1 paid", "M-2");
            AddClient(db, "Ali", "M-3 paid");
            clientId = client.client_s;
            Assert.True(clientId > 0);
            // Each membership carrying the new client key shows that the foreign key was filled in
            // on save.
            Assert.All(client.t_membership, m => Assert.Equal(clientId, m.client_s));
        }
        using (var db = new Entities())
        {
            // Include loads the memberships in the same query, and the fresh context means the
            // values come from the database.
            var client = db.t_client.Include(c => c.t_membership).Single(c => c.client_s == clientId);
            // Ordering the codes makes the check independent of the order in which rows come back.
            Assert.Equal(new[] { "M-1 paid", "M-2" }, client.t_membership.Select(m => m.membership_c).OrderBy(c => c));
            // Across both clients only "M-2" is unpaid, so Single must find Mona's membership.
            var unpaid = db.t_membership.Where(m => m.pay_done == false).ToList();
            Assert.Equal("Mona", Assert.Single(unpaid).t_client.client_name);
            // A changed field, a renamed client and a removed membership all go out in the one
            // SaveChanges below.
            unpaid[0].membership_net = 80;
            client.client_name = "Mona Adel";
            db.t_membership.Remove(client.t_membership.Single(m => m.membership_c == "M-1 paid"));
            db.SaveChanges();
        }
        using (var db = new Entities())
        {
            var client = db.t_client.Include(c => c.t_membership).Single(c => c.client_s == clientId);
            Assert.Equal("Mona Adel", client.client_name);
            // Only "M-2" remains, with its net changed from 100 to 80.
            Assert.Equal(80, Assert.Single(client.t_membership).membership_net);
            // Two rows remain in total: Mona's "M-2" and Ali's "M-3 paid".
            Assert.Equal(2, db.t_membership.Count());
        }
    }

    [Fact]
    public void Schedules_lead_to_their_state_and_time_and_back()
    {
        using (var db = new Entities())
        {
            var morning = new TScheduleTimes { scheduleTimeEn = "Morning" };
            var booked = new TSchState { schStateEn = "Booked" };
            var done = new TSchState { schStateEn = "Done" };
            // The schedules reference new state and time objects that have no keys yet;
            // SaveChanges inserts those as well and fills the schedules' foreign keys.
            db.TSchedules.Add(new TSchedules { scheduleDate = new DateTime(2026, 12, 1), TSchState = done, TScheduleTimes = morning });
            db.TSchedules.Add(new TSchedules { scheduleDate = new DateTime(2026, 12, 8), TSchState = booked, TScheduleTimes = morning });
            db.SaveChanges();
            // After the save, the inverse collections on morning and booked hold the schedules,
            // and the keys match on both sides.
            Assert.All(morning.TSchedules, s => Assert.Equal(morning.scheduleTimeID, s.scheduleTimeID));
            Assert.Equal(booked.schStateID, booked.TSchedules.Single().schStateID);
        }
        using (var db = new Entities())
        {
            var schedules = db.TSchedules.Include(s => s.TSchState).Include(s => s.TScheduleTimes).OrderBy(s => s.scheduleDate).ToList();
            // Ordering by date puts the earlier "Done" schedule ahead of "Booked".
            Assert.Equal(new[] { "Done", "Booked" }, schedules.Select(s => s.TSchState.schStateEn));
            Assert.All(schedules, s => Assert.Equal("Morning", s.TScheduleTimes.scheduleTimeEn));
            // Both schedules share the single time row, so its collection holds two.
            Assert.Equal(2, db.TScheduleTimes.Single().TSchedules.Count);
            Assert.Equal(new DateTime(2026, 12, 8), db.TSchState.Single(s => s.schStateEn == "Booked").TSchedules.Single().scheduleDate);
        }
    }

    [Fact]
    public void Schedule_dates_are_added_and_read_by_date()
    {
        using (var db = new Entities())
        {
            // The first date leaves statusID unset.
            db.TScheduleDates.Add(new TScheduleDates { scheduleDate = new DateTime(2026, 12, 1), scheduleDayEn = "Tuesday" });
            db.TScheduleDates.Add(new TScheduleDates { scheduleDate = new DateTime(2026, 12, 2), scheduleDayEn = "Wednesday", statusID = 1 });
            db.SaveChanges();
        }
        using (var db = new Entities())
        {
            // The comparison is strict, so only the second date matches.
            var date = db.TScheduleDates.Single(d => d.scheduleDate > new DateTime(2026, 12, 1));
            Assert.Equal(("Wednesday", 1), (date.scheduleDayEn, date.statusID));
            // A dateID of 2 expects keys to be assigned 1 and 2 in insert order.
            Assert.Equal(2, date.dateID);
        }
    }

    [Fact]
    public void Client_membership_view_joins_client_membership_package_and_branch()
    {
        using (var db = new Entities())
        {
            // Ali has no memberships, so none of the view rows should name him.
            var mona = AddClient(db, "Mona", "M-1", "M-2");
            AddClient(db, "Ali");
            // Moves one of Mona's memberships to category "NONE", for which no package row is
            // inserted below.
            mona.t_membership.First().membership_cat_id = "NONE";
            db.SaveChanges();
            // Only a GOLD package and a single branch exist, and every view row is expected to
            // pick up this branch.
            db.Database.ExecuteSqlCommand("INSERT INTO t_package (package_c, package_name) VALUES ('GOLD', 'Gold year')");
            db.Database.ExecuteSqlCommand("INSERT INTO t_branch (branch_c, branch_name, company_name) VALUES ('B-1', 'Downtown', 'Fit Co')");
        }
        using (var db = new Entities())
        {
            var rows = db.VClientMembership.OrderBy(v => v.membership_c).ToList();
            Assert.Equal(new[] { "M-1", "M-2" }, rows.Select(v => v.membership_c));
            Assert.All(rows, v => Assert.Equal(("Mona", "Downtown", "Fit Co"), (v.client_name, v.branch_name, v.company_name)));
            // The membership moved to "NONE" finds no package and reads null, while the one still
            // on GOLD reads "Gold year".
            Assert.Equal(new[] { null, "Gold year" }, rows.Select(v => v.package_name));
        }
    }
}
