/*
 * List row of a menu version, whose Text the mapper fills from the version number.
 */
using VelsaRix.ShiftEntity.Model.Dtos;

namespace VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion;

public class MenuVersionListDTO : ShiftEntityDTOBase
{
    public int Version { get; set; }

    public DateTimeOffset VersionDateTime { get; set; }

    public string Text { get; set; } = default!;
}
