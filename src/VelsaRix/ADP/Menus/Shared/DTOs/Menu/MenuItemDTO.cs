/*
 * One menu item inside a variant DTO; a null link ID means the item has no link.
 */
namespace VelsaRix.ADP.Menus.Shared.DTOs.Menu;

public class MenuItemDTO
{
    public string? ReplacementItemVehicleModelID { get; set; }

    public decimal? StandaloneAllowedTime { get; set; }
}
