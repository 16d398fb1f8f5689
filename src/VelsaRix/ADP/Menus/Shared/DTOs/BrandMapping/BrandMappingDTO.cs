/*
 * View and upsert shape of a brand mapping; the brand is picked through a select DTO, as when the
 * host sends Value "7".
 */
using VelsaRix.ShiftEntity.Model.Dtos;

namespace VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping;

public class BrandMappingDTO : ShiftEntityViewAndUpsertDTO
{
    public string? Code { get; set; }

    public string? BrandAbbreviation { get; set; }

    public ShiftEntitySelectDTO? Brand { get; set; }
}
