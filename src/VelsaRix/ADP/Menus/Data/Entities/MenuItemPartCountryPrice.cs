/*
 * The price and final price of a menu item part in one country, identified by country ID.
 */
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities;

public class MenuItemPartCountryPrice : ShiftEntity<MenuItemPartCountryPrice>
{
    public long MenuItemPartID { get; set; }

    public long CountryID { get; set; }

    public decimal PartPrice { get; set; }

    public decimal PartFinalPrice { get; set; }
}
