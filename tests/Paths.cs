using System;
using System.Configuration;
using System.IO;
using GettingStarted.Stubs;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GettingStarted.Tests
{
    /// <summary>
    /// Where the project lies, and the site's database as the models' tests use it: the site's
    /// connection strings (its Web.config is this assembly's configuration) against a fresh copy
    /// of the built App_Data/Northwind.db, so that what a test stores stays out of the site's file.
    /// </summary>
    public static class Paths
    {
        public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", ".."));

        public static readonly string SiteDatabase = Path.Combine(Root, "GettingStarted", "App_Data", "Northwind.db");

        static Paths()
        {
            EntitySchemaResources.Install();
            string copy = Path.Combine(Path.GetTempPath(), "GettingStarted.Tests." + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(copy);
            File.Copy(SiteDatabase, Path.Combine(copy, "Northwind.db"));
            AppDomain.CurrentDomain.SetData("DataDirectory", copy);
        }

        /// <summary>The named connection string of the site, with the database copy in place.</summary>
        public static string ConnectionString(string name)
        {
            return ConfigurationManager.ConnectionStrings[name].ConnectionString;
        }
    }
}
