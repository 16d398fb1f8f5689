namespace VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel;

public class VehicleModelDTOReplacementItem
{
}
