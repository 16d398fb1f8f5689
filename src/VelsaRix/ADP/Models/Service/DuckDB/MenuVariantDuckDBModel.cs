/*
 * A menu variant row pointing at its menu by ID, with name, periodic and standalone prefixes and
 * postfixes, labour rate, discount and flags.
 */
namespace VelsaRix.ADP.Models.Service.DuckDB;

public class MenuVariantDuckDBModel
{
    public long ID { get; set; }

    public long MenuID { get; set; }

    public string? Name { get; set; }

    public string? MenuPrefix { get; set; }

    public string? MenuPostfix { get; set; }

    public string? StandaloneMenuPrefix { get; set; }

    public string? StandaloneMenuPostfix { get; set; }

    /// <summary>
    /// Country-specific rates are kept as separate MenuVariantLabourRate rows, not as a list here.
    /// </summary>
    public decimal LabourRate { get; set; }

    public decimal? DiscountPercentage { get; set; }

    public bool IsFree { get; set; }

    public bool HasStandaloneItems { get; set; }

    public bool IsDeleted { get; set; }

    public DateTimeOffset LastSaveDate { get; set; }
}
