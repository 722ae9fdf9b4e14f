//Closes the modal of the Add Child Grid page, see ChildAddkModalk in ChildAddk.cshtml
function ChildAddkCloseK() {
    $("#ChildAddkModalk").hide();
}
