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

    public static class StandInDatabase
    {
        // The three procedures that return rows read the stand-in tables of schema.sql; every other one records its call.
        static readonly Dictionary<string, string> Selects = new Dictionary<string, string>
        {
            { "selectUserData", "SELECT * FROM stub_user_data WHERE user_id = @user_id" },
            { "sp_helpdiagrams", "SELECT \"Database\", Name, ID, Owner, OwnerID FROM stub_diagrams WHERE (@diagramname IS NULL OR Name = @diagramname) AND (@owner_id IS NULL OR OwnerID = @owner_id)" },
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
                var text = Selects.ContainsKey(name) ? Selects[name]
                    : "INSERT INTO stub_calls (procedure_name, arguments) VALUES ('" + name + "', " + (arguments.Any() ? string.Join(" || ', ' || ", arguments) : "''") + ")";
                function.AddFirst(new XElement(ssdl + "CommandText", text));
            }
            return model;
        }
    }
}
