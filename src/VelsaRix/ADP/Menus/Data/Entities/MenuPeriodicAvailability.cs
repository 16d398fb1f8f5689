/*
 * Links a menu variant to a service interval it is offered at; the variant DTO carries these links
 * as interval ID strings.
 */
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities;

public class MenuPeriodicAvailability : ShiftEntity<MenuPeriodicAvailability>
{
    public long MenuVariantID { get; set; }

    public virtual MenuVariant? MenuVariant { get; set; }

    public long ServiceIntervalID { get; set; }
}
