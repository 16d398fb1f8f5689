using ShiftMapper;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace VelsaRix.ADP.Menus.Data.ShiftEntity.ConfigurationOverrides;

internal class VehicleModelOverride
{
    public static List<string>? PreventCloneProperties() => SkipPropertiesForCloningInCommands();

    /// <summary>
    /// No VehicleModel property is skipped when cloning in commands; each call builds a fresh empty
    /// list, so callers may add to it without affecting others.
    /// </summary>
    public static List<string>? SkipPropertiesForCloningInCommands()
    {
        var list = new List<string>() {
            //Add properties to be skipped while cloning in commands. This will be merged to VehicleModel.cs file's SkipPropertiesForCloningInCommands
        };

        return list;
    }
}
