/*
 * One item of a menu variant, with an optional replacement link, a standalone allowed time and
 * part rows.
 */
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities;

public class MenuItem : ShiftEntity<MenuItem>
{
    public long MenuVariantID { get; set; }

    public virtual MenuVariant? MenuVariant { get; set; }

    /// <summary>
    /// The mapper derives HasReplacementItem from this key alone, so no related row has to be
    /// loaded.
    /// </summary>
    public long? ReplacementItemVehicleModelID { get; set; }

    public virtual ReplacementItemVehicleModel? ReplacementItemVehicleModel { get; set; }

    public decimal? StandaloneAllowedTime { get; set; }

    public virtual ICollection<MenuItemPart> Parts { get; set; } = new HashSet<MenuItemPart>();
}
