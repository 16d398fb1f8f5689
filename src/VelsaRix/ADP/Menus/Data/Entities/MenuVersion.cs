/*
 * A numbered menu version with its time; list rows show it as "Version" followed by the number.
 */
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities;

public class MenuVersion : ShiftEntity<MenuVersion>
{
    public int Version { get; set; }

    public DateTimeOffset VersionDateTime { get; set; }
}
