/*
 * Starts the app on the database named by its DefaultConnection string and recreates a test table
 * holding one row with one column of each posted type group. Generated code goes to a fresh
 * temporary directory, and disposal removes both the table and that directory.
 */
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using MySqlConnector;

namespace APP.Tests
{
    //The app on the real MariaDB of appsettings.json, writing its generated code into a temporary folder,
    //with a table of one row to pick
    public class AppFixture : WebApplicationFactory<Program>
    {
        public const string Table = "childaddk_test_orders";

        /// <summary>
        /// Each fixture gets its own new temporary directory, and DisposeAsync deletes it
        /// recursively.
        /// </summary>
        public readonly string GeneratedCodePath = Directory.CreateTempSubdirectory().FullName;

        public AppFixture()
        {
            // Dropping the table first lets CREATE succeed even if an earlier run left the table
            // behind.
            Sql($"DROP TABLE IF EXISTS {Table}");
            Sql($"CREATE TABLE {Table} (ID int PRIMARY KEY, Name varchar(40), Born datetime, Qty bigint, Price decimal(10,2), ParentID int)");
            Sql($"INSERT INTO {Table} VALUES (1, 'Ann', '2001-02-03', 5, 1.50, 7)");
        }

        protected override void ConfigureWebHost(IWebHostBuilder builder)
        {
            // This overrides the GeneratedCodePath key that ENTITYTABLEController reads.
            builder.UseSetting("GeneratedCodePath", GeneratedCodePath);
        }

        public long Sql(string sql)
        {
            using var connection = new MySqlConnection(Services.GetRequiredService<IConfiguration>().GetConnectionString("DefaultConnection"));
            connection.Open();
            using var command = new MySqlCommand(sql, connection);
            // DDL and INSERT statements return a null scalar, which Convert.ToInt64 turns into 0,
            // while a COUNT query returns its count.
            return Convert.ToInt64(command.ExecuteScalar());
        }

        public override async ValueTask DisposeAsync()
        {
            Sql($"DROP TABLE {Table}");
            Directory.Delete(GeneratedCodePath, true);
            await base.DisposeAsync();
        }
    }
}
