/*
 * A brand mapping document: a text id, an optional numeric brand ID, a code, an abbreviation and a
 * soft-delete flag.
 */
namespace VelsaRix.ADP.Models.Service.Cosmos;

public class BrandMappingCosmosModel
{
    public string id { get; set; } = string.Empty;

    public long? BrandID { get; set; }

    public string? Code { get; set; }

    public string? BrandAbbreviation { get; set; }

    public bool IsDeleted { get; set; }
}
