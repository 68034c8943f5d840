/*
 * Loads the library's embedded EF6 conceptual, storage and mapping metadata without a database and
 * checks it against the Entities class by reflection. OpenModel builds the workspace that each
 * test uses. The tests check that mapping views generate without errors, and that entity sets and
 * function imports match the DbSet properties and declared methods. They also check that entity
 * properties match their classes, nullability included, and that each import has a dbo store
 * function with the same parameters and modes.
 */
using System.Collections.Generic;
using System.Data.Entity.Core.Mapping;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Data.Entity;
using Data;
using Xunit;

public class ModelTests
{
    // EF6 reads the config file's DbConfiguration only on a DbContext's first use; these tests load metadata before any.
    [ModuleInitializer]
    internal static void UseStandInConfiguration() => DbConfiguration.SetConfiguration(new Stubs.StandInConfiguration());

    // The SQL Server model as the library embeds it, opened with no database.
    static MetadataWorkspace OpenModel()
    {
        var workspace = new MetadataWorkspace(new[] { "res://*/Data_Model.csdl", "res://*/Data_Model.ssdl", "res://*/Data_Model.msl" }, new[] { typeof(Entities).Assembly });
        workspace.LoadFromAssembly(typeof(Entities).Assembly);
        return workspace;
    }

    [Fact]
    public void Model_opens_from_its_metadata_and_its_mapping_views_generate()
    {
        var workspace = OpenModel();
        var errors = new List<EdmSchemaError>();
        ((StorageMappingItemCollection)workspace.GetItemCollection(DataSpace.CSSpace)).GenerateViews(errors);
        Assert.Empty(errors);
        var container = workspace.GetEntityContainer("Entities", DataSpace.CSpace);
        // DbSet`1 is the reflected name of the generic DbSet type, so only DbSet properties are
        // compared with the entity sets.
        Assert.Equal(typeof(Entities).GetProperties().Where(p => p.PropertyType.Name == "DbSet`1").Select(p => p.Name).OrderBy(n => n),
            container.EntitySets.Select(s => s.Name).OrderBy(n => n));
        // IsSpecialName drops property accessors, leaving the ordinary methods, each of which must
        // name a function import.
        Assert.Equal(typeof(Entities).GetMethods().Where(m => m.DeclaringType == typeof(Entities) && !m.IsSpecialName).Select(m => m.Name).OrderBy(n => n),
            container.FunctionImports.Select(f => f.Name).OrderBy(n => n));
    }

    [Fact]
    public void Entity_types_hold_every_class_property_with_its_nullability()
    {
        var workspace = OpenModel();
        foreach (var type in workspace.GetItems<EntityType>(DataSpace.CSpace))
        {
            // Each model type is expected as a class of the same name in the Data namespace.
            var clrType = typeof(Entities).Assembly.GetType("Data." + type.Name);
            // Virtual properties are skipped; the rest must match the model's properties by name
            // and in the same order.
            var scalars = clrType.GetProperties().Where(p => !p.GetGetMethod().IsVirtual).ToList();
            Assert.Equal(scalars.Select(p => p.Name), type.Properties.Select(p => p.Name));
            foreach (var property in scalars)
                Assert.Equal(!property.PropertyType.IsValueType || System.Nullable.GetUnderlyingType(property.PropertyType) != null, type.Properties[property.Name].Nullable);
        }
    }

    [Fact]
    public void Store_functions_take_the_parameters_of_their_imports_with_the_same_modes()
    {
        var workspace = OpenModel();
        var container = workspace.GetEntityContainer("Entities", DataSpace.CSpace);
        foreach (var import in container.FunctionImports)
        {
            // Single fails unless exactly one store function shares the import's name.
            var store = workspace.GetItems<EdmFunction>(DataSpace.SSpace).Single(f => f.Name == import.Name);
            Assert.Equal("dbo", store.Schema);
            // Joining name and mode into one string compares both, in order.
            Assert.Equal(import.Parameters.Select(p => p.Name + " " + p.Mode), store.Parameters.Select(p => p.Name + " " + p.Mode));
        }
    }
}
