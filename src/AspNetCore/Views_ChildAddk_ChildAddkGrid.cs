/*
 * Writes an inline page-ready script and then renders the "ChildAddk" partial view, passing it
 * this page's own model. ExecuteAsync sets the view title, writes the script literal, then opens a
 * tag helper scope for a PartialTagHelper. It gives that helper a name and model, runs it, writes
 * its output and closes the scope. The scope manager is created lazily. The execution context
 * field holds only the currently open scope, so each Begin must be paired with an End around its
 * tag helper.
 */
using System.Threading.Tasks;
using appAPP.Models;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Razor;
using Microsoft.AspNetCore.Mvc.Razor.Internal;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.TagHelpers;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

[assembly: Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItem(typeof(AspNetCore.Views_ChildAddk_ChildAddkGrid), "mvc.1.0.view", "/Views/ChildAddk/ChildAddkGrid.cshtml")]
namespace AspNetCore
{
    //Grid view for ChildAddk - page ready script, then the "ChildAddk" partial with the page model
    public class Views_ChildAddk_ChildAddkGrid : RazorPage<ChildAddkViewModel>
    {
        /// <summary>
        /// Static and shared by every instance; its value is both assigned to the helper's Name and
        /// recorded as the element's attribute, so the two always match.
        /// </summary>
        private static readonly TagHelperAttribute _partialNameAttribute =
            new TagHelperAttribute("name", "ChildAddk", HtmlAttributeValueStyle.DoubleQuotes);

        /// <summary>
        /// Registers ChildAddkpageReady with jQuery's ready handler; the handler calls
        /// ChildAddkStartSearch, which the script expects to be defined by the partial, and
        /// disables Ajax caching so each request fetches current data. The script is written before
        /// the partial, but the call only runs once the document is ready, by which time the
        /// partial's markup has loaded.
        /// </summary>
        private const string PageReadyScript =
            "\r\n" +
            "<script language=\"javascript\" type=\"text/javascript\">\r\n" +
            "\r\n" +
            "    $(ChildAddkpageReady);\r\n" +
            "\r\n" +
            "    function ChildAddkpageReady() {\r\n" +
            "\r\n" +
            "        //NOTE:- Start of searching processing\r\n" +
            "        ChildAddkStartSearch();  // Is in ChildAddk.cshtml\r\n" +
            "\r\n" +
            "        $.ajaxSetup({ cache: false });   //stop caching, as querying current database data everytime of a POST, not what has been cached\r\n" +
            "\r\n" +
            "        // jQuery Date setup in Search criteria form\r\n" +
            "        $(function () {\r\n" +
            "\r\n\r\n\r\n\r\n\r\n" +
            "            //$(\"#ChildAddkFormtopdiv [name=Length_Size_Str]\").datepicker('setDate', '+0d');   //set now as default date\r\n" +
            "\r\n\r\n" +
            "            //------------------------------------------------------------------------------------------------\r\n" +
            "            //Next is Calendar with times as well, optional\r\n" +
            "            //------------------------------------------------------------------------------------------------\r\n" +
            "            //    timeFormat: \"hh:mm:ss tt\",\r\n" +
            "            //     dateFormat: \"dd-M-yy\"\r\n" +
            "            //});\r\n" +
            "            //------------------------------------------------------------------------------------------------\r\n" +
            "            //ENDCalendar with times as well, optional\r\n" +
            "            //------------------------------------------------------------------------------------------------\r\n" +
            "\r\n\r\n" +
            "        });\r\n" +
            "\r\n" +
            "    }\r\n" +
            "    //END of pageReady\r\n" +
            "\r\n\r\n" +
            "</script>\r\n" +
            "\r\n";

        /// <summary>
        /// One runner is created per page instance and reused for each tag helper run by this page.
        /// </summary>
        private readonly TagHelperRunner _tagHelperRunner = new TagHelperRunner();
        private TagHelperScopeManager _tagHelperScopeManager;
        private TagHelperExecutionContext _tagHelperExecutionContext;

        public Views_ChildAddk_ChildAddkGrid()
        {
        }

        [RazorInject]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }

        [RazorInject]
        public IUrlHelper Url { get; private set; }

        [RazorInject]
        public IViewComponentHelper Component { get; private set; }

        [RazorInject]
        public IJsonHelper Json { get; private set; }

        [RazorInject]
        public IHtmlHelper<ChildAddkViewModel> Html { get; private set; }

        /// <summary>
        /// Built on first access and bound to this page's StartTagHelperWritingScope and
        /// EndTagHelperWritingScope methods, so tag helper content is buffered through the page's
        /// own writer.
        /// </summary>
        private TagHelperScopeManager TagHelperScopes
        {
            get
            {
                if (_tagHelperScopeManager == null)
                {
                    _tagHelperScopeManager = new TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return _tagHelperScopeManager;
            }
        }

        public override async Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
            ViewBag.Title = "Scripts";
            WriteLiteral(PageReadyScript);

            //<partial name="ChildAddk" model="Model" />
            _tagHelperExecutionContext = TagHelperScopes.Begin("partial", TagMode.SelfClosing,
                "9aa75e43a757daf9839c3a58f4a0073dc4c2c22f4964", () => Task.CompletedTask);
            // Name and Model are assigned before RunAsync, because the runner processes the helper
            // with whatever property values are set at that moment.
            var partialTagHelper = CreateTagHelper<PartialTagHelper>();
            _tagHelperExecutionContext.Add(partialTagHelper);
            partialTagHelper.Name = (string)_partialNameAttribute.Value;
            _tagHelperExecutionContext.AddTagHelperAttribute(_partialNameAttribute);
            // The page's model is passed through unchanged, so the partial receives the same
            // ChildAddkViewModel instance.
            partialTagHelper.Model = Model;
            _tagHelperExecutionContext.AddTagHelperAttribute("model", partialTagHelper.Model, HtmlAttributeValueStyle.DoubleQuotes);

            await _tagHelperRunner.RunAsync(_tagHelperExecutionContext);
            // If the helper did not replace the content, the element's child content is produced
            // here; the child delegate given to Begin returns a completed task without writing
            // anything, so that content is empty.
            if (!_tagHelperExecutionContext.Output.IsContentModified)
            {
                await _tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(_tagHelperExecutionContext.Output);
            // End closes the current scope and returns the enclosing context, or null at top
            // level, which is why the field is reassigned.
            _tagHelperExecutionContext = TagHelperScopes.End();

            WriteLiteral("\r\n\r\n");
        }
    }
}
