/*
 * A vehicle model with a brand, a base labour rate, per-country rates, labour details and
 * replacement item links. The two labour collections hold classes that get a shadow ID key from
 * the context, and the DTO rule rebuilds all three collections with Replace.
 */
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities;

public class VehicleModel : ShiftEntity<VehicleModel>
{
    public string? Name { get; set; }

    public long? BrandID { get; set; }

    public decimal LabourRate { get; set; }

    public virtual ICollection<VehicleModelLabourRate> LabourRates { get; set; } = new HashSet<VehicleModelLabourRate>();

    public virtual ICollection<VehicleModelLabourDetails> LabourDetails { get; set; } = new HashSet<VehicleModelLabourDetails>();

    public virtual ICollection<ReplacementItemVehicleModel> ReplacementItemVehicleModels { get; set; } = new HashSet<ReplacementItemVehicleModel>();
}
