/*
 * One part nested in a menu item document: part number, sort position, periodic and standalone
 * quantities, and per-country prices nested in turn.
 */
namespace VelsaRix.ADP.Models.Service.Cosmos;

public class MenuItemPartCosmosModel
{
    public string? PartNumber { get; set; }

    public int SortOrder { get; set; }

    public decimal PeriodicQuantity { get; set; }

    public decimal StandaloneQuantity { get; set; }

    public bool IsDeleted { get; set; }

    public List<MenuPartCountryPriceCosmosModel> CountryPrices { get; set; } = [];
}
