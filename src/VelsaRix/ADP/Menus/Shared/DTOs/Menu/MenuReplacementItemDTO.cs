/*
 * A replacement item linked to a vehicle model, identified by ID string.
 */
namespace VelsaRix.ADP.Menus.Shared.DTOs.Menu;

public class MenuReplacementItemDTO
{
    public string? ReplacementItemID { get; set; }
}
