/*
 * Holds paging state for one view; CurrentPage starts at one.
 */
namespace GALREVAN.OPACModules.Models
{
    public class LibraryPaginationViewModel
    {
        public string IdView { get; set; }

        public int CurrentPage { get; set; } = 1;

        public int TotalPages { get; set; }
    }
}
