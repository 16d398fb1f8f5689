/*
 * One country's base and final price for a menu item part, as a row pointing at its part by ID
 * instead of being nested.
 */
namespace VelsaRix.ADP.Models.Service.DuckDB;

public class MenuItemPartCountryPriceDuckDBModel
{
    public long ID { get; set; }

    public long MenuItemPartID { get; set; }

    public long CountryID { get; set; }

    public decimal PartPrice { get; set; }

    public decimal PartFinalPrice { get; set; }

    public bool IsDeleted { get; set; }

    public DateTimeOffset LastSaveDate { get; set; }
}
