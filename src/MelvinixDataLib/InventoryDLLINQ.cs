using System.Linq;

namespace MelvinixDataLib
{
    /// <summary>
    /// The company's branch settings and its warehouses' branch codes.
    /// </summary>
    public static class InventoryDLLINQ
    {
        public static bool IsBranchesEnabled()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                return db.ExecuteQuery<bool>("SELECT BranchesEnabled FROM Company").FirstOrDefault();
            }
        }

        public static string GetWarehouseBranchCode(string Warehouse)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                return db.ExecuteQuery<string>("SELECT BranchCode FROM Warehouse WHERE WarehouseCode = {0}", Warehouse).FirstOrDefault();
            }
        }
    }
}
