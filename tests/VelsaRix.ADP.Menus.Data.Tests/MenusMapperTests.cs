/*
 * Checks the member rules and after-map hooks the project's mapper classes register. It covers
 * computed list columns, flattened document models, child rows rebuilt from DTO lists, and a view
 * round trip saved to SQLite. It also covers EF Core projections, where those rules must become
 * part of the query. The round-trip test opens a fresh context per stage, so each stage reads only
 * what the previous one stored.
 */
using Microsoft.EntityFrameworkCore;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.LabourRate;
using VelsaRix.ADP.Menus.Shared.DTOs.Menu;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;
using VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;
using VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval;
using VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel;
using VelsaRix.ADP.Models.Service.Cosmos;

namespace VelsaRix.ADP.Menus.Data.Tests;

public class MenusMapperTests
{
    private static readonly ShiftMapper.IMapper Mapper = TestDb.Mapper;

    /// <summary>
    /// A menu with a vehicle model and two variants that point back to it. Mapping a variant can
    /// therefore reach menu-level values such as BasicModelCode and BrandID through its Menu.
    /// </summary>
    private static Menu MenuWithTwoVariants()
    {
        var menu = new Menu { ID = 1, BasicModelCode = "X5", BrandID = 8, VehicleModel = new VehicleModel { Name = "Estate" } };
        menu.Variants.Add(new MenuVariant { ID = 10, MenuID = 1, Menu = menu, Name = "Basic" });
        menu.Variants.Add(new MenuVariant { ID = 11, MenuID = 1, Menu = menu, Name = "Full" });
        return menu;
    }

    [Fact]
    public void EntityToListDtoWithRules()
    {
        var dto = Mapper.Map<Menu, MenuListDTO>(MenuWithTwoVariants());

        // VariantsCount counts Variants (2 here), and VehilceModel takes the vehicle model's Name;
        // neither comes from a same-named source member.
        Assert.Equal(("1", "Estate", 2), (dto.ID, dto.VehilceModel, dto.VariantsCount));
    }

    [Fact]
    public void EntityToDocumentModels()
    {
        var variant = MenuWithTwoVariants().Variants.First();
        variant.LabourRates.Add(new MenuVariantLabourRate { CountryID = 44, LabourRate = 90m });
        var item = new MenuItem { ID = 100, MenuVariantID = 10, MenuVariant = variant };

        var document = Mapper.Map<MenuVariant, MenuVariantCosmosModel>(variant);
        var itemDocument = Mapper.Map<MenuItem, MenuItemCosmosModel>(item);

        // The document's id is the variant ID as text, while VariantID keeps it as a number.
        // BasicModelCode, BrandID and Model come from the parent menu and its vehicle model.
        Assert.Equal(("10", 10L, "Basic", "X5", 8L, "Estate"), (document.id, document.VariantID, document.VariantName, document.BasicModelCode, document.BrandID, document.Model));
        Assert.Equal((44L, 90m), (document.CountryLabourRates.Single().CountryID, document.CountryLabourRates.Single().LabourRate));
        // HasReplacementItem is false here because the item has no ReplacementItemVehicleModel
        // set.
        Assert.Equal(("X5", 100L, 10L, false), (itemDocument.BasicModelCode, itemDocument.MenuItemID, itemDocument.VariantID, itemDocument.HasReplacementItem));
    }

    [Fact]
    public void ReplacementItemDtoFillsChildRowsThroughHook()
    {
        var dto = new ReplacementItemDTO
        {
            Name = "Oil filter",
            ServiceIntervalGroups = [new() { ServiceIntervalGroupID = "3" }, new() { ServiceIntervalGroupID = "4" }],
        };
        // The existing entity starts with a row for group 9. After mapping, only 3 and 4 remain,
        // so the hook replaces the child rows rather than appending to them.
        var existing = new ReplacementItem();
        existing.ReplacementItemServiceIntervalGroups.Add(new ReplacementItemServiceIntervalGroup { ServiceIntervalGroupID = 9 });

        var created = Mapper.Map<ReplacementItemDTO, ReplacementItem>(dto);
        Mapper.Map(dto, existing);

        Assert.Equal([3L, 4L], created.ReplacementItemServiceIntervalGroups.Select(g => g.ServiceIntervalGroupID));
        Assert.Equal([3L, 4L], existing.ReplacementItemServiceIntervalGroups.Select(g => g.ServiceIntervalGroupID));
    }

    [Fact]
    public void VehicleModelDtoFillsChildRowsThroughHook()
    {
        var dto = new VehicleModelDTO
        {
            Name = "Estate",
            LabourRate = 80m,
            LabourRates = [new LabourRateByCountryDTO { CountryID = 44, LabourRate = 95m }],
            LabourDetails = [new() { ServiceIntervalGroupID = "3", AllowedTime = 1.5m }],
            ReplacementItems = [new() { ReplacementItemID = "6" }],
        };

        // One DTO fills three child collections. Labour rates come over by country. Labour detail
        // group IDs parse from text to long. Replacement item links turn "6" into 6L.
        var model = Mapper.Map<VehicleModelDTO, VehicleModel>(dto);

        Assert.Equal(("Estate", 80m), (model.Name, model.LabourRate));
        Assert.Equal((44L, 95m), (model.LabourRates.Single().CountryID, model.LabourRates.Single().LabourRate));
        Assert.Equal((3L, 1.5m), (model.LabourDetails.Single().ServiceIntervalGroupID, model.LabourDetails.Single().AllowedTime));
        Assert.Equal(6L, model.ReplacementItemVehicleModels.Single().ReplacementItemID);
    }

    [Fact]
    public void SavingAViewBackKeepsTheChildRowsItCarriesAgain()
    {
        using var db = new TestDb();
        var link = new ReplacementItemVehicleModel { ReplacementItem = new ReplacementItem { Name = "Oil" } };
        var item = new MenuItem { ReplacementItemVehicleModel = link, StandaloneAllowedTime = 1m, Parts = [new MenuItemPart { PartNumber = "P-1" }] };
        var model = new VehicleModel { Name = "Estate", ReplacementItemVehicleModels = [link] };
        db.Context.Add(new Menu { VehicleModel = model, Variants = [new MenuVariant { Name = "Basic", Items = [item] }] });
        db.Context.SaveChanges();
        // The edit context loads the variant with its items and rates, and the model with its
        // replacement links, so mapping back works on tracked rows.
        using var edit = db.New();
        var variant = edit.MenuVariants.Include(v => v.Items).Include(v => v.LabourRates).Single();
        var storedModel = edit.VehicleModels.Include(m => m.ReplacementItemVehicleModels).Single();

        var dto = Mapper.Map<MenuVariant, MenuVariantDTO>(variant);
        dto.Items.Single().StandaloneAllowedTime = 2m;
        dto.LabourRates.Add(new LabourRateByCountryDTO { CountryID = 44, LabourRate = 90m });
        // Mapping the edited view back into the tracked variant and model must update the existing
        // item row, not replace it. It must also keep the item's parts and its replacement link.
        // The asserts below check that the item ID, the part and the link ID survived the save.
        Mapper.Map(dto, variant);
        Mapper.Map(Mapper.Map<VehicleModel, VehicleModelDTO>(storedModel), storedModel);
        edit.SaveChanges();

        using var read = db.New();
        var savedItem = read.MenuItems.Include(i => i.Parts).Single();
        Assert.Equal((item.ID, 2m, "P-1", link.ID), (savedItem.ID, savedItem.StandaloneAllowedTime, savedItem.Parts.Single().PartNumber, savedItem.ReplacementItemVehicleModelID));
        Assert.Equal(link.ID, read.ReplacementItemVehicleModels.Single().ID);
        Assert.Equal(44L, read.MenuVariantLabourRates.Single().CountryID);
    }

    [Fact]
    public void ProjectionBindsRulesIntoTheQuery()
    {
        using var db = new TestDb();
        var group = new ServiceIntervalGroup { Name = "Minor" };
        db.Context.Add(new ServiceInterval { Code = "15K", ServiceIntervalGroup = group });
        db.Context.Add(new Menu { BasicModelCode = "X5", Variants = [new MenuVariant { Name = "a" }, new MenuVariant { Name = "b" }] });
        db.Context.SaveChanges();
        using var read = db.New();

        // ProjectTo puts the registered rules into the query, so the database computes
        // ServiceIntervalGroupName and VariantsCount. VehilceModel comes back null because the
        // stored menu has no vehicle model.
        var intervals = Mapper.ProjectTo<ServiceInterval, ServiceIntervalListDTO>(read.ServiceIntervals).ToList();
        var menus = Mapper.ProjectTo<Menu, MenuListDTO>(read.Menus).ToList();

        Assert.Equal("Minor", intervals.Single().ServiceIntervalGroupName);
        Assert.Equal((2, null), (menus.Single().VariantsCount, menus.Single().VehilceModel));
    }
}
