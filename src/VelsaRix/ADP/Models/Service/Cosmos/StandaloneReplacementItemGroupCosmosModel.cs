/*
 * A standalone replacement item group document: name, menu code, labour code, soft-delete flag and
 * numeric group ID beside the text id.
 */
namespace VelsaRix.ADP.Models.Service.Cosmos;

public class StandaloneReplacementItemGroupCosmosModel
{
    public string id { get; set; } = string.Empty;

    public string? Name { get; set; }

    public string? MenuCode { get; set; }

    public string? LabourCode { get; set; }

    public bool IsDeleted { get; set; }

    public long StandaloneReplacementItemGroupID { get; set; }
}
