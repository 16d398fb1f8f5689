/*
 * List row of a brand mapping, with the brand ID as a string.
 */
using VelsaRix.ShiftEntity.Model.Dtos;

namespace VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping;

public class BrandMappingListDTO : ShiftEntityDTOBase
{
    public string? Code { get; set; }

    public string? BrandAbbreviation { get; set; }

    public string? BrandID { get; set; }
}
