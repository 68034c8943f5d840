using System;
using System.Data.Entity.Core.Objects;
using System.Linq;
using Data;
using Xunit;

// Job 6: each stored-procedure method reaches the stand-in procedure of its name with its arguments.
public class StoredProcedureTests
{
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
        var methods = typeof(Entities).GetMethods().Where(m => m.DeclaringType == typeof(Entities) && !m.IsSpecialName && m.ReturnType == typeof(int)
            && m.GetParameters().All(p => p.ParameterType != typeof(ObjectParameter))).ToList();
        Assert.Equal(58, methods.Count);
        using (var db = new Entities())
            foreach (var method in methods)
            {
                var arguments = method.GetParameters().Select((p, i) => Argument(p.ParameterType, i + 1)).ToList();
                Assert.Equal(1, method.Invoke(db, arguments.Select(a => a.Value).ToArray()));
                var call = db.Database.SqlQuery<string>("SELECT procedure_name || '(' || arguments || ')' FROM stub_calls ORDER BY call_id DESC LIMIT 1").Single();
                Assert.Equal($"{method.Name}({string.Join(", ", arguments.Select(a => a.Recorded))})", call);
            }
    }

    [Fact]
    public void Null_arguments_arrive_as_nulls()
    {
        using (var db = new Entities())
        {
            db.USERS_I("mona", null, null, null);
            Assert.Equal("'mona', NULL, NULL, NULL", db.Database.SqlQuery<string>("SELECT arguments FROM stub_calls").Single());
        }
    }

    [Fact]
    public void Output_parameter_procedures_cannot_run_and_the_trial_check_never_answers_active()
    {
        using (var db = new Entities())
        {
            var active = new ObjectParameter("Trial_Active", typeof(bool));
            Assert.ThrowsAny<Exception>(() => db.select_Trial_Version(new ObjectParameter("Trial_Number", typeof(int)), active, 1));
            Assert.NotEqual(true, active.Value);
            Assert.ThrowsAny<Exception>(() => db.USERS_CHECK("mona", new ObjectParameter("CHECK", typeof(int))));
            Assert.Empty(db.Database.SqlQuery<string>("SELECT procedure_name FROM stub_calls"));
        }
    }

    [Fact]
    public void Row_returning_procedures_give_the_rows_their_arguments_select()
    {
        using (var db = new Entities())
        {
            db.Database.ExecuteSqlCommand("INSERT INTO stub_user_data (user_id, user_name, form_id, form_name) VALUES (1, 'mona', 12, 'Clients'), (1, 'mona', 13, 'Schedules'), (2, 'ali', 12, 'Clients')");
            db.Database.ExecuteSqlCommand("INSERT INTO stub_diagrams (\"Database\", Name, Owner, OwnerID, version, definition) VALUES ('gym', 'Clients', 'dbo', 1, 1, X'0102'), ('gym', 'Clients', 'ali', 2, 1, X'03')");
            var rows = db.selectUserData(1).ToList();
            Assert.Equal(new[] { "Clients", "Schedules" }, rows.Select(r => r.form_name));
            Assert.All(rows, r => Assert.Equal((1, "mona"), (r.user_id, r.user_name)));
            Assert.Empty(db.selectUserData(3));
            Assert.Equal(new[] { "dbo", "ali" }, db.sp_helpdiagrams(null, null).Select(d => d.Owner));
            Assert.Equal(2, db.sp_helpdiagrams("Clients", 2).Single().OwnerID);
            var definition = db.sp_helpdiagramdefinition("Clients", 1).Single();
            Assert.Equal(1, definition.version);
            Assert.Equal(new byte[] { 1, 2 }, definition.definition);
        }
    }
}
