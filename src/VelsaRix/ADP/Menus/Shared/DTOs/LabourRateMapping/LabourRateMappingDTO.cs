/*
 * View and upsert shape of a labour rate mapping, with the brand picked through a select DTO.
 */
using VelsaRix.ShiftEntity.Model.Dtos;

namespace VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping;

public class LabourRateMappingDTO : ShiftEntityViewAndUpsertDTO
{
    public decimal? LabourRate { get; set; }

    public string Code { get; set; } = default!;

    public ShiftEntitySelectDTO? Brand { get; set; }
}
