/*
 * Exercises the mapper a host builds from the data assembly: entity to view, list and analytics
 * shapes, and DTO to a new entity or into an existing one. It also covers collection targets,
 * CanMap and the failures for bad ID text and unregistered pairs. Every test shares the one static
 * TestDb.Mapper, so none opens a database. Collections casts its Generated member to call the
 * generated mapper directly.
 */
using VelsaRix.ADP.Menus.Data.DataServices;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping;
using VelsaRix.ADP.Menus.Shared.DTOs.Menu;
using VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval;
using VelsaRix.ADP.Models.Service.DuckDB;
using VelsaRix.ShiftEntity.Core.Tagging;
using VelsaRix.ShiftEntity.Model.Dtos;
using VelsaRix.ShiftEntity.Model.Dtos.Tagging;
using ShiftMapper.Generated.VelsaRix_ADP_Menus_Data;
using IMapper = ShiftMapper.IMapper;

namespace VelsaRix.ADP.Menus.Data.Tests;

public class MapperTests
{
    private static readonly IMapper Mapper = TestDb.Mapper;

    /// <summary>
    /// One interval with its group loaded and a creator ID. The view tests use it to check
    /// number-to-text conversion (7 becomes "7") and the group's flattening into a select value and
    /// text pair.
    /// </summary>
    private static ServiceInterval Interval() => new()
    {
        ID = 7, Code = "15K", ValueInMeter = 15000, ServiceIntervalGroupID = 3,
        ServiceIntervalGroup = new ServiceIntervalGroup { ID = 3, Name = "Minor" }, CreatedByUserID = 12,
    };

    [Fact]
    public void EntityToViewDto()
    {
        var dto = Mapper.Map<ServiceInterval, ServiceIntervalDTO>(Interval());

        Assert.Equal(("7", "15K", 15000, "12"), (dto.ID, dto.Code, dto.ValueInMeter, dto.CreatedByUserID));
        Assert.Equal(("3", "Minor"), (dto.ServiceIntervalGroup.Value, dto.ServiceIntervalGroup.Text));
    }

    [Fact]
    public void DtoToNewEntityAndIntoExistingOne()
    {
        var dto = new BrandMappingDTO { Code = "BM", Brand = new ShiftEntitySelectDTO { Value = "42" }, CreatedByUserID = "5" };

        // The same DTO maps twice. The fresh entity keeps ID 0. Mapping into an existing entity
        // must return that same instance, keep its ID 9 and overwrite Code and BrandID.
        var created = Mapper.Map<BrandMappingDTO, BrandMapping>(dto);
        var existing = new BrandMapping { ID = 9, Code = "old" };
        var updated = Mapper.Map(dto, existing);

        Assert.Equal(("BM", 42L, 5L, 0L), (created.Code, created.BrandID, created.CreatedByUserID, created.ID));
        Assert.Same(existing, updated);
        Assert.Equal(("BM", 42L, 9L), (existing.Code, existing.BrandID, existing.ID));

        // BrandID arrives as the text "8" and must parse to 8L. Mapping into an entity whose
        // BrandID is 3 checks that the value is replaced, not kept.
        var menu = new MenuDTO { BasicModelCode = "X5", BrandID = "8" };
        Assert.Equal(8L, Mapper.Map<MenuDTO, Menu>(menu).BrandID);
        Assert.Equal(8L, Mapper.Map(menu, new Menu { BrandID = 3 }).BrandID);
    }

    [Fact]
    public void BadIdTextFailsNamingTheMapping()
    {
        // "forty" can't parse as a long, so the parse step throws a FormatException whose message
        // carries the source-to-destination member path.
        var dto = new BrandMappingDTO { Brand = new ShiftEntitySelectDTO { Value = "forty" } };

        var error = Assert.Throws<FormatException>(() => Mapper.Map<BrandMappingDTO, BrandMapping>(dto));
        Assert.Contains("BrandMappingDTO.Brand.Value -> BrandMapping.BrandID", error.Message);
    }

    [Fact]
    public void EntityToAnalyticsRow()
    {
        var row = Mapper.Map<ServiceInterval, ServiceIntervalDuckDBModel>(Interval());

        Assert.Equal((7L, "15K", 3L), (row.ID, row.Code, row.ServiceIntervalGroupID));
    }

    [Fact]
    public void Collections()
    {
        // The cast reaches the generated mapper, which maps whole sequences and nullable single
        // values.
        var mapper = (GeneratedMapper)TestDb.Mapper.Generated;
        ServiceInterval[] intervals = [Interval(), Interval()];

        Assert.Equal(2, mapper.Map<List<ServiceIntervalDTO>>(intervals).Count);
        Assert.Equal(2, mapper.Map<ServiceIntervalDTO[]>(intervals).Length);
        Assert.Equal(2, mapper.Map<HashSet<ServiceIntervalDTO>>(intervals).Count);
        Assert.Equal(2, mapper.Map<IReadOnlyList<ServiceIntervalDTO>>(intervals).Count);
        // A null sequence gives an empty list rather than null, while a null single source gives
        // null.
        Assert.Empty(mapper.Map<List<ServiceIntervalDTO>>((IEnumerable<ServiceInterval>)null!));
        Assert.Null(mapper.MapOrNull<ServiceIntervalDTO>((ServiceInterval)null!));
        Assert.Equal("7", mapper.MapOrNull<ServiceIntervalDTO>(Interval())!.ID);
    }

    /// <summary>
    /// A derived type, used to check that CanMap accepts subclasses of a registered source type.
    /// </summary>
    private class ProxyInterval : ServiceInterval;

    [Fact]
    public void CanMap()
    {
        Assert.True(Mapper.CanMap(typeof(ServiceInterval), typeof(ServiceIntervalDTO)));
        Assert.True(Mapper.CanMap(typeof(ProxyInterval), typeof(ServiceIntervalDTO)));
        Assert.False(Mapper.CanMap(typeof(ServiceInterval), typeof(BrandMappingDTO)));
    }

    [Fact]
    public void MapFromObject()
    {
        // Only the destination type is given, so the mapper must pick the ServiceInterval map from
        // the source object's runtime type.
        Assert.Equal("7", Mapper.Map<ServiceIntervalListDTO>(Interval()).ID);
    }

    [Fact]
    public void TagToTagDtos()
    {
        var tag = new Tag { ID = 4, Name = "Promo", Color = "red", Description = "d", IntegrationID = "x" };

        var dto = Mapper.Map<Tag, TagDTO>(tag);
        var list = Mapper.Map<Tag, TagListDTO>(tag);

        Assert.Equal(("4", "Promo", "red", "d"), (dto.ID, dto.Name, dto.Color, dto.Description));
        Assert.Equal(("4", "Promo", "x"), (list.ID, list.Name, list.IntegrationID));
    }

    [Fact]
    public void PartUnitPriceToStockUnitPrice()
    {
        var dto = Mapper.Map<MenuPartUnitPrice, StockUnitPriceDTO>(new MenuPartUnitPrice { UnitName = "L", Price = 4.5m, IsDefault = true });

        Assert.Equal(("L", 4.5m, true), (dto.UnitName, dto.Price, dto.IsDefault));
    }

    [Fact]
    public void UnregisteredPairFails()
    {
        // ServiceInterval to BrandMappingDTO has no registration, which CanMap also reports above.
        // Map fails with InvalidOperationException instead of returning a default.
        var error = Assert.Throws<InvalidOperationException>(() => Mapper.Map<ServiceInterval, BrandMappingDTO>(Interval()));
        Assert.Contains("no map registered", error.Message);
    }
}
