/*
 * A list row for a vehicle model: its name and its brand's ID as text.
 */
using VelsaRix.ShiftEntity.Model.Dtos;

namespace VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel;

public class VehicleModelListDTO : ShiftEntityDTOBase
{
    public string? Name { get; set; }

    public string? BrandID { get; set; }
}
