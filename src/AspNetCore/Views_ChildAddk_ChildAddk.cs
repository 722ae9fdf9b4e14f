/*
 * Renders the Add Child Grid page as a Razor view over ChildAddkViewModel: a style block, a script
 * block, a posting form with hidden fields, a table picker, a results area filled first by the
 * ChildAddkResults partial, and hidden modal and dialog markup. ExecuteAsync writes the output top
 * to bottom. Url.Action values are written into the script as endpoint strings, and tag helpers
 * render the form, each table option and the partial. In the browser, GenerateCodeinChildk checks
 * the chosen columns, copies values into the form's hidden inputs and serializes the form, then
 * posts it after a 30 ms timer. The delete path confirms first, checks only the program name, and
 * posts the same form to a second endpoint. On a true ReturnStatus, both paths navigate to a
 * reload URL.
 */
#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCore.Views_ChildAddk_ChildAddk), @"mvc.1.0.view", @"/Views/ChildAddk/ChildAddk.cshtml")]
namespace AspNetCore
{
    #line hidden
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    #line 6 "C:\Users\devuser\App13\App13\Views\_ViewImports.cshtml"
    using appAPP.Controllers;

    #line default
    #line hidden
    #line 7 "C:\Users\devuser\App13\App13\Views\_ViewImports.cshtml"
    using appMODEL;

    #line default
    #line hidden
    /// <summary>
    /// Each attribute pairs a view path with a SHA1 checksum of that source; nothing in this class
    /// reads the values.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"ed3c103cc65c7798c8aef013691600f26fe3d809", @"/Views/ChildAddk/ChildAddk.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"3a95b5e653e5e10f51daf0ba9815980ac48ec87e", @"/Views/_ViewImports.cshtml")]
    public class Views_ChildAddk_ChildAddk :
    Microsoft.AspNetCore.Mvc.Razor.RazorPage<appAPP.Models.ChildAddkViewModel>
    {
        /// <summary>
        /// Added as a plain HTML attribute to every table option, so each entry in the picker gets
        /// the same font size.
        /// </summary>
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __optionStyleAttribute = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("style", new Microsoft.AspNetCore.Html.HtmlString("font-size: 13px"), Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Bound to FormTagHelper.Method as well as added as a tag helper attribute, so the form is
        /// emitted with method="post".
        /// </summary>
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __formMethodAttribute = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("method", "post", Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Passed through as a plain HTML attribute, so the form's action comes from this value
        /// rather than from route values.
        /// </summary>
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __formActionAttribute = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("action", new Microsoft.AspNetCore.Html.HtmlString("./"), Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// The script finds the form through this id: it fills the hidden inputs with
        /// "#ChildAddkForm [name=...]" selectors and serializes "#ChildAddkForm" for both posts.
        /// </summary>
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __formIdAttribute = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("id", new Microsoft.AspNetCore.Html.HtmlString("ChildAddkForm"), Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Names the partial view that PartialTagHelper renders inside the results div when the
        /// page first loads.
        /// </summary>
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __partialNameAttribute = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "ChildAddkResults", Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #line hidden
        #pragma warning disable 0169
        /// <summary>
        /// Holds an option's value text between BeginWriteTagHelperAttribute and
        /// EndWriteTagHelperAttribute, until it is copied to OptionTagHelper.Value.
        /// </summary>
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        /// <summary>
        /// Points at the innermost tag helper element being rendered. Begin replaces it and End
        /// restores the enclosing one, so each option opened inside the form body hands control
        /// back to the form's context.
        /// </summary>
        private Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// A single runner executes the tag helpers attached to whichever context is passed in, for
        /// the form, every option and the partial.
        /// </summary>
        private Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// Backing field for the lazily built scope manager; it stays null until a tag helper
        /// element is first begun.
        /// </summary>
        private Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// The scope manager keeps the stack of nested execution contexts, and it needs the page's
        /// writing-scope callbacks so each element's child content is buffered apart from the main
        /// output.
        /// </summary>
        private Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // Built on first access only, so later Begin and End calls share one stack of
                // contexts.
                if (__backed__tagHelperScopeManager == null)
                {
                    // StartTagHelperWritingScope and EndTagHelperWritingScope let child content be
                    // captured into a buffer instead of going straight to the response.
                    __backed__tagHelperScopeManager = new Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Each tag helper field holds the instance created for the element now being rendered; the
        /// option field is replaced on every pass of the table loop.
        /// </summary>
        private Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper;
        private Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper;
        private Microsoft.AspNetCore.Mvc.TagHelpers.OptionTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_OptionTagHelper;
        private Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the whole page in document order. The awaits are only on tag helper runs and
        /// their content, and each Begin is paired with an End so the next element sees the right
        /// context.
        /// </summary>
        public override async System.Threading.Tasks.Task ExecuteAsync()
        {
            // .modalk starts with display none, so the modal markup at the end of the page stays
            // invisible until a script changes it. The datepicker z-index is far above the modal's
            // z-index of 1, so a calendar opened in the modal draws on top.
            WriteLiteral("\r\n\r\n<style type=\"text/css\">\r\n\r\n    #ui-datepicker-div {\r\n        z-index: 9999999;\r\n    }\r\n\r\n    /* Changes Calendar size */\r\n    .ui-datepicker {\r\n        font-size: 9pt !important\r\n    }\r\n\r\n\r\n    /* The Modal (background) */\r\n    .modalk {\r\n        display: none; /* Hidden by default */\r\n        position: fixed; /* Stay in place or can be absolute */\r\n        z-index: 1; /* Sit on top */\r\n        padding-top: 112px; /* Location of the box */\r\n        left: 0;\r\n        top: 0;\r\n        width: 100%; /* Full width */\r\n        height: 100%; /* Full height */\r\n        overflow: hidden; /* Enable scroll if needed */\r\n        background-color: rgb(0,0,0); /* Fallback color */\r\n        background-color: rgba(0,0,0,0.2); /* Black w/ opacity */\r\n    }\r\n\r\n    /* Modal Content */\r\n    .modal-contentk {\r\n        position: relative;\r\n        background-color: #fefefe;\r\n        margin: auto;\r\n        padding: 0;\r\n        border: 1px solid #888;\r\n        width: 85%;\r\n        box-shadow: 0 4px 8px 0 rgba(0,0,0,0.2),0 6px 20");
            // Output from consecutive WriteLiteral calls is contiguous, so a string split inside
            // "20px" still renders as one CSS value.
            WriteLiteral(@"px 0 rgba(0,0,0,0.19);
    }

    .modal-bodyk {
        padding: 2px 6px;
    }

    .closebtn {
        font-size: 17px;
        text-decoration: none;
        color: black;
        font-weight: bold;
        padding-right: 7px;
    }

        .closebtn:hover {
            text-decoration: none;
        }
</style>



<script language=""javascript"" type=""text/javascript"">

      //Url.Action(Action, Controller)
    var ChildAddkGetURL = '");
            #line 61 "C:\Users\devuser\App13\App13\Views\ChildAddk\ChildAddk.cshtml"
                             // The action URL is written inside a single-quoted JavaScript string,
                             // making ChildAddkGetURL the endpoint that
                             // ChildAddkPostSearchToServer calls with a GET.
                             Write(Url.Action("ChildAddkSearch", "ChildAddk"));

            #line default
            #line hidden
            // urlReloadAdd is the page loaded by Doneit after a successful build.
            WriteLiteral("\';\r\n\r\n    //Url.Action(Action, Contoller)\r\n    var urlReloadAdd = \'");
            #line 64 "C:\Users\devuser\App13\App13\Views\ChildAddk\ChildAddk.cshtml"
                 // Set once per page render, so Doneit always navigates to the same URL.
                 Write(Url.Action("ReloadAdd", "Home"));

            #line default
            #line hidden
            // urlReloadDel is the page loaded by DoneitDEL after a successful delete.
            WriteLiteral("\';\r\n    var urlReloadDel = \'");
            #line 65 "C:\Users\devuser\App13\App13\Views\ChildAddk\ChildAddk.cshtml"
                    // Resolved on the server like the other URLs, then held as a page-level script
                    // variable for DoneitDEL.
                    Write(Url.Action("ReloadDel", "Home"));

            #line default
            #line hidden
            // ChildAddkPostSearchToServer sends the page-global ChildAddkListformData as query
            // data. On success it hands the returned HTML to ChildAddkGetShowData. On failure it
            // alerts the error message, HTTP status, response text and textStatus.
            WriteLiteral(@"';

    //var ChildAddkformData;
    function ChildAddkPostSearchToServer() {
        //alert(""in ChildAddkPostSearchToServer "" + ChildAddkGetURL);
        try {

            $.ajax(ChildAddkGetURL, {
                type: 'GET',
                data: ChildAddkListformData,
                success: function (data, status, xhr) {
                    ChildAddkGetShowData(data);
                },
                error: function (jqXhr, textStatus, errorMessage) {
                    alert("" errorMessage is:- "" + errorMessage + ""\n Xhr.status is :- "" + jqXhr.status + ""\n Xhr.responseText is :- "" + jqXhr.responseText + ""\n textStatus is :- "" + textStatus);
                }

            });

        }
        catch (err) {
            alert(""err message "" + err.message);
        }

    }



    function ChildAddkGetShowData(ChildAddkreturnHtml) {
        //alert(""in ChildAddPostSearchToServer "" + ChildAddGetURL);
        tr");
            // The results div is emptied with html('') and then the reply is appended, so each
            // search replaces the grid, including the one the partial rendered first. The hidden
            // tablename text input receives the select's value first, so the form posts the chosen
            // table under the name tablename.
            WriteLiteral(@"y {

            LayoutHideProgressBar();  //found in _Layout.cshtml
            //alert(""in ChildAddk.cshtml"");

            //from now on down, the next lines are run after ajax call to Controller and subsequent database retrieval of records
            $(""#ChildAddkDivSearchResults"").html('');
            $(""#ChildAddkDivSearchResults"").append(ChildAddkreturnHtml);

            LayoutHideProgressBar();  //found in _Layout.cshtml

        }
        catch (err) {
            alert(""err message "" + err.message);
        }

    }






    function GenerateCodeinChildk() {
        //Doneit();  //test only
        LayoutShowProgressBar();  //found in _Layout.cshtml


        //ArrayDupChk();


        //$(""#VSOLUTIONDetailForm #aspxrazorcombo"").val($(""#aspxrazorcombo_in"").val());
        //$(""#VSOLUTIONDetailForm #adoefcombo"").val($(""#adoefcombo_in"").val());
        //$(""#VSOLUTIONDetailForm #vscombo"").val($(""#vscombo_in"").val());
        document.getElementById('tablename').value = document.getElementById('tablenameSelect').value;

        if (document");
            // Checks run in a fixed order: table, program name, primary key, then columns 1 to 4.
            // The first empty value alerts, hides the progress bar and returns false, so nothing
            // is serialized or posted. Each non-empty select value is expected as "name~type"; for
            // example "CustID~int" puts CustID in primarykey and Integer in primarykeytype.
            WriteLiteral(@".getElementById('tablename').value.trim() == """") {
            alert(""Please enter Table Table."");
            LayoutHideProgressBar();  //found in _Layout.cshtml
            return false;
        }
        if (document.getElementById('progname').value.trim() == """") {
            alert(""Please enter Program Name."");
            LayoutHideProgressBar();  //found in _Layout.cshtml
            return false;
        }

        if (document.getElementById('primarykeysel').value.trim() == """") {
            alert(""Please enter all columns."");
            LayoutHideProgressBar();  //found in _Layout.cshtml
            return false;
        }
        else {
            document.getElementById('primarykey').value = GetColName(document.getElementById('primarykeysel').value.trim());
            document.getElementById('primarykeytype').value = GetColType(document.getElementById('primarykeysel').value.trim());
            //return f");
            // Column 1 follows the same pattern. A value with no tilde still passes this check
            // because it isn't empty, but GetColName then returns "" and GetColType returns
            // "Char".
            WriteLiteral(@"alse;
        }


        if (document.getElementById('column1sel').value.trim() == """") {
            alert(""Please enter all columns."");
            LayoutHideProgressBar();  //found in _Layout.cshtml
            return false;
        }
        else {
            document.getElementById('column1').value = GetColName(document.getElementById('column1sel').value.trim());
            document.getElementById('column1type').value = GetColType(document.getElementById('column1sel').value.trim());
            //return false;

        }


        if (document.getElementById('column2sel').value.trim() == """") {
            alert(""Please enter all columns."");
            LayoutHideProgressBar();  //found in _Layout.cshtml
            return false;
        }
        else {
            document.getElementById('column2').value = GetColName(document.getElementById('column2sel').value.trim());
            document.getElementById('colum");
            // Columns 2 and 3 fill their hidden name and type pairs the same way. Only the trimmed
            // select value is split, so surrounding spaces never reach the posted names.
            WriteLiteral(@"n2type').value = GetColType(document.getElementById('column2sel').value.trim());
            //return false;

        }


        if (document.getElementById('column3sel').value.trim() == """") {
            alert(""Please enter all columns."");
            LayoutHideProgressBar();  //found in _Layout.cshtml
            return false;
        }
        else {
            document.getElementById('column3').value = GetColName(document.getElementById('column3sel').value.trim());
            document.getElementById('column3type').value = GetColType(document.getElementById('column3sel').value.trim());
            //return false;

        }


        if (document.getElementById('column4sel').value.trim() == """") {
            alert(""Please enter all columns."");
            LayoutHideProgressBar();  //found in _Layout.cshtml
            return false;
        }
        else {
            document.getElementById('column4').value = GetColName(document.getElemen");
            // The duplicate test compares each name's first and last index in the five-name array.
            // For ["ID","Name","Name","A","B"], i = 1 gives indexOf 1 and lastIndexOf 2, so the
            // alert fires. Two selects without a tilde both give "" and also count as duplicates.
            WriteLiteral(@"tById('column4sel').value.trim());
            document.getElementById('column4type').value = GetColType(document.getElementById('column4sel').value.trim());
            //return false;

        }



        //check for duplicate fields
        var arrPK = document.getElementById('primarykey').value;
        var arrcol1 = document.getElementById('column1').value;
        var arrcol2 = document.getElementById('column2').value;
        var arrcol3 = document.getElementById('column3').value;
        var arrcol4 = document.getElementById('column4').value;

        var i, a = [arrPK, arrcol1, arrcol2, arrcol3, arrcol4];
        for (i = 0; i < a.length; ++i) {
            if (a.indexOf(a[i]) != a.lastIndexOf(a[i])) {
                alert(""Duplicate field name found!"");
                LayoutHideProgressBar();  //found in _Layout.cshtml
                return false;
            }
                
        }


        var ParentPKID = $(""#ParentGeneralDiv [name=PK_ID]"").val();
");
            // The parent record key, child number, parent program name and parent program key are
            // read from divs elsewhere on the hosting page and copied into this form's hidden
            // inputs. The copies must happen before serialize(), or the posted values stay blank.
            // GenCodeformData has no var, so it is a page global. PostScriptGenCodeServer reads it
            // when the 30 ms timer fires, so it has to be assigned before setTimeout is called.
            WriteLiteral("        $(\"#ChildAddkForm [name=ParentPKID]\").val(ParentPKID);\r\n\r\n        var ChildNo = $(\"#ChildCounterDiv [name=CHILDNUMBER]\").val();\r\n        $(\"#ChildAddkForm [name=ChildNumber]\").val(ChildNo);\r\n\r\n        var ParentProg = $(\"#ParentProgNameDiv [name=PARENTPROG]\").val();\r\n        $(\"#ChildAddkForm [name=ParentProgName]\").val(ParentProg);\r\n\r\n        var ParentProgPKID = $(\"#ParentProgPKIDDiv [name=PARENTPKID]\").val();\r\n        $(\"#ChildAddkForm [name=ParentProgPKID]\").val(ParentProgPKID);\r\n\r\n\r\n        GenCodeformData = $(\"#ChildAddkForm\").serialize();   //sets up Primary Key\r\n        //alert(\"formData \" + GenCodeformData);\r\n\r\n        setTimeout(PostScriptGenCodeServer, 30);\r\n    }\r\n    //Get record details from Database and then display on form\r\n    function PostScriptGenCodeServer() {\r\n        //Url.Action(Action, Contoller)\r\n        //alert(\"in post\");\r\n        var GenCodeURL = \'");
            #line 230 "C:\Users\devuser\App13\App13\Views\ChildAddk\ChildAddk.cshtml"
                                // Build endpoint on the ENTITYTABLE controller. It is written into
                                // the script when the page renders, so PostScriptGenCodeServer
                                // needs no server round trip to find it.
                                Write(Url.Action("GenerateCodeCHILDEXIST", "ENTITYTABLE"));

            #line default
            #line hidden
            // The progress bar is hidden in DisplayGenCodeRecord when a JSON reply arrives, and in
            // the fail callback, which alerts the error, when the post fails or the reply isn't JSON.
            // DisplayGenCodeRecord expects ReturnMessage to be an array and joins it with newlines
            // for the alert. Only ReturnStatus == true reloads through urlReloadAdd.
            WriteLiteral(@"';
        $.post(GenCodeURL, GenCodeformData, function (data, textStatus) {
            DisplayGenCodeRecord(data);
        }, ""json"").fail(function (jqXhr, textStatus, errorMessage) {
            LayoutHideProgressBar();  //found in _Layout.cshtml
            alert("" errorMessage is:- "" + errorMessage + ""\n Xhr.status is :- "" + jqXhr.status + ""\n Xhr.responseText is :- "" + jqXhr.responseText + ""\n textStatus is :- "" + textStatus);
        });


    }
    function DisplayGenCodeRecord(jsonScript) {
        LayoutHideProgressBar();  //found in _Layout.cshtml
        var returnMessage = """";

        for (i = 0; i < jsonScript.ReturnMessage.length; i++) {
            //returnMessage = returnMessage + jsonScript.ReturnMessage[i] + ""<br>"";
            returnMessage = returnMessage + jsonScript.ReturnMessage[i] + ""\n"";
        }

        if (jsonScript.ReturnStatus == true) {
            alert(""Generated Code successfully Built."");
            Doneit();
        }
        else {
            alert("""" + returnMessage);
        }
    }

    function Doneit() {
        window.location.href = urlReloadAdd;

    }

    function GenerateCodeinDELChild() {
        var txt;
        var r = confirm(""Continue to Delete programs, But NO");
            // Only the OK button of the confirm box proceeds; Cancel does nothing.
            // GenerateCodeinDELStart validates the program name alone, so the hidden column fields
            // are posted with whatever this page load last wrote into them, or blank.
            WriteLiteral(@"T Database Table?"");
        if (r == true) {
            // txt = ""You pressed OK!"";
            GenerateCodeinDELStart();
        } else {
            // txt = ""You pressed Cancel!"";
        }

    }

    function GenerateCodeinDELStart() {
        LayoutShowProgressBar();  //found in _Layout.cshtml

        if (document.getElementById('progname').value.trim() == """") {
            alert(""Please enter Program Name."");
            LayoutHideProgressBar();  //found in _Layout.cshtml
            return false;
        }

        GenCodeDELformData = $(""#ChildAddkForm"").serialize();   //sets up Primary Key
        //alert(""formData "" + GenCodeDELformData);

        setTimeout(PostScriptGenCodeServerDEL, 30);
    }

    function PostScriptGenCodeServerDEL() {
        //Url.Action(Action, Contoller)
        //alert(""in post del"");
        var GenCodeDELURL = '");
            #line 325 "C:\Users\devuser\App13\App13\Views\ChildAddk\ChildAddk.cshtml"
                              // Delete endpoint on the ENTITYTABLE controller, inserted the same
                              // way as the build URL.
                              Write(Url.Action("GenerateCodeDELEXIST", "ENTITYTABLE"));

            #line default
            #line hidden
            // Like the build post, this request has an error callback that hides the progress bar and
            // alerts the message, status, response text and textStatus. On success, DisplayGenCodeRecordDEL reloads
            // through urlReloadDel only when ReturnStatus is true.
            WriteLiteral(@"';
        //$.post(GenCodeDELURL, GenCodeDELformData, function (data, textStatus) {
          //  DisplayGenCodeRecordDEL(data);
        //}, ""json"");



        $.ajax(GenCodeDELURL, {
                    type: 'POST',
                    data: GenCodeDELformData,
                    datatype: 'json',
                    success: function (data, status, xhr) {
                       DisplayGenCodeRecordDEL(data);
                    },
                    error: function (jqXhr, textStatus, errorMessage) {
                        LayoutHideProgressBar();  //found in _Layout.cshtml
                        alert("" errorMessage is:- "" + errorMessage + ""\n Xhr.status is :- "" + jqXhr.status + ""\n Xhr.responseText is :- "" + jqXhr.responseText + ""\n textStatus is :- "" + textStatus);
                    }

         });


    }


    function DisplayGenCodeRecordDEL(jsonScript) {
        //alert(""in post after jsonScript is "" + jsonScript);
        LayoutHideProgressBar();  //found in _Layout.cshtml
        var returnMessage = """";

        for (i = 0; i < jsonScript.ReturnMessage.lengt");
            // ReturnMessage entries are joined with a newline after each one; ["Table
            // missing","Name taken"] gives "Table missing\nName taken\n". That text is shown only
            // when ReturnStatus isn't true.
            WriteLiteral(@"h; i++) {
            //returnMessage = returnMessage + jsonScript.ReturnMessage[i] + ""<br>"";
            returnMessage = returnMessage + jsonScript.ReturnMessage[i] + ""\n"";
        }

        if (jsonScript.ReturnStatus == true) {
            alert(""Generated Code successfully Deleted."");
            DoneitDEL();
        }
        else {
            alert("""" + returnMessage);
        }
    }

    function DoneitDEL() {
        window.location.href = urlReloadDel;   //see up top for url
    }



    //---------------------------------------------------------------------------------------------------------------------------------------
    //Utilities
    //--------------------------------------------------------------------------------------------------------------------------------------
    function GetColType(ColSelValue) {

        var ColTypeName = GetColTypeName(ColSelValue);

        ColTypeName = ColTypeName.toLowerCase();

        switch (ColTypeName) {
            case ""varchar"":
      ");
            // The type name after the tilde is lowercased first, so "NVARCHAR" and "nvarchar" both
            // map to "Char". All character and text types map to Char, and every date and time
            // type maps to Date.
            WriteLiteral(@"          ColType = ""Char"";
                break;
            case ""nvarchar"":
                ColType = ""Char"";
                break;
            case ""char"":
                ColType = ""Char"";
                break;
            case ""text"":
                ColType = ""Char"";
                break;
            case ""nchar"":
                ColType = ""Char"";
                break;
            case ""ntext"":
                ColType = ""Char"";
                break;
            case ""datetimeoffset"":
                ColType = ""Date"";
                break;
            case ""smalldatetime"":
                ColType = ""Date"";
                break;
            case ""datetime"":
                ColType = ""Date"";
                break;
            case ""datetime2"":
                ColType = ""Date"";
                break;
            case ""date"":
                ColType = ""Date"";
                break;
            case");
            // int, smallint, tinyint and bit map to Integer; bigint alone maps to IntegerBig;
            // money, decimal, double and float map to Decimal. Any other name, including "" from a
            // value with no tilde, falls to the default "Char"; "numeric" gives Char.
            WriteLiteral(@" ""time"":
                ColType = ""Date"";
                break;
            case ""int"":
                ColType = ""Integer"";
                break;
            case ""bigint"":
                ColType = ""IntegerBig"";
                break;
            case ""smallint"":
                ColType = ""Integer"";
                break;
            case ""tinyint"":
                ColType = ""Integer"";
                break;
            case ""bit"":
                ColType = ""Integer"";
                break;
            case ""money"":
                ColType = ""Decimal"";
                break;
            case ""decimal"":
                ColType = ""Decimal"";
                break;
            case ""double"":
                ColType = ""Decimal"";
                break;
            case ""float"":
                ColType = ""Decimal"";
                break;
            default:
                ColType = ""Char"";
        }


        //if (ColType == ""varchar"") {
        //ColType = ""Char"";
        //}

        return ColType;

    }

    function GetC");
            // Returns the text before the first tilde. The name is taken only when the tilde index
            // is greater than 0, so both "~int" and "CustID" return "". For "a~b~c" the name is
            // "a".
            WriteLiteral(@"olName(ColSelValue) {
        //alert(""rowid is "" + row_ID);
        //Next lines are not used, but a method of getting a substring part
        var ColSelLen = 0;
        var TildeIndex = 0;
        var ColName = """";
        var ColTypeName = """";
        //alert(""ColSelValue is "" + ColSelValue);
        if (ColSelValue.length) {
            ColSelLen = ColSelValue.length;
            //alert(""ColSelLen is "" + ColSelLen);
            if (ColSelLen > 0) {
                TildeIndex = ColSelValue.indexOf(""~"");
                //alert(""TildeIndex is "" + TildeIndex);
                if (TildeIndex > 0) {
                    ColName = ColSelValue.substring(0, TildeIndex);
                    //alert(""Field Name is "" + ColName);
                    ColTypeName = ColSelValue.substr(TildeIndex + 1, ColSelLen - (TildeIndex + 1));
        ");
            // ColTypeName is computed here but never returned; only ColName leaves this function.
            WriteLiteral(@"            //alert(""Data Type is "" + ColTypeName);
                }
            }
        }    //if (ColSelValue.length) 
        //alert(""ColSelValue is "" + ColSelValue);
        //END - Next lines are not used, but a method of getting a substring part

        return ColName;
    }


    function GetColTypeName(ColSelValue) {
        //alert(""rowid is "" + row_ID);
        //Next lines are not used, but a method of getting a substring part
        var ColSelLen = 0;
        var TildeIndex = 0;
        var ColName = """";
        var ColTypeName = """";
        //alert(""ColSelValue is "" + ColSelValue);
        if (ColSelValue.length) {
            ColSelLen = ColSelValue.length;
            //alert(""ColSelLen is "" + ColSelLen);
            if (ColSelLen > 0) {
                TildeIndex = ColSelValue.indexOf(""~"");
                //alert(""TildeIndex is "" + TildeIndex);
                if (TildeIndex > 0) {
                    ColName = ColSelValue.substring(0, TildeIndex);
          ");
            // The length is everything after the tilde: for "CustID~int", ColSelLen 10 and
            // TildeIndex 6 give substr(7, 3) = "int". With more tildes, as in "a~b~c", the type
            // becomes "b~c", and GetColType maps that to Char.
            WriteLiteral(@"          //alert(""Field Name is "" + ColName);
                    ColTypeName = ColSelValue.substr(TildeIndex + 1, ColSelLen - (TildeIndex + 1));
                    //alert(""Data Type is "" + ColTypeName);
                }
            }
        }    //if (ColSelValue.length) 
        //alert(""ColSelValue is "" + ColSelValue);
        //END - Next lines are not used, but a method of getting a substring part

        return ColTypeName;
    }

    function ArrayDupChk() {
        var i, a = [""color"", ""radius"", ""y"", ""x1"", ""x2"", ""x3"", ""radiusn""];
        for (i = 0; i < a.length; ++i) {
            if (a.indexOf(a[i]) != a.lastIndexOf(a[i]))
                alert(""Duplicate found!"");
        }

    }
  


</script>


<div id=""ChildAddkFormtopdiv"" style=""border: thin solid #C0C0C0; overflow: hidden;"">


    ");
            // Opens the form element's context. The lambda is its body; it doesn't run here, but
            // when the form's content is produced after the tag helpers run.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("form", Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "ed3c103cc65c7798c8aef013691600f26fe3d80924463", async() => {
                WriteLiteral("\r\n\r\n        ");
                // The antiforgery token is written as a hidden input inside the form body, so both
                // posts built with serialize() carry it.
                Write(Html.AntiForgeryToken());
                // The device-* divs are one pixel high and carry the visible-xs/sm/md/lg classes.
                // Each BeginWriteAttribute and EndWriteAttribute pair below writes an empty value
                // attribute, so every hidden input starts blank.
                WriteLiteral(@"


        <div style=""font-size: 1px;color: white;height: 1px;"" class=""device-xs visible-xs"">.</div>
        <div style=""font-size: 1px;color: white;height: 1px;"" class=""device-sm visible-sm"">.</div>
        <div style=""font-size: 1px;color: white;height: 1px;"" class=""device-md visible-md"">.</div>
        <div style=""font-size: 1px;color: white;height: 1px;"" class=""device-lg visible-lg"">.</div>

        <input name=""PDFFlag"" type=""hidden"" value=""ALL"" />
        <input name=""id"" type=""hidden""");
                BeginWriteAttribute("value", " value=\"", 18182, "\"", 18190, 0);
                EndWriteAttribute();
                WriteLiteral(" />\r\n        <input name=\"TimeDiff\" type=\"hidden\"");
                BeginWriteAttribute("value", " value=\"", 18240, "\"", 18248, 0);
                EndWriteAttribute();
                WriteLiteral(" />\r\n\r\n        <input name=\"CurrentPageNumber\" type=\"hidden\"");
                BeginWriteAttribute("value", " value=\"", 18309, "\"", 18317, 0);
                EndWriteAttribute();
                WriteLiteral(" />\r\n        <input name=\"CurrentRowNumber\" type=\"hidden\"");
                BeginWriteAttribute("value", " value=\"", 18375, "\"", 18383, 0);
                EndWriteAttribute();
                WriteLiteral(" />\r\n        <input name=\"SortBy\" type=\"hidden\"");
                BeginWriteAttribute("value", " value=\"", 18431, "\"", 18439, 0);
                EndWriteAttribute();
                WriteLiteral(" />\r\n        <input name=\"SortAscendingDescending\" type=\"hidden\"");
                BeginWriteAttribute("value", " value=\"", 18504, "\"", 18512, 0);
                EndWriteAttribute();
                WriteLiteral(" />\r\n        <input name=\"PageSize\" type=\"hidden\"");
                BeginWriteAttribute("value", " value=\"", 18562, "\"", 18570, 0);
                EndWriteAttribute();
                WriteLiteral(" />\r\n        <input name=\"PreviframeWidth\" type=\"hidden\"");
                BeginWriteAttribute("value", " value=\"", 18627, "\"", 18635, 0);
                EndWriteAttribute();
                WriteLiteral(" />\r\n        <input name=\"PreviframeHeight\" type=\"hidden\"");
                BeginWriteAttribute("value", " value=\"", 18693, "\"", 18701, 0);
                EndWriteAttribute();
                WriteLiteral(" />\r\n        <input name=\"ScrollWidthh\" type=\"hidden\"");
                BeginWriteAttribute("value", " value=\"", 18755, "\"", 18763, 0);
                EndWriteAttribute();
                WriteLiteral(" />\r\n        <input name=\"OrigScreenWidthh\" type=\"hidden\"");
                BeginWriteAttribute("value", " value=\"", 18821, "\"", 18829, 0);
                EndWriteAttribute();
                WriteLiteral(" />\r\n        <input name=\"ScrollPosition\" type=\"hidden\"");
                BeginWriteAttribute("value", " value=\"", 18885, "\"", 18893, 0);
                EndWriteAttribute();
                // These four names match the "#ChildAddkForm [name=...]" selectors in
                // GenerateCodeinChildk, which copies the parent values into them just before
                // serializing.
                WriteLiteral(" />\r\n\r\n        <input name=\"ParentPKID\" type=\"hidden\"");
                BeginWriteAttribute("value", " value=\"", 18947, "\"", 18955, 0);
                EndWriteAttribute();
                WriteLiteral(" />\r\n        <input name=\"ChildNumber\" type=\"hidden\"");
                BeginWriteAttribute("value", " value=\"", 19008, "\"", 19016, 0);
                EndWriteAttribute();
                WriteLiteral(" />\r\n        <input name=\"ParentProgName\" type=\"hidden\"");
                BeginWriteAttribute("value", " value=\"", 19072, "\"", 19080, 0);
                EndWriteAttribute();
                WriteLiteral(" />\r\n        <input name=\"ParentProgPKID\" type=\"hidden\"");
                BeginWriteAttribute("value", " value=\"", 19136, "\"", 19144, 0);
                EndWriteAttribute();
                // The ids are for getElementById, which writes the split column name and mapped
                // type into them; the names are what serialize() posts.
                WriteLiteral(" />\r\n\r\n        <input name=\"primarykey\" type=\"hidden\" id=\"primarykey\"");
                BeginWriteAttribute("value", " value=\"", 19214, "\"", 19222, 0);
                EndWriteAttribute();
                WriteLiteral(" />\r\n        <input name=\"primarykeytype\" type=\"hidden\" id=\"primarykeytype\"");
                BeginWriteAttribute("value", " value=\"", 19298, "\"", 19306, 0);
                EndWriteAttribute();
                WriteLiteral(" />\r\n\r\n        <input name=\"column1\" type=\"hidden\" id=\"column1\"");
                BeginWriteAttribute("value", " value=\"", 19370, "\"", 19378, 0);
                EndWriteAttribute();
                WriteLiteral(" />\r\n        <input name=\"column1type\" type=\"hidden\" id=\"column1type\"");
                BeginWriteAttribute("value", " value=\"", 19448, "\"", 19456, 0);
                EndWriteAttribute();
                WriteLiteral(" />\r\n\r\n        <input name=\"column2\" type=\"hidden\" id=\"column2\"");
                BeginWriteAttribute("value", " value=\"", 19520, "\"", 19528, 0);
                EndWriteAttribute();
                WriteLiteral(" />\r\n        <input name=\"column2type\" type=\"hidden\" id=\"column2type\"");
                BeginWriteAttribute("value", " value=\"", 19598, "\"", 19606, 0);
                EndWriteAttribute();
                WriteLiteral(" />\r\n\r\n        <input name=\"column3\" type=\"hidden\" id=\"column3\"");
                BeginWriteAttribute("value", " value=\"", 19670, "\"", 19678, 0);
                EndWriteAttribute();
                WriteLiteral(" />\r\n        <input name=\"column3type\" type=\"hidden\" id=\"column3type\"");
                BeginWriteAttribute("value", " value=\"", 19748, "\"", 19756, 0);
                EndWriteAttribute();
                WriteLiteral(" />\r\n\r\n        <input name=\"column4\" type=\"hidden\" id=\"column4\"");
                BeginWriteAttribute("value", " value=\"", 19820, "\"", 19828, 0);
                EndWriteAttribute();
                WriteLiteral(" />\r\n        <input name=\"column4type\" type=\"hidden\" id=\"column4type\"");
                BeginWriteAttribute("value", " value=\"", 19898, "\"", 19906, 0);
                EndWriteAttribute();
                WriteLiteral(" />\r\n\r\n\r\n        <input name=\"Table_Name\" type=\"hidden\"");
                BeginWriteAttribute("value", " value=\"", 19962, "\"", 19970, 0);
                EndWriteAttribute();
                WriteLiteral(@" />

        <div style=""height:10px;"">
            &nbsp;
        </div>

        <table style=""width:100%;"">
            <tr>
                <td align=""center"">
                    <span style=""font-weight:bold; font-family:Arial;font-size:18px;padding-right:1px;color:navy;"">Add Child Grid</span>
                    <div style=""font-weight:normal; font-family:Arial;font-size:12px;color:navy;"">(Select existing Database Table)</div>
                </td>
            </tr>
        </table>

        <div style=""height:35px;"">
            &nbsp;
        </div>

        <div id=""Div1"" style=""padding-left: 0px; margin-left: 20px;margin-right:20px; display: block; font-size: 10px; background-color: white;"">
            <table border=""0"" style=""background-color: white; width: 100%; border: solid 1px white"">
                <tr>
                    <td style=""padding: 2px 0px 2px 0px; text-align: left; width: 100%;"">
                  ");
                // The tablename input is hidden with display none but is still a named form field.
                // GenerateCodeinChildk copies the select's value into it, and serialize() posts
                // both tablename and tablenameSelect.
                WriteLiteral(@"      <span style=""font-size: 12px; display: inline-block; font-weight: bold;color: navy;"">Parent Table:&nbsp;&nbsp;&nbsp;&nbsp;</span>
                        <input style=""font-size: 13px;display: none;font-weight: bold;color: blue;width:160px;"" name=""tablename"" type=""text"" id=""tablename""");
                BeginWriteAttribute("value", " value=\"", 21228, "\"", 21236, 0);
                EndWriteAttribute();
                // Changing the selected table calls ChildAddkStartSearch().
                WriteLiteral(" />\r\n\r\n                        <select name=\"tablenameSelect\" id=\"tablenameSelect\" style=\"font-size: 13px\" onchange=\"ChildAddkStartSearch();\">\r\n");
#line 288 "C:\Users\devuser\App13\App13\Views\ChildAddk\ChildAddk.cshtml"
                              // ViewData["tables"] must be set by the action to a sequence
                              // of ChildAddkType. If it is missing, the cast yields null and the
                              // foreach throws while rendering the page.
                              foreach (var table in (IEnumerable<ChildAddkType>)ViewData["tables"])
                            {

#line default
#line hidden
                // Indents each option so the markup matches the surrounding select.
                WriteLiteral("                                ");
                // A fresh option context is opened for each table, nested inside the form's
                // context.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("option", Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "ed3c103cc65c7798c8aef013691600f26fe3d80933442", async() => {
#line 290 "C:\Users\devuser\App13\App13\Views\ChildAddk\ChildAddk.cshtml"
                                                                  // The option's visible text is the table type name,
                                                                  // passed through Html.Encode before being written.
                                                                  Write(Html.Encode(table.ChildAddkTypeName));

#line default
#line hidden
                }
                );
                // A new OptionTagHelper is created on each pass so no state carries over from the
                // previous option.
                __Microsoft_AspNetCore_Mvc_TagHelpers_OptionTagHelper = CreateTagHelper<Microsoft.AspNetCore.Mvc.TagHelpers.OptionTagHelper>();
                __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_OptionTagHelper);
                // Applies the shared font-size style attribute to this option.
                __tagHelperExecutionContext.AddHtmlAttribute(__optionStyleAttribute);
                // Opens a writing scope so the option's value text can be captured as a string
                // rather than written to the page.
                BeginWriteTagHelperAttribute();
#line 290 "C:\Users\devuser\App13\App13\Views\ChildAddk\ChildAddk.cshtml"
                                                                        // WriteLiteral doesn't encode again, so the captured
                                                                        // value is the Html.Encode result exactly once.
                                                                        WriteLiteral(Html.Encode(table.ChildAddkTypeName));

#line default
#line hidden
                // Ends the capture and keeps the text, so the value attribute and
                // OptionTagHelper.Value are the same string.
                __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                __Microsoft_AspNetCore_Mvc_TagHelpers_OptionTagHelper.Value = __tagHelperStringValueBuffer;
                // The value is also registered as a tag helper attribute, so it appears on the
                // rendered option.
                __tagHelperExecutionContext.AddTagHelperAttribute("value", __Microsoft_AspNetCore_Mvc_TagHelpers_OptionTagHelper.Value, Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                // Runs the option's tag helpers; when none of them set content, the next step
                // renders the element's own body, the table name.
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                // Writes the finished option, and End then restores the form's context for the
                // next table or for the lines after the body.
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n");
#line 291 "C:\Users\devuser\App13\App13\Views\ChildAddk\ChildAddk.cshtml"
                            }

#line default
#line hidden
                // The program name input sits inside the form, so its value is posted as progname
                // and read by both validation paths.
                WriteLiteral(@"                        </select>

                        <span style=""font-size: 11px; display: inline-block; font-weight: normal;"">&nbsp;&nbsp;&nbsp;</span>
                        <br />
                        <span style=""font-size: 12px; display: inline-block; font-weight: bold;color: navy;padding-top:9px;"">Program Name:</span>
                        <input style=""font-size: 13px;display: inline-block;font-weight: bold;color: blue;width:160px;"" name=""progname"" type=""text"" id=""progname""");
                // Starts with an empty value; the user types the program name.
                BeginWriteAttribute("value", " value=\"", 22241, "\"", 22249, 0);
                EndWriteAttribute();
                WriteLiteral(@" />
                        <span style=""font-size: 11px; display: inline-block; font-weight: normal;padding-bottom:12px;"">&nbsp;</span>
                    </td>

                </tr>
            </table>

        </div>


    ");
            }
            );
            // The form and RenderAtEndOfForm helpers are attached to the context that was opened
            // before the body. This works because every option's End restored that context.
            __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper = CreateTagHelper<Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper);
            // RenderAtEndOfFormTagHelper writes any content registered for the end of the form
            // after the body.
            __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper = CreateTagHelper<Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper);
            // The method is read back from the static attribute, so FormTagHelper.Method is
            // "post".
            __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper.Method = (string)__formMethodAttribute.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__formMethodAttribute);
            // Action and id are added as plain attributes and are written unchanged.
            __tagHelperExecutionContext.AddHtmlAttribute(__formActionAttribute);
            __tagHelperExecutionContext.AddHtmlAttribute(__formIdAttribute);
            // The form's body lambda, with the antiforgery token, hidden inputs and table loop,
            // runs during this run or the SetOutputContentAsync call below.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes the completed form, then End pops its context.
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // ChildAddkGetShowData replaces this div's content with each search reply.
            WriteLiteral("\r\n\r\n\r\n    <!-- next DIV is where the actual grid of records are displayed from the AJAX call -->\r\n    <div id=\"ChildAddkDivSearchResults\">\r\n        ");
            // Self-closing partial element; it has no body content.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "ed3c103cc65c7798c8aef013691600f26fe3d80938174", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // The partial name is set on the helper and also registered as an attribute.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__partialNameAttribute.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__partialNameAttribute);
            // The partial receives this page's ChildAddkViewModel, so the first grid is rendered
            // from the same model as the page.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = Model;
            __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            // Running the partial tag helper renders ChildAddkResults into this element's output
            // before it is written.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The modal stays hidden by the .modalk rule. Its title span starts with the text
            // "test", and ModalChildAddkOverlayK starts empty. Each of its three close controls
            // calls ChildAddkCloseK(); the two buttons are display none, so only the × link is
            // visible.
            WriteLiteral("\r\n    </div>\r\n\r\n\r\n</div>\r\n\r\n\r\n\r\n<!-- Next Divs are key to whole App -->\r\n<div id=\"ChildAddkModalk\" class=\"modalk\">\r\n    <div class=\"modal-contentk\">\r\n        <div class=\"modal-bodyk\">\r\n            <div style=\"height: 1px;\">\r\n                &nbsp;\r\n            </div>\r\n            <table border=\"0\" style=\"width: 100%;\">\r\n                <tr>\r\n                    <td style=\"width: 100%;\">\r\n                        <div style=\"border-radius: 5px;height: 32px;border: 1px solid #8c8c8c;background: #cccccc;background: linear-gradient(#e6e6e6, #bfbfbf);background: -webkit-linear-gradient(#e6e6e6, #bfbfbf);\">\r\n                            <table border=\"0\" style=\"width:100%;height: 30px;\">\r\n                                <tr>\r\n                                    <td align=\"left\" style=\"width: 50%;\">\r\n                                        <span id=\"ChildAddkmodalkTitle\" style=\"padding-left: 10px;font-size:11px;color: black;font-weight:bold;\">test</span>\r\n                                    </td>\r\n                    ");
            WriteLiteral(@"                <td align=""right"" style=""width: 50%;"">
                                        <input style=""font-size:10px;display: none;"" class=""btn btn-sm"" type=""button"" value=""X"" onclick=""ChildAddkCloseK();"" />
                                        <input style=""font-size:10px;color: black;display: none;"" type=""button"" value=""X"" onclick=""ChildAddkCloseK();"" />
                                        <a href=""javascript:void(0)"" title=""Close"" class=""closebtn"" style=""color: black;font-weight:bold;"" onclick=""ChildAddkCloseK();"">&times;</a>
                                    </td>
                                </tr>
                            </table>
                        </div>
                    </td>
                </tr>
            </table>

            <div style=""height: 7px;"">
                &nbsp;
            </div>
            <div id=""ModalChildAddkOverlayK"">

            </div>
        </div>
    </div>
</div>

<div id=""confirm-d");
            // Both the dialog div and its read-only textarea start with display none.
            WriteLiteral(@"ialogChildAddk"" style=""display: none; font-family: Arial; font-size: 9px; font-weight: normal"">
    <textarea rows=""3"" cols=""1"" id=""confirm-dialogTextChildAddk"" name=""confirm-dialogTextChildAddk"" readonly=""readonly"" style=""border-width: 0px; font-family: Arial; font-size: 11px; font-style: normal; color: #800080; width: 180px; height: 50px; max-height: 50px; min-height: 50px; overflow: hidden; display:none;""></textarea>
</div>



");
        }
        #pragma warning restore 1998
        /// <summary>
        /// RazorInject properties are assigned when the page is activated, before ExecuteAsync
        /// runs. They have private setters, so the page can't replace them.
        /// </summary>
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        /// <summary>
        /// Supplies the Url.Action calls that write the search, build, delete and reload URLs into
        /// the script.
        /// </summary>
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        /// <summary>
        /// Typed to the page's model, and used for AntiForgeryToken and Encode in the form body.
        /// </summary>
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<appAPP.Models.ChildAddkViewModel> Html { get; private set; }
    }
}
#pragma warning restore 1591
