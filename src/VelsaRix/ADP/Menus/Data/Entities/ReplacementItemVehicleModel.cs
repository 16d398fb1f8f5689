/*
 * Held in a vehicle model's collection and pointed at by menu items; it carries the replacement
 * item's ID.
 */
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities;

public class ReplacementItemVehicleModel : ShiftEntity<ReplacementItemVehicleModel>
{
    public long ReplacementItemID { get; set; }

    public virtual ReplacementItem? ReplacementItem { get; set; }
}
