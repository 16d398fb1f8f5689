using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Models.Service.Cosmos;
using VelsaRix.ADP.Models.Service.DuckDB;
using VelsaRix.ShiftEntity.EFCore;
using System.Collections.Generic;

namespace VelsaRix.ADP.Menus.Data.ShiftEntity.ConfigurationOverrides;

/// <summary>
/// Do not delete this file. It should be merged with MenuStructure.cs during code generation using "//" as seperator
/// </summary>
internal class MenuStructureOverride
{
    /// <summary>
    /// Only DisplayName is skipped when cloning in commands; nameof keeps this entry in step if the
    /// property is renamed.
    /// </summary>
    public static List<string>? PreventCloneProperties() =>SkipPropertiesForCloningInCommands(nameof(MenuStructure.DisplayName));

    public static List<string>? SkipPropertiesForCloningInCommands(string defaultName)
    {
        var list = new List<string>() { defaultName };

        return list;
    }
}
