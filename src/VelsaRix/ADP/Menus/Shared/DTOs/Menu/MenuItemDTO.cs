namespace VelsaRix.ADP.Menus.Shared.DTOs.Menu;

public class MenuItemDTO
{
}
