/*
 * List row of a menu variant: its menu ID as a string, its name, prefixes and postfixes, its
 * labour rate and its standalone flag.
 */
using VelsaRix.ShiftEntity.Model.Dtos;

namespace VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;

public class MenuVariantListDTO : ShiftEntityDTOBase
{
    public string? MenuID { get; set; }

    public string? Name { get; set; }

    public string? MenuPrefix { get; set; }

    public string? MenuPostfix { get; set; }

    public string? StandaloneMenuPrefix { get; set; }

    public string? StandaloneMenuPostfix { get; set; }

    public decimal LabourRate { get; set; }

    public bool HasStandaloneItems { get; set; }
}
