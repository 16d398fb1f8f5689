/*
 * A service interval with a code, names, a whole-number ValueInMeter (15000 for the host's 15K
 * interval) and its group. Menu variants mark themselves available at it through
 * MenuPeriodicAvailability rows, and list rows show the group's name.
 */
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities;

public class ServiceInterval : ShiftEntity<ServiceInterval>
{
    public string? Code { get; set; }

    public string? FullName { get; set; }

    public int ValueInMeter { get; set; }

    public string? Description { get; set; }

    public long ServiceIntervalGroupID { get; set; }

    public virtual ServiceIntervalGroup? ServiceIntervalGroup { get; set; }

    public virtual ICollection<MenuPeriodicAvailability> MenuPeriodicAvailabilities { get; set; } = new HashSet<MenuPeriodicAvailability>();

    public string? LastReplicationStamp { get; set; }

    public DateTimeOffset? LastReplicationDate { get; set; }
}
