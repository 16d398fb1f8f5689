using ShiftMapper;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;
using VelsaRix.ADP.Models.Service.Cosmos;
using VelsaRix.ADP.Models.Service.DuckDB;
using VelsaRix.ShiftEntity.Core;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace VelsaRix.ADP.Menus.Data.ShiftEntity.ConfigurationOverrides;

internal class MenuVariantOverride
{
    public static List<string>? PreventCloneProperties() => SkipPropertiesForCloningInCommands();

    /// <summary>
    /// Returns a new, empty list on every call, never null despite the nullable return type, so no
    /// MenuVariant property is skipped when cloning in commands.
    /// </summary>
    public static List<string>? SkipPropertiesForCloningInCommands()
    {
        var list = new List<string>() {
            //Add properties to be skipped while cloning in commands. This will be merged to MenuVariant.cs file's SkipPropertiesForCloningInCommands
        };
        return list;
    }
}
