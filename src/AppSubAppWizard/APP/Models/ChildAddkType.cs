namespace appMODEL
{
    //One table of the database, listed in the "Parent Table" select
    public class ChildAddkType
    {
        public string ChildAddkTypeName { get; set; }
    }
}
