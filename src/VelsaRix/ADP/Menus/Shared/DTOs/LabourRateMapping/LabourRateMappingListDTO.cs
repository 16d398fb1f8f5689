/*
 * List row of a labour rate mapping, with the brand ID as a string.
 */
using VelsaRix.ShiftEntity.Model.Dtos;

namespace VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping;

public class LabourRateMappingListDTO : ShiftEntityDTOBase
{
    public decimal? LabourRate { get; set; }

    public string Code { get; set; } = default!;

    public string? BrandID { get; set; }
}
