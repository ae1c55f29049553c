// Stand-in: System.Data.SQLite.Linq 1.0.115.5, the Entity Framework provider of System.Data.SQLite,
// builds its provider manifest through SQLiteConnection.ParseConnectionString(string, bool, bool),
// which System.Data.SQLite 2.0.4 no longer has, so every model load fails. These provider services
// hand SQL generation and the manifest token on to the Linq provider and build its manifest
// themselves. System.Data.SQLite finds this class through the setting TypeName_SQLiteProviderServices
// in System.Data.SQLite.dll.config and reads its non-public static field Instance.
using System;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.SQLite;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;

namespace GettingStarted.Stubs
{
    /// <summary>
    /// Provider services for the invariant name System.Data.SQLite.
    /// </summary>
    internal sealed class SQLiteProviderServices : DbProviderServices
    {
        private const BindingFlags NonPublic = BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance;

        private static readonly SQLiteProviderServices Instance = new SQLiteProviderServices();

        private static readonly Assembly Linq = Assembly.Load("System.Data.SQLite.Linq");

        private static readonly DbProviderServices LinqServices = (DbProviderServices)Linq
            .GetType("System.Data.SQLite.Linq.SQLiteProviderServices", true)
            .GetField("Instance", NonPublic).GetValue(null);

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            return LinqServices.CreateCommandDefinition(providerManifest, commandTree);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return LinqServices.GetProviderManifestToken(connection);
        }

        /// <summary>
        /// Makes the Linq provider's own manifest (its SQL generator needs that type) from its
        /// embedded ProviderManifest.xml, with the options of the token ("ISO8601", or a connection
        /// string) parsed by System.Data.SQLite's current parser.
        /// </summary>
        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            Type manifestType = Linq.GetType("System.Data.SQLite.Linq.SQLiteProviderManifest", true);
            object manifest = FormatterServices.GetUninitializedObject(manifestType);
            using (Stream xml = Linq.GetManifestResourceStream("System.Data.SQLite.SQLiteProviderServices.ProviderManifest.xml"))
            using (XmlReader reader = XmlReader.Create(xml))
            {
                typeof(DbXmlEnabledProviderManifest)
                    .GetConstructor(NonPublic, null, new[] { typeof(XmlReader) }, null)
                    .Invoke(manifest, new object[] { reader });
            }
            object options = typeof(SQLiteConnection)
                .GetMethod("ParseConnectionString", NonPublic, null, new[] { typeof(string), typeof(bool), typeof(bool), typeof(bool) }, null)
                .Invoke(null, new object[] { manifestToken, false, true, false });
            manifestType.GetMethod("SetFromOptions", NonPublic).Invoke(manifest, new[] { options });
            return (DbProviderManifest)manifest;
        }
    }
}
