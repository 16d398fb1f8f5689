/*
 * A flattened service interval row for lists: the group appears only by name, and the meter value
 * is never null.
 */
using VelsaRix.ShiftEntity.Model.Dtos;

namespace VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval;

public class ServiceIntervalListDTO : ShiftEntityDTOBase
{
    public string? Code { get; set; }

    public string? FullName { get; set; }

    public int ValueInMeter { get; set; }

    public string? Description { get; set; }

    public string? ServiceIntervalGroupName { get; set; }
}
