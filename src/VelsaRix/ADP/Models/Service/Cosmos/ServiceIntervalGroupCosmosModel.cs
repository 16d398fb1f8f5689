/*
 * A service interval group document with its labour code and its intervals' numeric IDs, an empty
 * list by default.
 */
namespace VelsaRix.ADP.Models.Service.Cosmos;

public class ServiceIntervalGroupCosmosModel
{
    public string id { get; set; } = string.Empty;

    public string? LabourCode { get; set; }

    public bool IsDeleted { get; set; }

    public long ServiceIntervalGroupID { get; set; }

    public List<long> ServiceIntervalIDs { get; set; } = [];
}
