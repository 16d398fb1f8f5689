/*
 * Allowed time and consumable amount for one service interval group within one menu variant, as a
 * row keyed by numeric ID.
 */
namespace VelsaRix.ADP.Models.Service.DuckDB;

public class MenuLabourDetailsDuckDBModel
{
    public long ID { get; set; }

    public long MenuVariantID { get; set; }

    public long ServiceIntervalGroupID { get; set; }

    public decimal AllowedTime { get; set; }

    public decimal Consumable { get; set; }

    public bool IsDeleted { get; set; }

    public DateTimeOffset LastSaveDate { get; set; }
}
