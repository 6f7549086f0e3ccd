/*
 * Plain data holder for a warehouse with its code, name and comment.
 */
namespace GALREVAN.OPACModules.Models
{
    public class WarehouseViewModel
    {
        public string Warehouse { get; set; }

        public string WarehouseCode { get; set; }
        public string WarehouseName { get; set; }
        public string Comment { get; set; }

    }
}
