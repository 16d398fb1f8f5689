/*
 * Allowed time and consumable that a menu variant sets for one service interval group; the mapper
 * copies these into labour documents.
 */
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities;

public class MenuLabourDetails : ShiftEntity<MenuLabourDetails>
{
    public long MenuVariantID { get; set; }

    public virtual MenuVariant? MenuVariant { get; set; }

    public long ServiceIntervalGroupID { get; set; }

    public decimal AllowedTime { get; set; }

    public decimal Consumable { get; set; }
}
