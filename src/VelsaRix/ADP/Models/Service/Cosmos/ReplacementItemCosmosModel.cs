/*
 * A replacement item document with standalone operation and labour codes, an optional standalone
 * group and the IDs of its service interval groups.
 */
namespace VelsaRix.ADP.Models.Service.Cosmos;

public class ReplacementItemCosmosModel
{
    public string id { get; set; } = string.Empty;

    public string? FriendlyName { get; set; }

    public string? StandaloneOperationCode { get; set; }

    public string? StandaloneLabourCode { get; set; }

    public long? StandaloneReplacementItemGroupID { get; set; }

    public bool IsDeleted { get; set; }

    public long ReplacementItemID { get; set; }

    /// <summary>
    /// The group IDs are embedded as a list, empty by default.
    /// </summary>
    public List<long> ServiceIntervalGroupIDs { get; set; } = [];
}
