/*
 * Allowed time and consumable for one group, with the group ID as a string.
 */
namespace VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails;

public class LabourDetailsDTO
{
    public string ServiceIntervalGroupID { get; set; } = default!;

    public decimal AllowedTime { get; set; }

    public decimal Consumable { get; set; }
}
