/*
 * A group of standalone replacement items with a menu code and a labour code; items refer to it
 * through their optional StandaloneReplacementItemGroupID.
 */
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities;

public class StandaloneReplacementItemGroup : ShiftEntity<StandaloneReplacementItemGroup>
{
    public string? Name { get; set; }

    public string? MenuCode { get; set; }

    public string? LabourCode { get; set; }

    public virtual ICollection<ReplacementItem> ReplacementItems { get; set; } = new HashSet<ReplacementItem>();

    public string? LastReplicationStamp { get; set; }

    public DateTimeOffset? LastReplicationDate { get; set; }
}
