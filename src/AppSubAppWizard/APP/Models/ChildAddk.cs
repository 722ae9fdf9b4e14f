namespace appMODEL
{
    //One column of the chosen table, listed in the selects of ChildAddkResults
    public class ChildAddk
    {
        public string Field_Name { get; set; }
        public string Data_Type { get; set; }
    }
}
