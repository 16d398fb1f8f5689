namespace VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;

public class ServiceIntervalGroupReplacaementItemDTO
{
}
