/*
 * A menu item row under one menu variant, optionally tied to a replacement item vehicle model row,
 * with its standalone time.
 */
namespace VelsaRix.ADP.Models.Service.DuckDB;

public class MenuItemDuckDBModel
{
    public long ID { get; set; }

    public long MenuVariantID { get; set; }

    public long? ReplacementItemVehicleModelID { get; set; }

    public decimal? StandaloneAllowedTime { get; set; }

    public bool IsDeleted { get; set; }

    public DateTimeOffset LastSaveDate { get; set; }
}
