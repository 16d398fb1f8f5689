/*
 * Routes a generic "map onto an existing destination" call to one of many typed Map overloads by
 * comparing the two generic type arguments against a fixed list of source/destination type pairs.
 * Both arguments are null-checked first. Each pair is then tested top to bottom, and the first
 * pair whose types exactly equal TSource and TDestination has its arguments cast to those concrete
 * types and handed to the matching overload, with the overload's result cast back to TDestination.
 * The pairs cover entities onto themselves, entities onto DTOs and Cosmos or DuckDB models, some
 * DTOs back onto entities, and Tag onto its two DTOs. Any combination not in the list ends in an
 * InvalidOperationException that names both types.
 */
#nullable enable

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Linq.Expressions;
    using global::System.Globalization;
    using global::System.Collections.Frozen;
    using global::System.Diagnostics.CodeAnalysis;

    using global::ShiftMapper;

    internal sealed partial class GeneratedMapper : ShiftMapperBase, IMapper
    {
        /// <summary>
        /// This is an explicit interface implementation, so it can be called only through an
        /// IMapper-typed reference. Dispatch depends on the generic type arguments, which the
        /// caller states or the compiler infers from the static types of the arguments, and not on
        /// the runtime types of the objects. For example, a Menu held in an object variable infers
        /// TSource as object. That matches no pair and reaches the throw at the end, even though
        /// the object really is a Menu.
        /// </summary>
        TDestination IMapper.Map<TSource, TDestination>(TSource source, TDestination destination)
        {
            // Source is checked before destination, so when both are null the exception names
            // source. Because these checks come before any type test, a null argument throws
            // ArgumentNullException even for a type pair with no entry below, instead of the
            // InvalidOperationException at the end. When TSource is a non-nullable value type, the
            // test is simply false.
            if (source is null) throw new ArgumentNullException(nameof(source));
            // Every branch below passes destination to a typed overload, so rejecting null here
            // means no overload reached through this method ever receives a null destination.
            if (destination is null) throw new ArgumentNullException(nameof(destination));
            // Each test compares the type arguments for exact equality, so a class derived from a
            // listed type does not match under its own name; the listed type itself must be the
            // type argument. The double cast through object is required because C# does not allow
            // a direct conversion between a type parameter and a concrete type. The cast on source
            // cannot fail, since TSource is proven to be that exact type. The && short-circuits,
            // so TDestination is compared only once TSource has matched.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO)(object)destination);
            // BrandMapping has five destinations, starting with BrandMapping itself. The static
            // types produced by the two casts are what select among the Map overloads at compile
            // time, so each branch binds to a different overload even though the source type is
            // the same. Tests return on the first match, and every source/destination pair appears
            // exactly once in this list. Order therefore decides how many comparisons run before a
            // match, but never which overload is called.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping)(object)destination);
            // BrandMappingDTO is the destination here. The opposite direction, BrandMappingDTO
            // onto a BrandMapping entity, is a separate entry among the DTO sources lower down, so
            // each direction needs its own entry.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO)(object)destination);
            // BrandMappingListDTO appears only as a destination. No list DTO is a source anywhere
            // in this method, so a request to map a list DTO back onto an entity falls through to
            // the exception.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO)(object)destination);
            // Cosmos and DuckDB models appear only as destinations in this list and never as
            // sources. Mapping from one of these models onto an entity through this method
            // therefore throws.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping)(object)source, (global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel)(object)destination);
            // LabourRateMapping follows the same five-destination pattern as BrandMapping: itself,
            // its DTO, its list DTO, a Cosmos model and a DuckDB model. The same-type entry routes
            // one LabourRateMapping onto another existing LabourRateMapping instance through the
            // overload for that pair.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping)(object)source, (global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel)(object)destination);
            // Menu lists four destinations: itself, its DTO, its list DTO and a DuckDB model.
            // Unlike BrandMapping, it has no Cosmos model entry, so a request to map a Menu onto a
            // Cosmos type through this method reaches the exception.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.Menu)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.Menu)(object)destination);
            // Worked example: Map<Menu, MenuListDTO>(menu, listDto) fails this test because
            // TDestination is MenuListDTO. After thirteen failed tests from the top, it matches
            // the fourteenth, the next one, and calls the Map(Menu, MenuListDTO) overload.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.Menu)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.Menu)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.Menu)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel)(object)destination);
            // MenuItem, MenuItemPart and MenuItemPartCountryPrice map only onto Cosmos and DuckDB
            // models here. None of them has a DTO or same-type entry, so a call such as
            // Map<MenuItem, MenuItem> throws.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItem) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuItem)(object)source, (global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItem) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuItem)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel)(object)destination);
            // MenuItemPart has the same two storage destinations as MenuItem, each with its own
            // overload.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart)(object)source, (global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel)(object)destination);
            // The Cosmos destination for MenuItemPartCountryPrice is
            // MenuPartCountryPriceCosmosModel, whose name lacks "Item", while the DuckDB one keeps
            // the full name. Dispatch relies only on type identity, so the name difference has no
            // effect. However, looking up this pair by the source name alone will not find this
            // destination.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice)(object)source, (global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel)(object)destination);
            // LabourDetailsDTO is the destination for two different sources: MenuLabourDetails
            // here and VehicleModelLabourDetails further down. Each test also checks TSource, so
            // the shared destination causes no ambiguity, and each source reaches its own
            // overload.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO)(object)destination);
            // MenuLabourDetails has three destinations: the shared DTO, a Cosmos model and a
            // DuckDB model.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails)(object)source, (global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel)(object)destination);
            // As with country prices, the Cosmos destination MenuPeriodCosmosModel has a shorter
            // name than its source, while the DuckDB destination on the next test keeps the full
            // name.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability)(object)source, (global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel)(object)destination);
            // MenuVariant has five destinations, matching the BrandMapping pattern. Of its DTOs,
            // only MenuVariantDTO has a reverse entry onto the entity further down.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant)(object)source, (global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel)(object)destination);
            // LabourRateByCountryDTO is shared with VehicleModelLabourRate further down.
            // MenuVariantLabourRate also has a DuckDB destination, which VehicleModelLabourRate
            // does not have in this list.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel)(object)destination);
            // MenuVersion has three destinations, itself, its DTO and its list DTO, and no Cosmos
            // or DuckDB model. Any storage-model request for a MenuVersion therefore throws.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO)(object)destination);
            // ReplacementItem has five destinations. Its DTO types live in the namespace
            // ReplcamentItem, and typeof compares complete types including namespace, so only
            // types from that exact namespace match.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem)(object)source, (global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel)(object)destination);
            // ReplacementItemServiceIntervalGroup and ReplacementItemVehicleModel, on the next
            // test, each have a single DuckDB destination. Neither has an entity, DTO or Cosmos
            // entry in this list.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel)(object)destination);
            // ServiceInterval has five destinations, and ServiceIntervalDTO also appears among the
            // reverse entries onto the entity.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval)(object)source, (global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel)(object)destination);
            // ServiceIntervalGroup follows the same five-destination pattern and also has a
            // reverse entry from its DTO.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup)(object)source, (global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalGroupDuckDBModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalGroupDuckDBModel)(object)destination);
            // StandaloneReplacementItemGroup follows the same pattern: itself, its DTO, its list
            // DTO, a Cosmos model and a DuckDB model.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup)(object)source, (global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel)(object)destination);
            // VehicleModel has five destinations, including VehicleModelMenuDTO in addition to its
            // DTO and list DTO. Its DuckDB destination is MenuVehicleModelDuckDBModel, and it has
            // no Cosmos entry.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel)(object)destination);
            // VehicleModelLabourDetails and VehicleModelLabourRate each have one DTO destination,
            // shared with the MenuLabourDetails and MenuVariantLabourRate entries above.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO)(object)destination);
            // From here on, the sources are DTOs mapped back onto existing entities. There are ten
            // of these, each onto only its own entity type, and only the main DTO of each type has
            // one.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping)(object)destination);
            // Worked example: Map<MenuDTO, Menu>(dto, menu) fails the sixty-seven tests above this
            // one, since no earlier test has MenuDTO as its source type. It matches here on the
            // sixty-eighth test and calls the Map(MenuDTO, Menu) overload.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.Menu)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion)(object)destination);
            // The reverse entry for ReplacementItemDTO uses the same ReplcamentItem namespace as
            // the forward entries, so both directions refer to the same DTO type.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup)(object)destination);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup)(object)destination);
            // VehicleModelDTO is the last reverse entry. VehicleModelListDTO and
            // VehicleModelMenuDTO have no entry back onto VehicleModel.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel))
                return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel)(object)destination);
            // Tag and its DTOs come from the ShiftEntity namespaces rather than the ADP ones. Tag
            // has two destinations and no reverse entry, so mapping a TagDTO onto a Tag through
            // this method throws.
            if (typeof(TSource) == typeof(global::VelsaRix.ShiftEntity.Core.Tagging.Tag) && typeof(TDestination) == typeof(global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO))
                return (TDestination)(object)Map((global::VelsaRix.ShiftEntity.Core.Tagging.Tag)(object)source, (global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO)(object)destination);
            // Tag onto TagListDTO is the last of the seventy-seven tests, so this pair runs
            // through every earlier test before matching. For all but the previous test, the
            // short-circuiting && stops after the TSource comparison.
            if (typeof(TSource) == typeof(global::VelsaRix.ShiftEntity.Core.Tagging.Tag) && typeof(TDestination) == typeof(global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO))
                return (TDestination)(object)Map((global::VelsaRix.ShiftEntity.Core.Tagging.Tag)(object)source, (global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO)(object)destination);
            // This is reached when no pair matched, including when a type argument is a base type,
            // an interface or object, even if the runtime objects are of a listed type.
            // Type.ToString gives namespace-qualified names, so a missing TagDTO onto Tag request
            // reports 'VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO' and
            // 'VelsaRix.ShiftEntity.Core.Tagging.Tag'. The message's remark about structs matches
            // C#: a struct passed by value is copied, so writes made inside a method do not reach
            // the caller's variable.
            throw new InvalidOperationException($"ShiftMapper: no map registered from '{typeof(TSource)}' onto an existing '{typeof(TDestination)}'. Add CreateMap<Source, Destination>() in your mapper's constructor. A struct destination has no update method on purpose, because copying onto one would write to a copy.");
        }
    }
}
