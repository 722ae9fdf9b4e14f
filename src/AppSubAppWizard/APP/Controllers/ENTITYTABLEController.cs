/*
 * Builds a model, a controller and a Razor grid view for a table from the posted form, and writes
 * them into a folder named after the program. Deleting removes that folder. The program name is
 * checked first, because it becomes both the folder name and a class name in the generated code.
 * The column list then drives the property order, the SELECT order and the reader indexes
 * together. Every outcome is returned as a JSON object with a status and a message array.
 */
using System.Text.Json;
using Microsoft.AspNetCore.Mvc;
using Microsoft.CSharp;

namespace appAPP.Controllers
{
    //Writes and deletes the code of a child grid program, posted by the Add Child Grid page
    public class ENTITYTABLEController : Controller
    {
        //C# type and conversion of each type group that GetColType in ChildAddk.cshtml posts
        private static readonly Dictionary<string, (string Type, string Convert)> ColumnTypes = new()
        {
            ["Char"] = ("string", "Convert.ToString"),
            ["Date"] = ("DateTime?", "Convert.ToDateTime"),
            ["Integer"] = ("int?", "Convert.ToInt32"),
            ["IntegerBig"] = ("long?", "Convert.ToInt64"),
            ["Decimal"] = ("decimal?", "Convert.ToDecimal"),
        };

        /// <summary>
        /// This order fixes the property order, the SELECT order and the reader index of each
        /// column, which is why the generated IsDBNull(i) matches the right column.
        /// </summary>
        private static readonly string[] ColumnFields = { "primarykey", "column1", "column2", "column3", "column4" };

        private readonly string _contentRoot;
        private readonly string _generatedCodePath;

        public ENTITYTABLEController(IConfiguration configuration, IWebHostEnvironment environment)
        {
            _contentRoot = environment.ContentRootPath;
            // Path.Combine returns a rooted setting unchanged, as with the fixture's temporary
            // directory; without a setting, code goes under "Generated" in the content root.
            _generatedCodePath = Path.Combine(_contentRoot, configuration["GeneratedCodePath"] ?? "Generated");
        }

        [HttpPost]
        [ValidateAntiForgeryToken]
        public IActionResult GenerateCodeCHILDEXIST(IFormCollection form)
        {
            string progname = form["progname"];
            string folder = ProgramFolder(progname);
            if (folder == null)
            {
                return Reply(false, "Program Name must be a C# identifier.");
            }
            string tablename = form["tablename"];
            var columns = ColumnFields
                .Select(field => (Name: (string)form[field], Group: ColumnTypes.GetValueOrDefault(form[field + "type"].ToString(), ColumnTypes["Char"])))
                .ToList();
            // All five column names must be filled in; the parent key is the only optional field.
            if (string.IsNullOrWhiteSpace(tablename) || columns.Any(column => string.IsNullOrWhiteSpace(column.Name)))
            {
                return Reply(false, "Please enter the table, the primary key and all columns.");
            }
            // An existing folder refuses the request, so earlier generated files are never
            // overwritten.
            if (Directory.Exists(folder))
            {
                return Reply(false, "The code of " + progname + " is already generated.");
            }

            // For the test form this yields SELECT `ID`, `Name`, `Born`, `Qty`, `Price` FROM
            // `childaddk_test_orders`.
            string sql = "SELECT " + string.Join(", ", columns.Select(column => Quote(column.Name))) + " FROM " + Quote(tablename);
            string parentKey = form["ParentProgPKID"];
            // Without a parent key the generated grid selects every row, and the bound @id goes
            // unused.
            if (!string.IsNullOrWhiteSpace(parentKey))
            {
                sql += " WHERE " + Quote(parentKey) + " = @id";
            }
            // For example, a content root of /app and a folder of /app/Generated/KidsGen give
            // "~/Generated/KidsGen/KidsGenGrid.cshtml". Backslashes are replaced so the path also
            // works on Windows.
            string viewPath = "~/" + Path.GetRelativePath(_contentRoot, folder).Replace('\\', '/') + "/" + progname + "Grid.cshtml";

            // $$ strings keep single braces literal for the generated C# and Razor, so only
            // {{...}} is interpolated. The controller template opens with four quotes so it can
            // hold the triple-quoted SQL literal.
            var files = new Dictionary<string, string>
            {
                [progname + ".cs"] = $$"""
                    namespace appMODEL
                    {
                        public class {{progname}}
                        {
                    {{string.Join("\n", columns.Select(column => $"        public {column.Group.Type} {column.Name} {{ get; set; }}"))}}
                        }
                    }

                    """,
                [progname + "Controller.cs"] = $$""""
                    using Microsoft.AspNetCore.Mvc;
                    using MySqlConnector;

                    namespace appAPP.Controllers
                    {
                        public class {{progname}}Controller : Controller
                        {
                            private readonly string _connectionString;

                            public {{progname}}Controller(IConfiguration configuration)
                            {
                                _connectionString = configuration.GetConnectionString("DefaultConnection");
                            }

                            public IActionResult {{progname}}Grid(string id)
                            {
                                var records = new List<appMODEL.{{progname}}>();
                                using var connection = new MySqlConnection(_connectionString);
                                connection.Open();
                                using var command = new MySqlCommand("""{{sql}}""", connection);
                                command.Parameters.AddWithValue("@id", id);
                                using var reader = command.ExecuteReader();
                                while (reader.Read())
                                {
                                    records.Add(new appMODEL.{{progname}}
                                    {
                    {{string.Join("\n", columns.Select((column, i) => $"                    {column.Name} = reader.IsDBNull({i}) ? null : {column.Group.Convert}(reader.GetValue({i})),"))}}
                                    });
                                }
                                return View("{{viewPath}}", records);
                            }
                        }
                    }

                    """",
                [progname + "Grid.cshtml"] = $$"""
                    @model List<appMODEL.{{progname}}>
                    @{
                        ViewBag.Title = "{{progname}}";
                        Layout = "_Layout";
                    }
                    <table class="table table-bordered table-striped">
                        <tr>
                    {{string.Join("\n", columns.Select(column => $"        <th>{column.Name}</th>"))}}
                        </tr>
                        @foreach (var record in Model)
                        {
                            <tr>
                    {{string.Join("\n", columns.Select(column => $"            <td>@record.{column.Name}</td>"))}}
                            </tr>
                        }
                    </table>

                    """,
            };
            // The folder is created only after every check has passed, so refused requests write
            // nothing.
            Directory.CreateDirectory(folder);
            foreach (var file in files)
            {
                System.IO.File.WriteAllText(Path.Combine(folder, file.Key), file.Value);
            }
            // Full paths are returned in the dictionary's insertion order.
            return Reply(true, files.Keys.Select(name => Path.Combine(folder, name)).ToArray());
        }

        [HttpPost]
        [ValidateAntiForgeryToken]
        public IActionResult GenerateCodeDELEXIST(string progname)
        {
            string folder = ProgramFolder(progname);
            if (folder == null)
            {
                return Reply(false, "Program Name must be a C# identifier.");
            }
            if (!Directory.Exists(folder))
            {
                return Reply(false, "No generated code of " + progname + " found.");
            }
            // The names are read before the delete so the reply can list what was removed; only
            // files directly inside the folder are listed.
            string[] files = Directory.GetFiles(folder);
            Directory.Delete(folder, true);
            return Reply(true, files);
        }

        //The folder of program progname's generated code, or null when progname is not a C# identifier
        private string ProgramFolder(string progname)
        {
            // IsValidIdentifier rejects names with spaces and C# keywords such as "class". The '@'
            // test rejects escaped keywords such as "@class", which cannot be used as a folder and
            // class name alike.
            bool identifier = new CSharpCodeProvider().IsValidIdentifier(progname) && progname[0] != '@';
            return identifier ? Path.Combine(_generatedCodePath, progname) : null;
        }

        private static string Quote(string identifier)
        {
            // Backticks inside a name are doubled, so a`b becomes `a``b` and cannot close the
            // quoted identifier early.
            return "`" + identifier.Replace("`", "``") + "`";
        }

        //ReturnStatus and ReturnMessage keep these names, as DisplayGenCodeRecord reads them
        private JsonResult Reply(bool status, params string[] messages)
        {
            // Passing fresh JsonSerializerOptions drops MVC's camelCase policy, so the properties
            // serialize with their names as declared.
            return Json(new { ReturnStatus = status, ReturnMessage = messages }, new JsonSerializerOptions());
        }
    }
}
