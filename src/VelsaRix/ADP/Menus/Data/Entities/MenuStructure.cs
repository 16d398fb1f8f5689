/*
 * A display name, reached from a replacement item's MenuStructure navigation.
 */
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities;

public class MenuStructure : ShiftEntity<MenuStructure>
{
    public string? DisplayName { get; set; }
}
