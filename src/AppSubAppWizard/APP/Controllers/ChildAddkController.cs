/*
 * Serves the Add Child Grid page and its column search, reading table and column names from
 * information_schema of the connected database. Both actions run through Query, which opens a
 * connection per call and maps each row with the given delegate.
 */
using appAPP.Models;
using appMODEL;
using Microsoft.AspNetCore.Mvc;
using MySqlConnector;

namespace appAPP.Controllers
{
    public class ChildAddkController : Controller
    {
        private readonly string _connectionString;

        public ChildAddkController(IConfiguration configuration)
        {
            _connectionString = configuration.GetConnectionString("DefaultConnection");
        }

        //The Add Child Grid page, with the tables of the database in the "Parent Table" select
        public IActionResult ChildAddkGrid()
        {
            // Only tables of the current schema are listed, sorted by name.
            ViewData["tables"] = Query(
                "SELECT TABLE_NAME FROM information_schema.TABLES WHERE TABLE_SCHEMA = DATABASE() ORDER BY TABLE_NAME",
                null, reader => new ChildAddkType { ChildAddkTypeName = reader.GetString(0) });
            return View(new ChildAddkViewModel());
        }

        //The columns of the chosen table, for the selects of the ChildAddkResults partial
        public IActionResult ChildAddkSearch(string tablenameSelect)
        {
            // ORDINAL_POSITION keeps the table's own column order. DATA_TYPE is the bare type
            // name, for example "varchar" without its length.
            var columns = Query(
                "SELECT COLUMN_NAME, DATA_TYPE FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = @table ORDER BY ORDINAL_POSITION",
                tablenameSelect, reader => new ChildAddk { Field_Name = reader.GetString(0), Data_Type = reader.GetString(1) });
            ViewData["columns"] = columns;
            // An unknown table gives an empty list, so TotalRows is 0.
            return PartialView("ChildAddkResults", new ChildAddkViewModel { TotalRows = columns.Count });
        }

        private List<T> Query<T>(string sql, string table, Func<MySqlDataReader, T> read)
        {
            var records = new List<T>();
            using var connection = new MySqlConnection(_connectionString);
            connection.Open();
            using var command = new MySqlCommand(sql, connection);
            // The @table parameter is always bound; the tables query never references it, so the
            // null passed for that query has no effect.
            command.Parameters.AddWithValue("@table", table);
            using var reader = command.ExecuteReader();
            while (reader.Read())
            {
                records.Add(read(reader));
            }
            return records;
        }
    }
}
