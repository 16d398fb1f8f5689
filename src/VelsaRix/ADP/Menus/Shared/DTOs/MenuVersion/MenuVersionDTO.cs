/*
 * View and upsert shape of a menu version; the host sends it empty.
 */
using VelsaRix.ShiftEntity.Model.Dtos;

namespace VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion;

public class MenuVersionDTO : ShiftEntityViewAndUpsertDTO
{
    public int Version { get; set; }

    public DateTimeOffset VersionDateTime { get; set; }
}
