/*
 * A priced variant of a menu: a name, prefixes and postfixes for the menu and its standalone form,
 * a base labour rate, a discount and two flags. Child rows hold its per-country rates, labour
 * details, periodic availabilities and items. The mapper's MenuVariantDTO rule reconciles these
 * child sets with Replace, and the Cosmos rule flattens the parent menu's code, brand and model
 * onto the variant.
 */
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities;

public class MenuVariant : ShiftEntity<MenuVariant>
{
    public long MenuID { get; set; }

    public virtual Menu? Menu { get; set; }

    public string? Name { get; set; }

    public string? MenuPrefix { get; set; }

    public string? MenuPostfix { get; set; }

    public string? StandaloneMenuPrefix { get; set; }

    public string? StandaloneMenuPostfix { get; set; }

    public decimal LabourRate { get; set; }

    public decimal? DiscountPercentage { get; set; }

    public bool IsFree { get; set; }

    public bool HasStandaloneItems { get; set; }

    public virtual ICollection<MenuVariantLabourRate> LabourRates { get; set; } = new HashSet<MenuVariantLabourRate>();

    public virtual ICollection<MenuLabourDetails> LabourDetails { get; set; } = new HashSet<MenuLabourDetails>();

    public virtual ICollection<MenuPeriodicAvailability> PeriodicAvailabilities { get; set; } = new HashSet<MenuPeriodicAvailability>();

    public virtual ICollection<MenuItem> Items { get; set; } = new HashSet<MenuItem>();

    public string? LastReplicationStamp { get; set; }

    public DateTimeOffset? LastReplicationDate { get; set; }
}
