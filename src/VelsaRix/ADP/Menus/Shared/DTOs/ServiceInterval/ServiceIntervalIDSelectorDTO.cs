/*
 * Wraps a single service interval ID, held as nullable text.
 */
namespace VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval;

public class ServiceIntervalIDSelectorDTO
{
    public string? ServiceIntervalID { get; set; }
}
