/*
 * A labour rate for one country on a menu variant; Replace identifies it by country and rate
 * together.
 */
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities;

public class MenuVariantLabourRate : ShiftEntity<MenuVariantLabourRate>
{
    public long MenuVariantID { get; set; }

    public long CountryID { get; set; }

    public decimal LabourRate { get; set; }
}
