/*
 * Flat row for picking stock: materiel, holding pallet and location, and a usable quantity that
 * defaults to zero.
 */
namespace DALBEREX.Stock
{
    /// <summary>
    /// 库存选择视图DTO
    /// </summary>
    public class StockSelectViewDTO
    {
        public string MaterielCode { get; set; }  
        public string MaterielName { get; set; }
        public decimal UseableQuantity { get; set; } = 0;
        public string PalletCode { get; set; }
        public string LocationCode { get; set; }    
    }
}
