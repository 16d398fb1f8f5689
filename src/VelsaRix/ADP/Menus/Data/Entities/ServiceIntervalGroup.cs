using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities;

public class ServiceIntervalGroup : ShiftEntity<ServiceIntervalGroup>
{
    public string? Name { get; set; }

    public string? LabourCode { get; set; }

    public string? LabourDescription { get; set; }

    public virtual ICollection<MenuLabourDetails> MenuLabourDetails { get; set; } = new HashSet<MenuLabourDetails>();

    public virtual ICollection<VehicleModelLabourDetails> VehicleModelLabourDetails { get; set; } = new HashSet<VehicleModelLabourDetails>();

    // IEnumerable, not ICollection: the generated same-type projection looks the setter up as
    // set_ReplacementItemServiceIntervalGroups(IEnumerable<ReplacementItemServiceIntervalGroup>).
    public virtual IEnumerable<ReplacementItemServiceIntervalGroup> ReplacementItemServiceIntervalGroups { get; set; } = new HashSet<ReplacementItemServiceIntervalGroup>();

    // IEnumerable, not ICollection: the generated same-type projection looks the setter up as
    // set_ServiceIntervals(IEnumerable<ServiceInterval>).
    public virtual IEnumerable<ServiceInterval> ServiceIntervals { get; set; } = new HashSet<ServiceInterval>();

    public string? LastReplicationStamp { get; set; }

    public DateTimeOffset? LastReplicationDate { get; set; }
}
