/*
 * View and upsert shape of a menu variant, carrying its four child sets as lists that the mapper
 * reconciles with the stored rows. IDs are strings here and become longs on write. Because the
 * lists start empty, a list left out of the input clears the matching stored rows.
 */
using VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails;
using VelsaRix.ADP.Menus.Shared.DTOs.LabourRate;
using VelsaRix.ADP.Menus.Shared.DTOs.Menu;
using VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval;
using VelsaRix.ShiftEntity.Model.Dtos;

namespace VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;

public class MenuVariantDTO : ShiftEntityViewAndUpsertDTO
{
    public string? MenuID { get; set; }

    public string? Name { get; set; }

    public string? MenuPrefix { get; set; }

    public string? MenuPostfix { get; set; }

    public string? StandaloneMenuPrefix { get; set; }

    public string? StandaloneMenuPostfix { get; set; }

    public decimal? LabourRate { get; set; }

    public decimal? DiscountPercentage { get; set; }

    public bool IsFree { get; set; }

    public bool HasStandaloneItems { get; set; }

    public List<ServiceIntervalIDSelectorDTO> PeriodicAvailabilities { get; set; } = [];

    public List<MenuItemDTO> Items { get; set; } = [];

    public List<LabourRateByCountryDTO> LabourRates { get; set; } = [];

    public List<LabourDetailsDTO> LabourDetails { get; set; } = [];
}
