/*
 * Deserializes a JSON filter string into a list of menu tree nodes, returns null for null, empty
 * or whitespace input, and defines path separator and default path constants.
 */
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuTree;
using System.Collections.Generic;
using System.Text.Json;

namespace VelsaRix.ADP.Menus.Data.ShiftEntity.ConfigurationOverrides;

internal class MenuOverride
{
    public const char PathSeperator = '/';
    public const string DefaultPath = "Default";

    public static List<MenuTreeDTO>? GetTree(string? filter)
    {
        if (!string.IsNullOrWhiteSpace(filter))
            return JsonSerializer.Deserialize<List<MenuTreeDTO>>(filter);

        return null;
    }
}
