/*
 * A menu variant document flattened with its menu's details: prefixes and postfixes for periodic
 * and standalone menus, labour rate, discount, flags, brand, model and per-country labour rates.
 */
namespace VelsaRix.ADP.Models.Service.Cosmos;

public class MenuVariantCosmosModel
{
    public string id { get; set; } = string.Empty;

    public string? MenuPrefix { get; set; }

    public string? MenuPostfix { get; set; }

    public string? StandaloneMenuPrefix { get; set; }

    public string? StandaloneMenuPostfix { get; set; }

    public decimal LabourRate { get; set; }

    /// <summary>
    /// DiscountPercentage may be null, unlike LabourRate, which always has a value and is 0 when
    /// not set.
    /// </summary>
    public decimal? DiscountPercentage { get; set; }

    public bool IsFree { get; set; }

    public bool HasStandaloneItems { get; set; }

    public bool IsDeleted { get; set; }

    public long VariantID { get; set; }

    public string? VariantName { get; set; }

    public string? BasicModelCode { get; set; }

    public long? BrandID { get; set; }

    public string? Model { get; set; }

    /// <summary>
    /// Two separate soft-delete flags: IsDeleted for the variant and MenuIsDeleted for its menu.
    /// </summary>
    public bool MenuIsDeleted { get; set; }

    public List<MenuCountryLabourRateCosmosModel> CountryLabourRates { get; set; } = [];
}
