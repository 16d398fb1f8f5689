/*
 * View and upsert shape of a menu, with the vehicle model picked through a select DTO.
 */
using VelsaRix.ShiftEntity.Model.Dtos;

namespace VelsaRix.ADP.Menus.Shared.DTOs.Menu;

public class MenuDTO : ShiftEntityViewAndUpsertDTO
{
    public string? BasicModelCode { get; set; }

    public string? BrandID { get; set; }

    public ShiftEntitySelectDTO? VehicleModel { get; set; }
}
