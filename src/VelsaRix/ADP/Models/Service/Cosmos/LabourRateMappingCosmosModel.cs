/*
 * A labour rate mapping document tying a code and optional brand ID to one labour rate, with a
 * soft-delete flag.
 */
namespace VelsaRix.ADP.Models.Service.Cosmos;

public class LabourRateMappingCosmosModel
{
    public string id { get; set; } = string.Empty;

    public long? BrandID { get; set; }

    public decimal LabourRate { get; set; }

    public string? Code { get; set; }

    public bool IsDeleted { get; set; }
}
