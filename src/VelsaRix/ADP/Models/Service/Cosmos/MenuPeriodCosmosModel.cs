/*
 * Marks one service interval as part of a variant's menu for a basic model code, with a
 * soft-delete flag.
 */
namespace VelsaRix.ADP.Models.Service.Cosmos;

public class MenuPeriodCosmosModel
{
    public string id { get; set; } = string.Empty;

    public long ServiceIntervalID { get; set; }

    public bool IsDeleted { get; set; }

    public string BasicModelCode { get; set; } = string.Empty;

    public long VariantID { get; set; }
}
