/*
 * Calls the stored-procedure methods of Entities and reads back what the database records in
 * stub_calls. The first test finds every int-returning method by reflection, leaving out those in
 * Keeping and those taking ObjectParameter, calls each with generated arguments and compares the
 * logged call. The procedures in Keeping store rows that later reads return, so their tests expect
 * stub_calls to stay empty. Methods with ObjectParameter outputs are expected to throw without
 * logging.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Linq;
using Data;
using Xunit;

// Job 6: each stored-procedure method reaches the stand-in procedure of its name with its arguments.
public class StoredProcedureTests
{
    // The procedures whose rows the stand-in keeps; every other one records its call.
    static readonly string[] Keeping = { "USERS_I", "USERS_U", "USERS_D", "USER_PRIVILEGE_I", "USER_PRIVILEGE_D", "sp_creatediagram", "sp_alterdiagram", "sp_renamediagram", "sp_dropdiagram" };

    public StoredProcedureTests() => Stubs.StandInDatabase.Setup();

    // A distinct non-null value for argument i, and how the stand-in records it (SQLite's quote()).
    static (object Value, string Recorded) Argument(Type type, int i) =>
        (Nullable.GetUnderlyingType(type) ?? type) switch
        {
            var t when t == typeof(int) => (i, $"{i}"),
            var t when t == typeof(double) => (i + 0.5, $"{i}.5"),
            var t when t == typeof(bool) => (i % 2 == 0, i % 2 == 0 ? "1" : "0"),
            var t when t == typeof(DateTime) => (new DateTime(2026, 1, i), $"'2026-01-{i:00} 00:00:00'"),
            var t when t == typeof(byte[]) => (new[] { (byte)i }, $"X'{i:X2}'"),
            _ => ("s" + i, $"'s{i}'"),
        };

    [Fact]
    public void Every_procedure_records_its_name_and_arguments_in_order()
    {
        // IsSpecialName drops accessors, and ObjectParameter methods are left to the
        // output-parameter test.
        var methods = typeof(Entities).GetMethods().Where(m => m.DeclaringType == typeof(Entities) && !m.IsSpecialName && m.ReturnType == typeof(int)
            && m.GetParameters().All(p => p.ParameterType != typeof(ObjectParameter)) && !Keeping.Contains(m.Name)).ToList();
        // Pins the count at 49, so adding or removing a logging procedure fails here.
        Assert.Equal(49, methods.Count);
        using (var db = new Entities())
            foreach (var method in methods)
            {
                // Indexes start at 1, so a method taking an int and a string gets 1 and "s2",
                // recorded as 1 and 's2'.
                var arguments = method.GetParameters().Select((p, i) => Argument(p.ParameterType, i + 1)).ToList();
                // Invoke boxes the int result, and it is compared with a boxed 1.
                Assert.Equal(1, method.Invoke(db, arguments.Select(a => a.Value).ToArray()));
                // Ordering by call_id descending with LIMIT 1 picks the row that this call just
                // added, and || is SQLite string concatenation.
                var call = db.Database.SqlQuery<string>("SELECT procedure_name || '(' || arguments || ')' FROM stub_calls ORDER BY call_id DESC LIMIT 1").Single();
                Assert.Equal($"{method.Name}({string.Join(", ", arguments.Select(a => a.Recorded))})", call);
            }
    }

    [Fact]
    public void Null_arguments_arrive_as_nulls()
    {
        using (var db = new Entities())
        {
            // Nulls are recorded as bare NULL, while the string appears quoted.
            db.add_acc_level_5_I(null, "cash", null, null, null);
            Assert.Equal("NULL, 'cash', NULL, NULL, NULL", db.Database.SqlQuery<string>("SELECT arguments FROM stub_calls").Single());
        }
    }

    [Fact]
    public void Output_parameter_procedures_cannot_run_and_the_trial_check_never_answers_active()
    {
        using (var db = new Entities())
        {
            var active = new ObjectParameter("Trial_Active", typeof(bool));
            Assert.ThrowsAny<Exception>(() => db.select_Trial_Version(new ObjectParameter("Trial_Number", typeof(int)), active, 1));
            // Only checks that Trial_Active is not true once the call has failed.
            Assert.NotEqual(true, active.Value);
            Assert.ThrowsAny<Exception>(() => db.USERS_CHECK("mona", new ObjectParameter("CHECK", typeof(int))));
            Assert.Empty(db.Database.SqlQuery<string>("SELECT procedure_name FROM stub_calls"));
        }
    }

    [Fact]
    public void Users_and_privileges_are_kept_and_read_back_by_selectUserData()
    {
        using (var db = new Entities())
        {
            // The users get ids 1, 2 and 3 in insert order, as the later reads assume; emp_id "9"
            // comes back as the number 9.
            Assert.Equal(1, db.USERS_I("hala", "pw1", "9", 2));
            Assert.Equal(1, db.USERS_I("ali", "pw2", null, 1));
            Assert.Equal(1, db.USERS_I("omar", "pw3", "4", 1));
            Assert.Equal(1, db.USER_PRIVILEGE_I(1, 40));
            Assert.Equal(1, db.USER_PRIVILEGE_I(1, 41));
            Assert.Equal(1, db.USER_PRIVILEGE_I(2, 40));
            Assert.Equal(1, db.USERS_U(1, "hala s", "pw9"));
            Assert.Equal(1, db.USER_PRIVILEGE_D(1, 41));
            Assert.Equal(1, db.USERS_D(3));
            // Updating a user id that does not exist returns 0.
            Assert.Equal(0, db.USERS_U(7, "nobody", null));
            // Hala keeps only privilege 40 after the delete, with her new name and password.
            var hala = db.selectUserData(1).Single();
            Assert.Equal((1, 1, "hala s", "pw9", 40, 9, 2), (hala.privilege_id, hala.user_id, hala.user_name, hala.pass_word, hala.form_id, hala.emp_id, hala.user_group));
            Assert.Null(hala.form_name);
            Assert.Equal(new int?[] { 40 }, db.selectUserData(2).Select(r => r.form_id));
            // User 3 was deleted, so there are no rows.
            Assert.Empty(db.selectUserData(3));
            Assert.Equal(1, db.USERS_I("sara", null, null, null));
            // Sara, user 4, has no privileges yet still gets one row, with null privilege and
            // form.
            var none = db.selectUserData(4).Single();
            Assert.Equal(("sara", null, null), (none.user_name, none.privilege_id, none.form_id));
            Assert.Empty(db.Database.SqlQuery<string>("SELECT procedure_name FROM stub_calls"));
        }
    }

    [Fact]
    public void Diagrams_are_kept_and_read_back_by_name_and_owner()
    {
        using (var db = new Entities())
        {
            // "Main" under owners 1 and 2 are separate diagrams.
            Assert.Equal(1, db.sp_creatediagram("Main", 1, 1, new byte[] { 1, 2 }));
            Assert.Equal(1, db.sp_creatediagram("Main", 2, 1, new byte[] { 3 }));
            Assert.Equal(1, db.sp_creatediagram("Old", 1, 1, new byte[] { 4 }));
            // Sets version 2 and replaces the definition; the rename and drop follow.
            Assert.Equal(1, db.sp_alterdiagram("Main", 1, 2, new byte[] { 5, 6 }));
            Assert.Equal(1, db.sp_renamediagram("Main", 1, "Clients"));
            Assert.Equal(1, db.sp_dropdiagram("Old", 1));
            // Null name and owner list every remaining diagram.
            Assert.Equal(new[] { "Clients", "Main" }, db.sp_helpdiagrams(null, null).Select(d => d.Name));
            var main = db.sp_helpdiagrams("Main", 2).Single();
            // ID 2 matches the second diagram created.
            Assert.Equal(("main", 2, 2, null), (main.Database, main.ID, main.OwnerID, main.Owner));
            // After the rename, owner 1 has no "Main".
            Assert.Empty(db.sp_helpdiagrams("Main", 1));
            Assert.Empty(db.sp_helpdiagramdefinition("Old", 1));
            var definition = db.sp_helpdiagramdefinition("Clients", 1).Single();
            Assert.Equal(2, definition.version);
            Assert.Equal(new byte[] { 5, 6 }, definition.definition);
            Assert.Empty(db.Database.SqlQuery<string>("SELECT procedure_name FROM stub_calls"));
        }
    }
}
