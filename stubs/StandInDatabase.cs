// Stand-in for the SQL Server database of Data.Entities, which can't be had here: a fresh SQLite database file
// and a SQLite copy of the library's store model, in which each stored procedure is a plain command text.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.SQLite;
    using System.Data.SQLite.EF6;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;

    public class StandInConfiguration : DbConfiguration
    {
        public StandInConfiguration()
        {
            var services = (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices));
            SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            SetProviderFactory("System.Data.SQLite.EF6", SQLiteProviderFactory.Instance);
            SetProviderServices("System.Data.SQLite", services);
            SetProviderServices("System.Data.SQLite.EF6", services);
        }
    }

    /// <summary>
    /// sp_helpdiagrams here gives main, SQLite's name for the open database, as Database and NULL
    /// as Owner, where SQL Server's gives the database name and the owner's user name.
    /// </summary>
    public static class StandInDatabase
    {
        // The users and privileges and the diagram procedures keep their rows in the stand-in tables of schema.sql, which
        // selectUserData, sp_helpdiagrams and sp_helpdiagramdefinition read; every other one records its call.
        static readonly Dictionary<string, string> Procedures = new Dictionary<string, string>
        {
            { "USERS_I", "INSERT INTO stub_users (user_name, pass_word, emp_id, user_group) VALUES (@USER_NAME, @PASS_WORD, @emp_id, @user_group)" },
            { "USERS_U", "UPDATE stub_users SET user_name = @USER_NAME, pass_word = @PASS_WORD WHERE user_id = @USER_ID" },
            { "USERS_D", "DELETE FROM stub_users WHERE user_id = @USER_ID" },
            { "USER_PRIVILEGE_I", "INSERT INTO stub_privileges (user_id, form_id) VALUES (@user_id, @form_id)" },
            { "USER_PRIVILEGE_D", "DELETE FROM stub_privileges WHERE user_id = @user_id AND form_id = @form_id" },
            { "selectUserData", "SELECT p.privilege_id, u.user_id, u.user_name, u.pass_word, p.form_id, u.emp_id, NULL AS form_name, NULL AS form_describtion, NULL AS emp_n, u.user_group"
                + " FROM stub_users u LEFT JOIN stub_privileges p ON p.user_id = u.user_id WHERE u.user_id = @user_id ORDER BY p.privilege_id" },
            { "sp_creatediagram", "INSERT INTO stub_diagrams (Name, OwnerID, version, definition) VALUES (@diagramname, @owner_id, @version, @definition)" },
            { "sp_alterdiagram", "UPDATE stub_diagrams SET version = @version, definition = @definition WHERE Name = @diagramname AND OwnerID = @owner_id" },
            { "sp_renamediagram", "UPDATE stub_diagrams SET Name = @new_diagramname WHERE Name = @diagramname AND OwnerID = @owner_id" },
            { "sp_dropdiagram", "DELETE FROM stub_diagrams WHERE Name = @diagramname AND OwnerID = @owner_id" },
            { "sp_helpdiagrams", "SELECT (SELECT name FROM pragma_database_list WHERE seq = 0) AS \"Database\", Name, ID, NULL AS Owner, OwnerID FROM stub_diagrams"
                + " WHERE (@diagramname IS NULL OR Name = @diagramname) AND (@owner_id IS NULL OR OwnerID = @owner_id) ORDER BY ID" },
            { "sp_helpdiagramdefinition", "SELECT version, definition FROM stub_diagrams WHERE Name = @diagramname AND OwnerID = @owner_id" },
        };

        public static void Setup()
        {
            var folder = AppDomain.CurrentDomain.BaseDirectory;
            File.WriteAllText(Path.Combine(folder, "Data_Model.SQLite.ssdl"), StoreModel().ToString());
            var file = Path.Combine(folder, "Entities.sqlite");
            File.Delete(file);
            using (var connection = new SQLiteConnection("data source=" + file))
            using (var schema = new StreamReader(typeof(StandInDatabase).Assembly.GetManifestResourceStream("schema.sql")))
            using (var command = new SQLiteCommand(schema.ReadToEnd(), connection))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        static XDocument StoreModel()
        {
            var model = XDocument.Load(typeof(Data.Entities).Assembly.GetManifestResourceStream("Data_Model.ssdl"));
            XNamespace ssdl = model.Root.Name.Namespace;
            model.Root.SetAttributeValue("Provider", "System.Data.SQLite.EF6");
            foreach (var type in model.Descendants().Attributes("Type").Where(a => a.Value == "varbinary"))
                type.Value = "blob";
            foreach (var function in model.Root.Elements(ssdl + "Function"))
            {
                var name = function.Attribute("Name").Value;
                var arguments = function.Elements(ssdl + "Parameter").Select(p => "quote(@" + p.Attribute("Name").Value + ")").ToList();
                // A procedure missing from Procedures does none of the work of the SQL Server
                // procedure of that name: it only adds a stub_calls row with its name and its
                // arguments passed through SQLite's quote, so text shows in single quotes and null
                // as NULL.
                var text = Procedures.ContainsKey(name) ? Procedures[name]
                    : "INSERT INTO stub_calls (procedure_name, arguments) VALUES ('" + name + "', " + (arguments.Any() ? string.Join(" || ', ' || ", arguments) : "''") + ")";
                function.AddFirst(new XElement(ssdl + "CommandText", text));
            }
            return model;
        }
    }
}
