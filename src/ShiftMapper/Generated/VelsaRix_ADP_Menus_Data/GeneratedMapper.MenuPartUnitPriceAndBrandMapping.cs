/*
 * Turns menu-part unit prices and brand-mapping entities into DTOs, storage models or fresh entity
 * copies, both as in-memory objects and as LINQ expressions for queries. Each MapTo method
 * null-checks one source and builds one new object. The generic Map, MapOrNull and ProjectTo
 * overloads compare typeof(TDestination) with the targets they know, then forward to that method
 * or expression or throw InvalidOperationException. The List, array and HashSet methods pass a
 * per-item MapTo method to ValueConverter helpers. Projection expressions are built through
 * Customizations on first read and kept in backing fields. Where a target has both a MapTo method
 * and a projection here, both copy the same fields, so the two must change together.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data {

    // ─── GeneratedMapper (members of VelsaRix.ADP.Menus.Shared.DTOs.Menu, VelsaRix.ADP.Menus.Data.Entities, VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping + 3 more) ───

    internal sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::ShiftMapper.IMapper {
        /// <summary>
        /// Every field is copied one to one, so no value is converted, and the unit name may stay
        /// null.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO MapToStockUnitPriceDTO(global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice source) {
            // The null check runs before anything is built, so a null source ends in
            // ArgumentNullException rather than a half-filled DTO; every single-object MapTo
            // method in this class starts this way.
            if (source == null) { throw new global::System.ArgumentNullException(paramName: "source"); }
            return new global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO { UnitName = source.UnitName, Price = source.Price, IsDefault = source.IsDefault };
        }

        /// <summary>
        /// TDestination is matched by exact type, so only StockUnitPriceDTO itself is served;
        /// asking for a base type, an interface or object falls through to the exception even
        /// though the DTO would fit it.
        /// </summary>
        public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice source) {
            if (source == null) { throw new global::System.ArgumentNullException(paramName: "source"); }
            // Casting through object lets a concrete StockUnitPriceDTO be returned as the type
            // parameter, since C# has no direct conversion from a concrete class to TDestination;
            // the trailing ! only quiets the nullable warning and does nothing at run time.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO)) { return ((TDestination)(object)MapToStockUnitPriceDTO(source: source))!; }
            // The message names both the source type and the requested type, so the unmatched pair
            // can be read straight from the log.
            throw new global::System.InvalidOperationException(message: $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Hands each element to MapToStockUnitPriceDTO through ValueConverter.ToListOrEmpty; this
        /// method has no checks of its own, so what a null sequence or null element leads to is
        /// decided in that helper.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO> MapToStockUnitPriceDTOList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice> source) { return global::ShiftMapper.ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice, global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO>(source: source, map: MapToStockUnitPriceDTO); }

        /// <summary>
        /// Same per-item mapping as the List variant, gathered into an array instead.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO[] MapToStockUnitPriceDTOArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice> source) { return global::ShiftMapper.ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice, global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO>(source: source, map: MapToStockUnitPriceDTO); }

        /// <summary>
        /// Which mapped DTOs count as duplicates and get dropped depends on how StockUnitPriceDTO
        /// defines equality; under reference equality all are kept, because each call builds a new
        /// object.
        /// </summary>
        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO> MapToStockUnitPriceDTOHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice> source) { return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice, global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO>(source: source, map: MapToStockUnitPriceDTO); }

        /// <summary>
        /// Unlike the single-object Map, this overload does no null check, so a null sequence goes
        /// straight to the chosen ValueConverter helper. Example:
        /// Map&lt;StockUnitPriceDTO[]&gt;(prices) matches the third test and returns
        /// MapToStockUnitPriceDTOArray(prices).
        /// </summary>
        public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice> source) {
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO>)) { return (TDestination)(object)MapToStockUnitPriceDTOList(source: source); }
            // An IReadOnlyList request is served by the List builder, which works because List<T>
            // implements IReadOnlyList<T>; a caller casting the result back to List will succeed.
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO>)) { return (TDestination)(object)MapToStockUnitPriceDTOList(source: source); }
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO[])) { return (TDestination)(object)MapToStockUnitPriceDTOArray(source: source); }
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO>)) { return (TDestination)(object)MapToStockUnitPriceDTOHashSet(source: source); }
            // Any other shape throws, IEnumerable<StockUnitPriceDTO> included, because each test
            // above is an exact type match.
            throw new global::System.InvalidOperationException(message: $"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice'. " + "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
        }

        /// <summary>
        /// A null source yields null instead of the ArgumentNullException MapToStockUnitPriceDTO
        /// would throw.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO? MapToStockUnitPriceDTOOrNull(global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice? source) {
            if (source != null) { return MapToStockUnitPriceDTO(source: source); }
            return null;
        }

        /// <summary>
        /// The null test comes before the type test, so MapOrNull&lt;T&gt;(null) returns null for
        /// any class T, even one with no map; only a non-null source with an unsupported T throws.
        /// The class constraint is what allows returning null as TDestination.
        /// </summary>
        public TDestination? MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice? source) where TDestination : class {
            if (source == null) { return null; }
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO)) { return ((TDestination)(object)MapToStockUnitPriceDTO(source: source))!; }
            throw new global::System.InvalidOperationException(message: $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Writes into an object the caller already holds and returns that same instance; both
        /// arguments are checked before any property is written, so a failed call leaves the
        /// destination untouched.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO Map(global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice source, global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO destination) {
            if (source == null) { throw new global::System.ArgumentNullException(paramName: "source"); }
            if (destination == null) { throw new global::System.ArgumentNullException(paramName: "destination"); }
            // Each of the three properties is overwritten, not merged: a null UnitName in the
            // source replaces the destination's name. Other destination properties keep their
            // values.
            destination.UnitName = source.UnitName;
            destination.Price = source.Price;
            destination.IsDefault = source.IsDefault;
            return destination;
        }

        /// <summary>
        /// The ??= stores the composed expression in its backing field on the first read, and later
        /// reads return that stored tree instead of composing again.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice, global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_DataServices_MenuPartUnitPrice_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_StockUnitPriceDTO { get { return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_DataServices_MenuPartUnitPrice_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_StockUnitPriceDTO ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice, global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO>(expression: source => new global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO { UnitName = source.UnitName, Price = source.Price, IsDefault = source.IsDefault }, nestedBindings: Array.Empty<MapCustomizations.NestedBinding>()); } }

        /// <summary>
        /// Adds a Select to the query rather than mapping objects, so no rows are read here; a null
        /// query throws first.
        /// </summary>
        public IQueryable<TDestination> ProjectTo<TDestination>(IQueryable<global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice> source) {
            if (source == null) { throw new global::System.ArgumentNullException(paramName: "source"); }
            // Queryable.Select gets the expression tree, not a compiled delegate, so the query
            // provider can translate the member initialisation itself. The cast through object to
            // IQueryable<TDestination> is valid because TDestination was just shown to be
            // StockUnitPriceDTO.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO)) { return ((global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_DataServices_MenuPartUnitPrice_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_StockUnitPriceDTO)); }
            throw new global::System.InvalidOperationException(message: $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Query form of MapToBrandMappingDTO. Here the numeric IDs become text through ToString
        /// with explicit null tests, while the in-memory method uses
        /// ValueConverter.ToInvariantString, so the two paths use different conversion calls for
        /// the same fields. Brand is null when BrandID is null, otherwise a ShiftEntitySelectDTO
        /// whose only value is the brand ID.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_BrandMapping_BrandMappingDTO => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_BrandMapping_BrandMappingDTO ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO>(source => new global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO
        {
            // Example: ID 42, BrandID 7 and CreatedByUserID null give ID "42", Brand with Value
            // "7" and CreatedByUserID null; BrandID null gives Brand null, not a select DTO with
            // an empty Value.
            ID = source.ID.ToString(),
            Code = source.Code,
            BrandAbbreviation = source.BrandAbbreviation,
            Brand = source.BrandID == null ? null : new global::VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO { Value = source.BrandID.Value.ToString() },
            CreateDate = source.CreateDate,
            LastSaveDate = source.LastSaveDate,
            CreatedByUserID = source.CreatedByUserID.HasValue ? source.CreatedByUserID.Value.ToString() : null,
            LastSavedByUserID = source.LastSavedByUserID.HasValue ? source.LastSavedByUserID.Value.ToString() : null,
            IsDeleted = source.IsDeleted,
        });

        /// <summary>
        /// Query form of MapToBrandMappingListDTO: a slimmer shape without dates or user IDs, in
        /// which BrandID is a flat string instead of the nested select DTO.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_BrandMapping_BrandMappingListDTO => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_BrandMapping_BrandMappingListDTO ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO>(source => new global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO
        {
            // Example: ID 42 with BrandID 7 gives "42" and "7"; with BrandID null the DTO's
            // BrandID is null.
            ID = source.ID.ToString(),
            Code = source.Code,
            BrandAbbreviation = source.BrandAbbreviation,
            BrandID = source.BrandID.HasValue ? source.BrandID.Value.ToString() : null,
            IsDeleted = source.IsDeleted,
        });

        /// <summary>
        /// Query form of MapToBrandMappingCosmosModel: only the ID becomes a string, stored in the
        /// lowercase id member; BrandID keeps its own type, and no dates or user IDs are copied.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Models_Service_Cosmos_BrandMappingCosmosModel => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Models_Service_Cosmos_BrandMappingCosmosModel ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel>(source => new global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel
        {
            id = source.ID.ToString(),
            BrandID = source.BrandID,
            Code = source.Code,
            BrandAbbreviation = source.BrandAbbreviation,
            IsDeleted = source.IsDeleted,
        });

        /// <summary>
        /// Query form of MapToBrandMappingDuckDBModel: ID and BrandID keep their numeric types, and
        /// LastSaveDate is the only date carried over.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Models_Service_DuckDB_BrandMappingDuckDBModel => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Models_Service_DuckDB_BrandMappingDuckDBModel ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel>(source => new global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel
        {
            ID = source.ID,
            BrandID = source.BrandID,
            Code = source.Code,
            BrandAbbreviation = source.BrandAbbreviation,
            IsDeleted = source.IsDeleted,
            LastSaveDate = source.LastSaveDate,
        });

        /// <summary>
        /// Picks one of five cached projections by exact type match of TDestination and adds it as
        /// a Select, so nothing is read from the source here.
        /// </summary>
        public global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source)
        {
            if (source is null) throw new global::System.ArgumentNullException(nameof(source));
            // The entity-to-entity case still goes through a Select with its own projection rather
            // than returning the source query as it is.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Menus_Data_Entities_BrandMapping);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_BrandMapping_BrandMappingDTO);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_BrandMapping_BrandMappingListDTO);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Models_Service_Cosmos_BrandMappingCosmosModel);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Models_Service_DuckDB_BrandMappingDuckDBModel);
            throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.BrandMapping' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Builds a new BrandMapping from another one, property by property, so assigning to the
        /// copy's properties leaves the source object as it was.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping MapToBrandMapping(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping source) {
            if (source == null) { throw new global::System.ArgumentNullException(paramName: "source"); }
            // ID is not among the assigned members, so the copy keeps whatever ID a new
            // BrandMapping starts with, not the source's; the replication stamp and date, both
            // dates and both user IDs are carried over.
            return new global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping { Code = source.Code, BrandAbbreviation = source.BrandAbbreviation, BrandID = source.BrandID, LastReplicationStamp = source.LastReplicationStamp, LastReplicationDate = source.LastReplicationDate, CreateDate = source.CreateDate, LastSaveDate = source.LastSaveDate, CreatedByUserID = (source.CreatedByUserID), LastSavedByUserID = (source.LastSavedByUserID), IsDeleted = source.IsDeleted };
        }

        /// <summary>
        /// In-memory form of the BrandMappingDTO projection: numeric IDs become text through
        /// ValueConverter.ToInvariantString&lt;Int64&gt;, and a brand object is built only when
        /// BrandID has a value.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO MapToBrandMappingDTO(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping source) {
            if (source == null) { throw new global::System.ArgumentNullException(paramName: "source"); }
            // The is-null test guards the (Int64) cast on BrandID, which would throw on an absent
            // value; the user IDs get no such test and are passed to ToInvariantString as they
            // are.
            return new global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO { ID = global::ShiftMapper.ValueConverter.ToInvariantString<global::System.Int64>(source.ID), Code = source.Code, BrandAbbreviation = source.BrandAbbreviation, Brand = source.BrandID is null ? null : new global::VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO { Value = global::ShiftMapper.ValueConverter.ToInvariantString<global::System.Int64>(((global::System.Int64)source.BrandID!)) }, CreateDate = source.CreateDate, LastSaveDate = source.LastSaveDate, CreatedByUserID = global::ShiftMapper.ValueConverter.ToInvariantString<global::System.Int64>((source.CreatedByUserID)), LastSavedByUserID = global::ShiftMapper.ValueConverter.ToInvariantString<global::System.Int64>((source.LastSavedByUserID)), IsDeleted = source.IsDeleted };
        }

        /// <summary>
        /// ID and BrandID both become strings through ToInvariantString, with no nested brand
        /// object and no dates.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO MapToBrandMappingListDTO(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping source) {
            if (source == null) { throw new global::System.ArgumentNullException(paramName: "source"); }
            return new global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO { ID = global::ShiftMapper.ValueConverter.ToInvariantString<global::System.Int64>(source.ID), Code = source.Code, BrandAbbreviation = source.BrandAbbreviation, BrandID = global::ShiftMapper.ValueConverter.ToInvariantString<global::System.Int64>(source.BrandID), IsDeleted = source.IsDeleted };
        }

        /// <summary>
        /// The ID is written as text into the lowercase id member, BrandID is copied unconverted,
        /// and no dates or user IDs are copied.
        /// </summary>
        public global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel MapToBrandMappingCosmosModel(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping source) {
            if (source == null) { throw new global::System.ArgumentNullException(paramName: "source"); }
            return new global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel { id = global::ShiftMapper.ValueConverter.ToInvariantString<global::System.Int64>(source.ID), BrandID = source.BrandID, Code = source.Code, BrandAbbreviation = source.BrandAbbreviation, IsDeleted = source.IsDeleted };
        }

        /// <summary>
        /// IDs stay numeric and LastSaveDate is the only date copied, field for field the same as
        /// the DuckDB projection.
        /// </summary>
        public global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel MapToBrandMappingDuckDBModel(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping source) {
            if (source == null) { throw new global::System.ArgumentNullException(paramName: "source"); }
            return new global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel { ID = source.ID, BrandID = source.BrandID, Code = source.Code, BrandAbbreviation = source.BrandAbbreviation, IsDeleted = source.IsDeleted, LastSaveDate = source.LastSaveDate };
        }

        /// <summary>
        /// Five exact-type tests in a row, so their order does not change the result, and
        /// requesting a base class, interface or object throws instead of picking a compatible
        /// target.
        /// </summary>
        public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping source) {
            if (source == null) { throw new global::System.ArgumentNullException(paramName: "source"); }
            // Map<BrandMapping> returns a new entity from MapToBrandMapping, never the source
            // instance, though the types match.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping)) { return ((TDestination)(object)MapToBrandMapping(source: source))!; }
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO)) { return ((TDestination)(object)MapToBrandMappingDTO(source: source))!; }
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO)) { return ((TDestination)(object)MapToBrandMappingListDTO(source: source))!; }
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel)) { return ((TDestination)(object)MapToBrandMappingCosmosModel(source: source))!; }
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel)) { return ((TDestination)(object)MapToBrandMappingDuckDBModel(source: source))!; }
            throw new global::System.InvalidOperationException(message: $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.BrandMapping' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Each element is a new BrandMapping from MapToBrandMapping, so none carries its source's
        /// ID.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> MapToBrandMappingList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source) { return global::ShiftMapper.ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping>(source: source, map: MapToBrandMapping); }

        public global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping[] MapToBrandMappingArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source) { return global::ShiftMapper.ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping>(source: source, map: MapToBrandMapping); }

        /// <summary>
        /// Each element is a new object, so which copies collapse as duplicates depends on
        /// BrandMapping's equality.
        /// </summary>
        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> MapToBrandMappingHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source) { return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping>(source: source, map: MapToBrandMapping); }

        /// <summary>
        /// No null check here; the sequence is handed as it is to ValueConverter.ToListOrEmpty with
        /// MapToBrandMappingDTO per item.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO> MapToBrandMappingDTOList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source) { return global::ShiftMapper.ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO>(source: source, map: MapToBrandMappingDTO); }

        public global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO[] MapToBrandMappingDTOArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source) { return global::ShiftMapper.ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO>(source: source, map: MapToBrandMappingDTO); }

        /// <summary>
        /// Duplicates are judged by BrandMappingDTO's equality, so distinct entities can collapse
        /// only if that type compares by value.
        /// </summary>
        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO> MapToBrandMappingDTOHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source) { return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO>(source: source, map: MapToBrandMappingDTO); }

        /// <summary>
        /// Builds list-shaped DTOs, one per entity, through MapToBrandMappingListDTO.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO> MapToBrandMappingListDTOList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source) { return global::ShiftMapper.ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO>(source: source, map: MapToBrandMappingListDTO); }

        public global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO[] MapToBrandMappingListDTOArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source) { return global::ShiftMapper.ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO>(source: source, map: MapToBrandMappingListDTO); }

        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO> MapToBrandMappingListDTOHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source) { return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO>(source: source, map: MapToBrandMappingListDTO); }

        /// <summary>
        /// Cosmos models for a batch, each built by MapToBrandMappingCosmosModel with its ID as
        /// text.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel> MapToBrandMappingCosmosModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source) { return global::ShiftMapper.ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel>(source: source, map: MapToBrandMappingCosmosModel); }

        public global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel[] MapToBrandMappingCosmosModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source) { return global::ShiftMapper.ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel>(source: source, map: MapToBrandMappingCosmosModel); }

        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel> MapToBrandMappingCosmosModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source) { return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel>(source: source, map: MapToBrandMappingCosmosModel); }

        /// <summary>
        /// DuckDB models for a batch, each keeping numeric IDs as MapToBrandMappingDuckDBModel
        /// does.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel> MapToBrandMappingDuckDBModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source) { return global::ShiftMapper.ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel>(source: source, map: MapToBrandMappingDuckDBModel); }

        public global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel[] MapToBrandMappingDuckDBModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source) { return global::ShiftMapper.ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel>(source: source, map: MapToBrandMappingDuckDBModel); }

        /// <summary>
        /// Duplicates are judged by BrandMappingDuckDBModel's equality, as with the other HashSet
        /// variants.
        /// </summary>
        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel> MapToBrandMappingDuckDBModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source) { return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel>(source: source, map: MapToBrandMappingDuckDBModel); }

    }

}
