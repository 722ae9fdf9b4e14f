/*
 * Drives the wizard through HTTP. The tests load the page and its scripts, list a table's columns,
 * generate and delete child grid programs, and check the refusals. One AppFixture is shared by
 * every test in the class, so each test writes under its own program name to keep generated
 * folders apart. Each post first fetches the page to pick up an antiforgery token, as the browser
 * script does.
 */
using System.Text.Json;
using System.Text.RegularExpressions;
using Xunit;

namespace APP.Tests
{
    public class ChildAddkTests : IClassFixture<AppFixture>
    {
        private readonly AppFixture _app;
        private readonly HttpClient _client;

        public ChildAddkTests(AppFixture app)
        {
            _app = app;
            _client = app.CreateClient();
        }

        [Fact]
        public async Task PageListsTheTablesAndItsScriptsAreServed()
        {
            string page = await _client.GetStringAsync("/");

            // The expected markup must match the option that the page renders for each table,
            // style included.
            Assert.Contains($"<option style=\"font-size: 13px\" value=\"{AppFixture.Table}\">{AppFixture.Table}</option>", page);
            foreach (string script in new[] { "/lib/jquery/jquery.min.js", "/js/ChildAddk.js", "/js/ChildAddkResults.js" })
            {
                (await _client.GetAsync(script)).EnsureSuccessStatusCode();
            }
        }

        [Fact]
        public async Task SearchListsTheTableColumnsInOrderInEachOfTheFiveSelects()
        {
            string results = await _client.GetStringAsync("/ChildAddk/ChildAddkSearch?tablenameSelect=" + AppFixture.Table);

            string[] columns = { "ID~int", "Name~varchar", "Born~datetime", "Qty~bigint", "Price~decimal", "ParentID~int" };
            // Only options with the 12px style are collected, so any other options in the partial
            // are ignored.
            var options = Regex.Matches(results, "<option style=\"font-size: 12px\" value=\"([^\"]*)\"").Select(match => match.Groups[1].Value);
            // The same six columns are expected five times in ordinal order, once per select,
            // which flattens to thirty values.
            Assert.Equal(Enumerable.Repeat(columns, 5).SelectMany(select => select), options);
        }

        [Fact]
        public async Task SearchOfAnUnknownTableFindsNoColumns()
        {
            string results = await _client.GetStringAsync("/ChildAddk/ChildAddkSearch?tablenameSelect=no_such_table");

            // An unknown table yields no column rows, so the partial is rendered with TotalRows 0.
            Assert.Contains("No Table attributes Found.", results);
        }

        [Fact]
        public async Task GenerateWritesTheProgramOfTheChosenColumnsOnce()
        {
            JsonElement reply = await Post("GenerateCodeCHILDEXIST", Form("KidsGen"));

            Assert.True(reply.GetProperty("ReturnStatus").GetBoolean());
            string folder = Path.Combine(_app.GeneratedCodePath, "KidsGen");
            // The reply lists full paths in the order the controller wrote the files: model,
            // controller, then view.
            Assert.Equal(new[] { "KidsGen.cs", "KidsGenController.cs", "KidsGenGrid.cshtml" }.Select(file => Path.Combine(folder, file)),
                reply.GetProperty("ReturnMessage").EnumerateArray().Select(message => message.GetString()));
            string model = File.ReadAllText(Path.Combine(folder, "KidsGen.cs"));
            foreach (string property in new[] { "int? ID", "string Name", "DateTime? Born", "long? Qty", "decimal? Price" })
            {
                Assert.Contains($"public {property} {{ get; set; }}", model);
            }
            // ParentID appears only in the WHERE clause because it is posted as the parent key and
            // not as a column.
            Assert.Contains($"SELECT `ID`, `Name`, `Born`, `Qty`, `Price` FROM `{AppFixture.Table}` WHERE `ParentID` = @id",
                File.ReadAllText(Path.Combine(folder, "KidsGenController.cs")));
            Assert.Contains("<th>Born</th>", File.ReadAllText(Path.Combine(folder, "KidsGenGrid.cshtml")));

            // The second post changes column1, so if the existing files were rewritten, the model
            // would lose "string Name".
            var again = Form("KidsGen");
            again["column1"] = "ParentID";
            Assert.False((await Post("GenerateCodeCHILDEXIST", again)).GetProperty("ReturnStatus").GetBoolean());
            Assert.Contains("string Name", File.ReadAllText(Path.Combine(folder, "KidsGen.cs")));
        }

        [Fact]
        public async Task GenerateThatFailsOnTheServerHidesTheProgressBarAndAlerts()
        {
            string page = await _client.GetStringAsync("/");

            // The lazy Singleline match takes the function body up to the first line holding four
            // spaces and a closing brace.
            string post = Regex.Match(page, @"function PostScriptGenCodeServer\(\) \{.*?\n    \}", RegexOptions.Singleline).Value;
            // The fail handler must hide the progress bar before it alerts.
            Assert.Matches(@"\.fail\(function \(jqXhr, textStatus, errorMessage\) \{\s*LayoutHideProgressBar\(\);[^\n]*\s*alert\(", post);
        }

        /// <summary>
        /// The cases are a name with a space, a C# keyword, and a blank column.
        /// </summary>
        [Theory]
        [InlineData("progname", "Kids Gen")]
        [InlineData("progname", "class")]
        [InlineData("column3", "")]
        public async Task GenerateRefusesAndWritesNothing(string field, string value)
        {
            var form = Form("KidsRefused");
            form[field] = value;

            JsonElement reply = await Post("GenerateCodeCHILDEXIST", form);

            Assert.False(reply.GetProperty("ReturnStatus").GetBoolean());
            Assert.NotEmpty(reply.GetProperty("ReturnMessage").EnumerateArray());
            // The check uses the posted name itself, so it holds for every case of the theory.
            Assert.False(Directory.Exists(Path.Combine(_app.GeneratedCodePath, form["progname"])));
        }

        [Fact]
        public async Task DeleteRemovesTheGeneratedCodeButNotTheTable()
        {
            // The reply to this generate is not checked; it only sets up the folder for the
            // delete.
            await Post("GenerateCodeCHILDEXIST", Form("KidsDel"));

            JsonElement reply = await Post("GenerateCodeDELEXIST", Form("KidsDel"));

            Assert.True(reply.GetProperty("ReturnStatus").GetBoolean());
            Assert.Equal(3, reply.GetProperty("ReturnMessage").GetArrayLength());
            Assert.False(Directory.Exists(Path.Combine(_app.GeneratedCodePath, "KidsDel")));
            // Deleting generated code must leave the database untouched, so the table still holds
            // its one row.
            Assert.Equal(1, _app.Sql($"SELECT COUNT(*) FROM {AppFixture.Table}"));
            // A second delete finds no folder and is refused.
            Assert.False((await Post("GenerateCodeDELEXIST", Form("KidsDel"))).GetProperty("ReturnStatus").GetBoolean());
        }

        [Fact]
        public async Task PostWithoutTheFormTokenIsRefused()
        {
            // The antiforgery filter rejects the post with 400 before the action runs, so no
            // folder is created.
            var response = await _client.PostAsync("/ENTITYTABLE/GenerateCodeCHILDEXIST", new FormUrlEncodedContent(Form("KidsNoToken")));

            Assert.Equal(System.Net.HttpStatusCode.BadRequest, response.StatusCode);
            Assert.False(Directory.Exists(Path.Combine(_app.GeneratedCodePath, "KidsNoToken")));
        }

        //The fields that GenerateCodeinChildk fills in the page's form
        private static Dictionary<string, string> Form(string progname) => new()
        {
            ["tablename"] = AppFixture.Table,
            ["progname"] = progname,
            ["primarykey"] = "ID",
            ["primarykeytype"] = "Integer",
            ["column1"] = "Name",
            ["column1type"] = "Char",
            ["column2"] = "Born",
            ["column2type"] = "Date",
            ["column3"] = "Qty",
            ["column3type"] = "IntegerBig",
            ["column4"] = "Price",
            ["column4type"] = "Decimal",
            ["ParentProgPKID"] = "ParentID",
        };

        //Posts the form with the antiforgery token of the page, as the page's script does
        private async Task<JsonElement> Post(string action, Dictionary<string, string> form)
        {
            // The page is fetched again on every post to read a current token from its hidden
            // field.
            string page = await _client.GetStringAsync("/");
            form["__RequestVerificationToken"] = Regex.Match(page, "name=\"__RequestVerificationToken\" type=\"hidden\" value=\"([^\"]+)\"").Groups[1].Value;
            var response = await _client.PostAsync("/ENTITYTABLE/" + action, new FormUrlEncodedContent(form));
            // The body is parsed whatever the status code, so a refusal still yields ReturnStatus
            // and ReturnMessage.
            return JsonDocument.Parse(await response.Content.ReadAsStringAsync()).RootElement;
        }
    }
}
