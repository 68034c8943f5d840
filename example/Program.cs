using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Linq;
using Data;

// The caller's part: set up the stand-in database, then use the library as the back end does.
Stubs.StandInDatabase.Setup();

using (var db = new Entities())
{
    var client = new t_client { client_c = "C-1", client_name = "Mona Adel", client_phone1 = "0100", client_credit = 50 };
    client.t_membership.Add(new t_membership { membership_c = "M-1", membership_cat_id = "GOLD", branch_s = 1, membership_date_start = new DateTime(2026, 1, 1), membership_net = 300, pay_done = true });
    client.t_membership.Add(new t_membership { membership_c = "M-2", membership_cat_id = "GOLD", branch_s = 1, membership_date_start = new DateTime(2026, 7, 1), membership_net = 320, pay_done = false });
    // Adding the client also adds both memberships, since Add takes in every entity reachable from
    // it, so one SaveChanges writes all three rows.
    db.t_client.Add(client);

    var morning = new TScheduleTimes { scheduleTimeAr = "صباحا", scheduleTimeEn = "Morning", visitCount = 10 };
    var evening = new TScheduleTimes { scheduleTimeAr = "مساء", scheduleTimeEn = "Evening", visitCount = 5 };
    var booked = new TSchState { schStateAr = "محجوز", schStateEn = "Booked" };
    var done = new TSchState { schStateAr = "تم", schStateEn = "Done" };
    // morning and booked are single objects shared by two schedules each, so the save writes one
    // row per state and per time; states and times get in only through the schedules.
    db.TSchedules.Add(new TSchedules { scheduleDate = new DateTime(2026, 12, 1), notes = "first visit", TSchState = done, TScheduleTimes = morning });
    db.TSchedules.Add(new TSchedules { scheduleDate = new DateTime(2026, 12, 8), notes = "second visit", TSchState = booked, TScheduleTimes = morning });
    db.TSchedules.Add(new TSchedules { scheduleDate = new DateTime(2026, 12, 9), notes = "trainer", TSchState = booked, TScheduleTimes = evening });
    db.TScheduleDates.Add(new TScheduleDates { scheduleDate = new DateTime(2026, 12, 1), scheduleDayAr = "الثلاثاء", scheduleDayEn = "Tuesday" });
    db.TScheduleDates.Add(new TScheduleDates { scheduleDate = new DateTime(2026, 12, 2), scheduleDayAr = "الأربعاء", scheduleDayEn = "Wednesday" });
    db.SaveChanges();
    Console.WriteLine($"saved client {client.client_s} with memberships {string.Join(", ", client.t_membership.Select(m => m.membership_s))}");

    // Package and branch data of the view live in tables outside the model.
    db.Database.ExecuteSqlCommand("INSERT INTO t_package (package_c, package_name, package_typ_id) VALUES ('GOLD', 'Gold year', 'Y')");
    db.Database.ExecuteSqlCommand("INSERT INTO t_branch (branch_c, branch_name, company_name) VALUES ('B-1', 'Downtown', 'Fit Co')");
}

using (var db = new Entities())
{
    foreach (var c in db.t_client.Include(c => c.t_membership).ToList())
        Console.WriteLine($"client {c.client_s} {c.client_name}: {string.Join(", ", c.t_membership.Select(m => $"{m.membership_c} from {m.membership_date_start:yyyy-MM-dd} net {m.membership_net}"))}");
    // Of the two memberships only M-2 passes: M-1 is paid and starts in January, while M-2 is
    // unpaid and starts on 1 July.
    var unpaid = db.t_membership.Where(m => m.pay_done == false && m.membership_date_start >= new DateTime(2026, 6, 1)).ToList();
    // t_client is filled because the client loaded at 37 is tracked by this context and
    // relationship fix-up links it to each loaded membership.
    Console.WriteLine($"unpaid since June: {string.Join(", ", unpaid.Select(m => m.membership_c + " of " + m.t_client.client_name))}");
    // unpaid[0] is M-2, whose net goes from 320 to 280, and an empty result would throw here; the
    // edit and the removal of M-1 reach the database together at 43.
    unpaid[0].membership_net = 280;
    db.t_membership.Remove(db.t_membership.Single(m => m.membership_c == "M-1"));
    db.SaveChanges();
    foreach (var v in db.VClientMembership.OrderBy(v => v.membership_s))
        Console.WriteLine($"view: {v.client_name} {v.membership_c} {v.package_name} at {v.branch_name} ({v.company_name}) net {v.membership_net}");

    foreach (var s in db.TSchedules.Include(s => s.TSchState).Include(s => s.TScheduleTimes).OrderBy(s => s.scheduleDate))
        Console.WriteLine($"schedule {s.scheduleID} {s.scheduleDate:yyyy-MM-dd} {s.notes}: {s.TSchState.schStateEn}, {s.TScheduleTimes.scheduleTimeEn}");
    // The schedules loaded at 47 are still tracked, so each state's TSchedules is filled from
    // them: Booked counts 2 and Done 1.
    foreach (var state in db.TSchState.ToList())
        Console.WriteLine($"state {state.schStateEn}: {state.TSchedules.Count} schedules");
    foreach (var date in db.TScheduleDates.OrderBy(d => d.scheduleDate))
        Console.WriteLine($"date {date.dateID} {date.scheduleDate:yyyy-MM-dd} {date.scheduleDayEn}");

    // Stored procedures: users, privileges and diagrams keep their rows on the stand-in; every other one records its call.
    Console.WriteLine($"USERS_I: {db.USERS_I("mona", "secret", "7", 1)}, {db.USERS_I("ali", "pass", "8", 2)}");
    // These inserts give user 1 forms 12 and 13 and user 2 form 12, so the sum prints 3.
    Console.WriteLine($"USER_PRIVILEGE_I: {db.USER_PRIVILEGE_I(1, 12) + db.USER_PRIVILEGE_I(1, 13) + db.USER_PRIVILEGE_I(2, 12)}");
    Console.WriteLine($"USERS_U: {db.USERS_U(2, "ali hassan", "pass2")}");
    // User 1 gives two rows, one per form in privilege order, and user 2 one row under the name
    // set at 57.
    foreach (var userId in new[] { 1, 2 })
        foreach (var row in db.selectUserData(userId))
            Console.WriteLine($"selectUserData({userId}): {row.user_name} (employee {row.emp_id}, group {row.user_group}) privilege {row.privilege_id} on form {row.form_id}");
    Console.WriteLine($"sp_creatediagram: {db.sp_creatediagram("Schedules", 1, 1, new byte[] { 1, 2, 3 })}");
    Console.WriteLine($"sp_renamediagram: {db.sp_renamediagram("Schedules", 1, "Schedules and clients")}");
    // A null name matches every diagram of owner 1, so the renamed one is listed; its definition
    // prints as 01-02-03.
    foreach (var diagram in db.sp_helpdiagrams(null, 1))
    {
        var definition = db.sp_helpdiagramdefinition(diagram.Name, diagram.OwnerID).Single();
        Console.WriteLine($"sp_helpdiagrams: {diagram.ID} '{diagram.Name}' in {diagram.Database}, version {definition.version}, definition {BitConverter.ToString(definition.definition)}");
    }
    Console.WriteLine($"ostaz_I: {db.ostaz_I(5, 101, null, 250.5, 0, "opening", "D-1")}");
    Console.WriteLine($"p_adddetials_input: {db.p_adddetials_input(1, 2, 3, 4, 5, 6, 1, 10, null, null, null, null, null, 12.5, 0, 125, "first", 7, null, new DateTime(2026, 12, 10), null, true)}");
    Console.WriteLine($"p_Contract_Add_Freez: {db.p_Contract_Add_Freez(9, new DateTime(2026, 12, 10), new DateTime(2026, 12, 20), "travel", false, 7, 10, 1)}");
    Console.WriteLine($"p_Kitchen_template_Items_I: {db.p_Kitchen_template_Items_I(3, 44)}");
    foreach (var call in db.Database.SqlQuery<string>("SELECT procedure_name || '(' || arguments || ')' FROM stub_calls ORDER BY call_id"))
        Console.WriteLine($"recorded {call}");
    try
    {
        // Both ObjectParameter objects carry a type and no value; the catch reports the innermost
        // exception's type so the run still ends normally.
        db.select_Trial_Version(new ObjectParameter("Trial_Number", typeof(int)), new ObjectParameter("Trial_Active", typeof(bool)), 1);
    }
    catch (Exception e)
    {
        Console.WriteLine($"select_Trial_Version: output parameters can't run on SQLite ({e.GetBaseException().GetType().Name})");
    }
}
