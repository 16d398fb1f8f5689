/*
 * Checks the entity model two ways. The first test saves a five-level menu tree through one
 * context and reads it back through another. The second checks the clone skip lists and allowed
 * relations that the configuration overrides return.
 */
using Microsoft.EntityFrameworkCore;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Data.ShiftEntity.ConfigurationOverrides;

namespace VelsaRix.ADP.Menus.Data.Tests;

public class EntityTests
{
    [Fact]
    public void SchemaHoldsAMenuTree()
    {
        using var db = new TestDb();
        var part = new MenuItemPart { PartNumber = "P-1", CountryPrices = [new MenuItemPartCountryPrice { CountryID = 44, PartPrice = 12.5m }] };
        db.Context.Add(new Menu { BasicModelCode = "X5", Variants = [new MenuVariant { Name = "Basic", Items = [new MenuItem { Parts = [part] }] }] });
        db.Context.SaveChanges();

        // Reading through New() rather than Context keeps the first context's tracked objects out,
        // so the Include chain alone has to bring every level back.
        var menu = db.New().Menus.Include(m => m.Variants).ThenInclude(v => v.Items).ThenInclude(i => i.Parts).ThenInclude(p => p.CountryPrices).Single();

        var price = menu.Variants.Single().Items.Single().Parts.Single().CountryPrices.Single();
        Assert.Equal((44L, 12.5m), (price.CountryID, price.PartPrice));
    }

    [Fact]
    public void CloneSkipListsAndAllowedRelations()
    {
        Assert.Equal(["DisplayName"], MenuStructureOverride.PreventCloneProperties()!);
        Assert.Empty(MenuVariantOverride.PreventCloneProperties()!);
        // Two calls giving distinct objects means each caller gets its own list, so changing one
        // result can't alter what the next call returns.
        Assert.NotSame(VehicleModelOverride.PreventCloneProperties(), VehicleModelOverride.PreventCloneProperties());
        Assert.Empty(ReplacementItemOverride.PreventCloneProperties()!);
        Assert.Equal("MenuStructure", ReplacementItemOverride.AllowedRelationsJson().Single().Name);
    }
}
