/*
 * One linked service interval group, identified by ID string.
 */
namespace VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;

public class ServiceIntervalGroupReplacaementItemDTO
{
    public string? ServiceIntervalGroupID { get; set; }
}
