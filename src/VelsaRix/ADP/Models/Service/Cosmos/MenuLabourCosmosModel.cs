/*
 * A labour document for one service interval group on a variant and basic model code, giving
 * allowed time and consumable amount.
 */
namespace VelsaRix.ADP.Models.Service.Cosmos;

public class MenuLabourCosmosModel
{
    public string id { get; set; } = string.Empty;

    public long ServiceIntervalGroupID { get; set; }

    public decimal AllowedTime { get; set; }

    public decimal Consumable { get; set; }

    public bool IsDeleted { get; set; }

    public string BasicModelCode { get; set; } = string.Empty;

    public long VariantID { get; set; }
}
