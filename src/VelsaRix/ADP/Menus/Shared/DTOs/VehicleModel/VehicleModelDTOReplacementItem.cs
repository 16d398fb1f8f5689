/*
 * Names one replacement item linked to a vehicle model, by its ID as text.
 */
namespace VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel;

public class VehicleModelDTOReplacementItem
{
    public string? ReplacementItemID { get; set; }
}
