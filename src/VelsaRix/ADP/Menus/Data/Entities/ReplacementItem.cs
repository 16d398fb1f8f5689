/*
 * A replaceable item with names, a type, a flag allowing several part numbers, a default margin,
 * standalone operation and labour codes, and an optional standalone group. Its links to service
 * interval groups and to vehicle models are child rows. The mapper exposes the group links as ID
 * strings in the DTO and as longs in Cosmos documents, and rebuilds them from the DTO with
 * Replace.
 */
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities;

public class ReplacementItem : ShiftEntity<ReplacementItem>
{
    public string? Name { get; set; }

    public string? FriendlyName { get; set; }

    public string? Type { get; set; }

    public bool AllowMultiplePartNumbers { get; set; }

    public float? DefaultPartPriceMarginPercentage { get; set; }

    public string? StandaloneOperationCode { get; set; }

    public string? StandaloneLabourCode { get; set; }

    public long? StandaloneReplacementItemGroupID { get; set; }

    public virtual StandaloneReplacementItemGroup? StandaloneReplacementItemGroup { get; set; }

    public virtual ICollection<ReplacementItemServiceIntervalGroup> ReplacementItemServiceIntervalGroups { get; set; } = new HashSet<ReplacementItemServiceIntervalGroup>();

    public virtual ICollection<ReplacementItemVehicleModel> ReplacementItemVehicleModels { get; set; } = new HashSet<ReplacementItemVehicleModel>();

    public virtual MenuStructure? MenuStructure { get; set; }

    public string? LastReplicationStamp { get; set; }

    public DateTimeOffset? LastReplicationDate { get; set; }
}
