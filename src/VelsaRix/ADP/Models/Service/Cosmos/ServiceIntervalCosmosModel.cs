/*
 * A service interval document holding its code, description, meter value and its group's numeric
 * ID, beside its text id.
 */
namespace VelsaRix.ADP.Models.Service.Cosmos;

public class ServiceIntervalCosmosModel
{
    public string id { get; set; } = string.Empty;

    public string? Code { get; set; }

    public string? Description { get; set; }

    public int ValueInMeter { get; set; }

    public long ServiceIntervalGroupID { get; set; }

    public bool IsDeleted { get; set; }

    public long ServiceIntervalID { get; set; }
}
