/*
 * A vehicle model's labour rate in one country.
 */
namespace VelsaRix.ADP.Menus.Data.Entities;

public class VehicleModelLabourRate
{
    public long CountryID { get; set; }

    public decimal LabourRate { get; set; }
}
