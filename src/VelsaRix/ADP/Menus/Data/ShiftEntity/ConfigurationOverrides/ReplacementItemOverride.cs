using ShiftMapper;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;
using VelsaRix.ShiftEntity.Core;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace VelsaRix.ADP.Menus.Data.ShiftEntity.ConfigurationOverrides;

internal class ReplacementItemOverride
{
    public static List<string>? PreventCloneProperties() => SkipPropertiesForCloningInCommands();
    /// <summary>
    /// MenuStructure is the only relation listed; the lambda names the property directly, so
    /// renaming it breaks the build instead of this list.
    /// </summary>
    public static List<ShiftEntity<ReplacementItem>.Relation> AllowedRelationsJson() => [
        new ShiftEntity<ReplacementItem>.Relation<MenuStructure>(x => x.MenuStructure)
    ];

    /// <summary>
    /// A fresh empty list per call: no property is skipped when cloning.
    /// </summary>
    public static List<string>? SkipPropertiesForCloningInCommands()
    {
        var list = new List<string>() {
            //Add properties to be skipped while cloning in commands. This will be merged to ReplacementItem.cs file's SkipPropertiesForCloningInCommands
        };

        return list;
    }
}
