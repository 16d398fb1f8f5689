/*
 * A menu item part row pointing at its item by ID, with part number, sort position, and periodic
 * and standalone quantities.
 */
namespace VelsaRix.ADP.Models.Service.DuckDB;

public class MenuItemPartDuckDBModel
{
    public long ID { get; set; }

    public long MenuItemID { get; set; }

    public int SortOrder { get; set; }

    public string? PartNumber { get; set; }

    public decimal PeriodicQuantity { get; set; }

    public decimal StandaloneQuantity { get; set; }

    public bool IsDeleted { get; set; }

    public DateTimeOffset LastSaveDate { get; set; }
}
