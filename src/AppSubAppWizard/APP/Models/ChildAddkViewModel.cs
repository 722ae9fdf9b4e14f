namespace appAPP.Models
{
    //Page model of the Add Child Grid screen, written into hidden inputs by ChildAddkResults
    public class ChildAddkViewModel
    {
        public int TotalPages { get; set; }
        public int TotalRows { get; set; }
        public int PageRows { get; set; }
    }
}
