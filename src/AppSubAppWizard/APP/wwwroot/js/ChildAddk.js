//Search of the Add Child Grid page: posts the form's values to ChildAddkSearch, see ChildAddkPostSearchToServer in ChildAddk.cshtml
var ChildAddkListformData;

function ChildAddkStartSearch() {
    ChildAddkListformData = $("#ChildAddkForm").serialize();
    LayoutShowProgressBar();  //found in _Layout.cshtml
    ChildAddkPostSearchToServer();  // Is in ChildAddk.cshtml
}
