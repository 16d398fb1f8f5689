/*
 * A menu item document for one variant and basic model code, with standalone time, replacement
 * item flags and its parts nested inside.
 */
namespace VelsaRix.ADP.Models.Service.Cosmos;

public class MenuItemCosmosModel
{
    public string id { get; set; } = string.Empty;

    public decimal? StandaloneAllowedTime { get; set; }

    public bool IsDeleted { get; set; }

    public string? BasicModelCode { get; set; }

    public long MenuItemID { get; set; }

    public long VariantID { get; set; }

    public bool HasReplacementItem { get; set; }

    public bool ReplacementItemDeleted { get; set; }

    public List<MenuItemPartCosmosModel> Parts { get; set; } = [];
}
