/*
 * Converts menu item part entities and their per-country price entities into Cosmos and DuckDB
 * service models, one at a time, as sequences, or as query projections. Typed methods build or
 * fill one model. The collection methods hand each element to those typed methods through
 * ValueConverter. The generic Map, MapOrNull and ProjectTo methods pick a typed method by
 * comparing TDestination with each supported type in turn, and throw InvalidOperationException
 * when none matches. The Cosmos part model carries its country prices as a nested list, while the
 * DuckDB models stay flat and carry ID, parent ID and LastSaveDate columns instead.
 */
#nullable enable

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data;

internal sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::ShiftMapper.IMapper
{

    /// <summary>
    /// Builds a HashSet of Cosmos part models by passing the source and a per-item lambda to
    /// ValueConverter.ToHashSetOrEmpty. Whether two mapped parts share one entry depends on the
    /// Cosmos part model's Equals and GetHashCode, so the set can end up with fewer items than the
    /// source.
    /// </summary>
    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel> MapToMenuItemPartCosmosModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart> source)
    {
        // The lambda only forwards to MapToMenuItemPartCosmosModel, so a change to the single-item
        // mapping shows up in the List, array and HashSet forms alike.
        return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart, global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel>(source, ((global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart item) => { return MapToMenuItemPartCosmosModel(item); }));
    }


    /// <summary>
    /// Produces a List of DuckDB part models with the same per-item mapping as the array and
    /// HashSet forms. The Map&lt;TDestination&gt; dispatcher also returns this List when an
    /// IReadOnlyList of DuckDB part models is requested.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel> MapToMenuItemPartDuckDBModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart> source)
    {
        return global::ShiftMapper.ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart, global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel>(source, ((global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart item) => { return MapToMenuItemPartDuckDBModel(item); }));
    }


    /// <summary>
    /// Array form of the DuckDB part conversion, built by ValueConverter.ToArrayOrEmpty with each
    /// element passed to MapToMenuItemPartDuckDBModel.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel[] MapToMenuItemPartDuckDBModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart> source)
    {
        return global::ShiftMapper.ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart, global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel>(source, ((global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart item) => { return MapToMenuItemPartDuckDBModel(item); }));
    }


    /// <summary>
    /// Set form of the DuckDB part conversion. Duplicates collapse only as far as the DuckDB part
    /// model's own equality allows.
    /// </summary>
    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel> MapToMenuItemPartDuckDBModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart> source)
    {
        return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart, global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel>(source, ((global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart item) => { return MapToMenuItemPartDuckDBModel(item); }));
    }


    /// <summary>
    /// Chooses a collection method by exact type equality on TDestination, checking Cosmos targets
    /// before DuckDB ones. A base or interface type not listed here, such as
    /// IEnumerable&lt;MenuItemPartCosmosModel&gt;, matches no branch and ends in the exception
    /// below. The source is not checked for null at this level; it goes straight to the chosen
    /// method and on to ValueConverter.
    /// </summary>
    public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart> source)
    {
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel>)) {
            return (TDestination)(object)MapToMenuItemPartCosmosModelList(source);
        }

        // List<T> implements IReadOnlyList<T>, so the List built for the previous case is returned
        // unchanged. The cast through object is what lets a concrete result be returned as the
        // generic TDestination.
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel>)) {
            return (TDestination)(object)MapToMenuItemPartCosmosModelList(source);
        }

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel[])) {
            // An array request gets the array method rather than a List copied into an array.
            return (TDestination)(object)MapToMenuItemPartCosmosModelArray(source);
        }

        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel>)) {
            return (TDestination)(object)MapToMenuItemPartCosmosModelHashSet(source);
        }

        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel>)) {
            return (TDestination)(object)MapToMenuItemPartDuckDBModelList(source);
        }

        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel>)) {
            return (TDestination)(object)MapToMenuItemPartDuckDBModelList(source);
        }

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel[])) {
            return (TDestination)(object)MapToMenuItemPartDuckDBModelArray(source);
        }

        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel>)) {
            return (TDestination)(object)MapToMenuItemPartDuckDBModelHashSet(source);
        }

        // Reached only when TDestination equals none of the eight collection types checked above.
        throw new global::System.InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Data.Entities.MenuItemPart'. " + "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
    }


    /// <summary>
    /// A null source gives null instead of an exception; any other source goes unchanged to
    /// MapToMenuItemPartCosmosModel.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel? MapToMenuItemPartCosmosModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart? source)
    {
        if (source is not null) {
            return MapToMenuItemPartCosmosModel(source);
        }

        return null;
    }


    /// <summary>
    /// DuckDB counterpart of the Cosmos OrNull method, with the same null rule.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel? MapToMenuItemPartDuckDBModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart? source)
    {
        if (source is not null) {
            return MapToMenuItemPartDuckDBModel(source);
        }

        return null;
    }


    /// <summary>
    /// The null check runs before the type checks. A null source therefore yields null even for a
    /// TDestination that has no map, while a non-null source with an unknown TDestination throws.
    /// The class constraint is what allows null as a TDestination? result.
    /// </summary>
    public TDestination? MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart? source)
        where TDestination : class
    {
        if (source is null) {
            return null;
        }

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel)) {
            // The cast through object succeeds because TDestination was just shown to be exactly
            // this model type.
            return (TDestination)(object)MapToMenuItemPartCosmosModel(source);
        }

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel)) {
            return (TDestination)(object)MapToMenuItemPartDuckDBModel(source);
        }

        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuItemPart' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }


    /// <summary>
    /// Fills an existing Cosmos part model in place and returns the same instance, and both
    /// arguments must be non-null. Only the five scalar fields and CountryPrices are written, so
    /// any other property on the destination keeps its earlier value.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel Map(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart source, global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel destination)
    {
        if (source is null) {
            throw new global::System.ArgumentNullException(nameof(source));
        }

        if (destination is null) {
            throw new global::System.ArgumentNullException(nameof(destination));
        }

        // These are the five scalar fields that the Cosmos projection expression also assigns, so
        // in-memory mapping and ProjectTo give the same scalar values.
        destination.PartNumber = source.PartNumber;
        destination.SortOrder = source.SortOrder;
        destination.PeriodicQuantity = source.PeriodicQuantity;
        destination.StandaloneQuantity = source.StandaloneQuantity;
        destination.IsDeleted = source.IsDeleted;

        // CountryPrices is replaced, not merged: the list the destination held is dropped in
        // favour of the one ValueConverter returns, with each price mapped by
        // MapToMenuPartCountryPriceCosmosModel. For a part with two price rows, the destination
        // ends up with a two-element list even if it held five entries before.
        destination.CountryPrices = global::ShiftMapper.ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice, global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel>(source.CountryPrices, ((global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice item) => { return MapToMenuPartCountryPriceCosmosModel(item); }));

        return destination;
    }


    /// <summary>
    /// Fills an existing DuckDB part model in place and returns it. Unlike the Cosmos overload,
    /// this copies ID, MenuItemID and LastSaveDate and writes no country prices. Prices go through
    /// the separate MenuItemPartCountryPriceDuckDBModel methods, whose rows carry MenuItemPartID.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel Map(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart source, global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel destination)
    {
        if (source is null) {
            throw new global::System.ArgumentNullException(nameof(source));
        }

        if (destination is null) {
            throw new global::System.ArgumentNullException(nameof(destination));
        }

        // Copying ID and MenuItemID means that reusing one destination for a different source also
        // moves it to that source's identity and parent menu item.
        destination.ID = source.ID;
        destination.MenuItemID = source.MenuItemID;
        destination.SortOrder = source.SortOrder;
        destination.PartNumber = source.PartNumber;
        destination.PeriodicQuantity = source.PeriodicQuantity;
        destination.StandaloneQuantity = source.StandaloneQuantity;
        destination.IsDeleted = source.IsDeleted;
        destination.LastSaveDate = source.LastSaveDate;

        return destination;
    }


    // Projection: the MenuItemPartCosmosModel shape as an Expression, composing the nested CountryPrices relation's own projection (MenuItemPartCountryPrice -> MenuPartCountryPriceCosmosModel).
    private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart, global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPart_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemPartCosmosModel => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPart_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemPartCosmosModel ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart, global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel>((global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart source) => new global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel() { PartNumber = source.PartNumber, SortOrder = source.SortOrder, PeriodicQuantity = source.PeriodicQuantity, StandaloneQuantity = source.StandaloneQuantity, IsDeleted = source.IsDeleted }, new global::ShiftMapper.MapCustomizations.NestedBinding[] { new global::ShiftMapper.MapCustomizations.NestedBinding("CountryPrices", "CountryPrices", ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPartCountryPrice_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPartCountryPriceCosmosModel, "ToList", false) });

    // Projection: the MenuItemPartDuckDBModel shape as an Expression.
    private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart, global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPart_To_VelsaRix_ADP_Models_Service_DuckDB_MenuItemPartDuckDBModel => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPart_To_VelsaRix_ADP_Models_Service_DuckDB_MenuItemPartDuckDBModel ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart, global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel>((global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart source) => new global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel() { ID = source.ID, MenuItemID = source.MenuItemID, SortOrder = source.SortOrder, PartNumber = source.PartNumber, PeriodicQuantity = source.PeriodicQuantity, StandaloneQuantity = source.StandaloneQuantity, IsDeleted = source.IsDeleted, LastSaveDate = source.LastSaveDate }, global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>());


    /// <summary>
    /// Appends a Select to the query using a cached expression rather than calling the Map methods.
    /// The query provider therefore receives the member assignments as an expression tree it can
    /// translate, instead of running mapped code in memory. Each projection property uses ??= on
    /// its backing field, so the expression is composed through Customizations.Compose on first use
    /// and reused by later calls on the same mapper.
    /// </summary>
    public global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart> source)
    {
        // Unlike the sequence dispatchers, a null query is rejected here before any type check.
        if (source is null) {
            throw new global::System.ArgumentNullException(nameof(source));
        }

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel)) {
            // The Cosmos projection is composed with a NestedBinding for CountryPrices, so the
            // expression handed to Select covers the nested price projection as well as the five
            // scalar members.
            return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPart_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemPartCosmosModel);
        }

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel)) {
            // The DuckDB projection is composed with an empty NestedBinding array, so it assigns
            // only the eight scalar members that the in-place DuckDB Map also copies.
            return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPart_To_VelsaRix_ADP_Models_Service_DuckDB_MenuItemPartDuckDBModel);
        }

        // Matching is by exact type here too, so any other TDestination fails before a query is
        // built.
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuItemPart' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }


    /// <summary>
    /// Creates a new Cosmos price model on each call, copying CountryID, PartPrice, PartFinalPrice
    /// and IsDeleted. The entity's ID, MenuItemPartID and LastSaveDate are not carried over. In the
    /// Cosmos shape, the link to the part comes from the price sitting in its parent's
    /// CountryPrices list, which the in-place part Map fills.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel MapToMenuPartCountryPriceCosmosModel(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice source)
    {
        if (source is null) {
            throw new global::System.ArgumentNullException(nameof(source));
        }

        return new global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel() { CountryID = source.CountryID, PartPrice = source.PartPrice, PartFinalPrice = source.PartFinalPrice, IsDeleted = source.IsDeleted };
    }


    /// <summary>
    /// Creates a flat DuckDB price row copying all seven fields, including ID and LastSaveDate. A
    /// null source throws ArgumentNullException, so the OrNull variant suits optional prices.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel MapToMenuItemPartCountryPriceDuckDBModel(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice source)
    {
        if (source is null) {
            throw new global::System.ArgumentNullException(nameof(source));
        }

        // MenuItemPartID keeps the row linked to its part once flattened.
        return new global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel() { ID = source.ID, MenuItemPartID = source.MenuItemPartID, CountryID = source.CountryID, PartPrice = source.PartPrice, PartFinalPrice = source.PartFinalPrice, IsDeleted = source.IsDeleted, LastSaveDate = source.LastSaveDate };
    }


    /// <summary>
    /// Single-item dispatcher for price entities. A null source throws ArgumentNullException before
    /// the type checks, unlike MapOrNull, and an unknown TDestination throws
    /// InvalidOperationException. Each match builds a fresh model through the typed method, never a
    /// filled existing one.
    /// </summary>
    public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice source)
    {
        if (source is null) {
            throw new global::System.ArgumentNullException(nameof(source));
        }

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel)) {
            // Same conversion the in-place Cosmos part Map applies to each CountryPrices element.
            return (TDestination)(object)MapToMenuPartCountryPriceCosmosModel(source);
        }

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel)) {
            return (TDestination)(object)MapToMenuItemPartCountryPriceDuckDBModel(source);
        }

        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }


    /// <summary>
    /// List of Cosmos price models built element by element with
    /// MapToMenuPartCountryPriceCosmosModel, matching what the in-place part Map assigns to
    /// CountryPrices.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel> MapToMenuPartCountryPriceCosmosModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice> source)
    {
        return global::ShiftMapper.ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice, global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel>(source, ((global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice item) => { return MapToMenuPartCountryPriceCosmosModel(item); }));
    }


    /// <summary>
    /// Array form of the Cosmos price conversion, with the same per-item mapping as the List form.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel[] MapToMenuPartCountryPriceCosmosModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice> source)
    {
        return global::ShiftMapper.ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice, global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel>(source, ((global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice item) => { return MapToMenuPartCountryPriceCosmosModel(item); }));
    }


    /// <summary>
    /// Each element becomes a new model object. Whether two prices collapse into one set entry
    /// therefore rests on the Cosmos price model's Equals and GetHashCode, not on the entity's
    /// identity.
    /// </summary>
    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel> MapToMenuPartCountryPriceCosmosModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice> source)
    {
        return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice, global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel>(source, ((global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice item) => { return MapToMenuPartCountryPriceCosmosModel(item); }));
    }


    /// <summary>
    /// List of flat DuckDB price rows; each row keeps its MenuItemPartID, so the rows can be stored
    /// apart from their parts.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel> MapToMenuItemPartCountryPriceDuckDBModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice> source)
    {
        return global::ShiftMapper.ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice, global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel>(source, ((global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice item) => { return MapToMenuItemPartCountryPriceDuckDBModel(item); }));
    }


    /// <summary>
    /// Array form of the DuckDB price conversion.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel[] MapToMenuItemPartCountryPriceDuckDBModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice> source)
    {
        return global::ShiftMapper.ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice, global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel>(source, ((global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice item) => { return MapToMenuItemPartCountryPriceDuckDBModel(item); }));
    }


    /// <summary>
    /// Set form of the DuckDB price conversion. Rows differ at least by ID if the model compares by
    /// value, but that depends on its own equality.
    /// </summary>
    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel> MapToMenuItemPartCountryPriceDuckDBModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice> source)
    {
        return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice, global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel>(source, ((global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice item) => { return MapToMenuItemPartCountryPriceDuckDBModel(item); }));
    }


    /// <summary>
    /// Mirrors the part-sequence dispatcher for price entities. It compares exact types over the
    /// same four collection shapes for each of the two destinations and serves IReadOnlyList
    /// requests with the List method. It does no null check on the source at this level.
    /// </summary>
    public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice> source)
    {
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel>)) {
            return (TDestination)(object)MapToMenuPartCountryPriceCosmosModelList(source);
        }

        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel>)) {
            return (TDestination)(object)MapToMenuPartCountryPriceCosmosModelList(source);
        }

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel[])) {
            return (TDestination)(object)MapToMenuPartCountryPriceCosmosModelArray(source);
        }

        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel>)) {
            return (TDestination)(object)MapToMenuPartCountryPriceCosmosModelHashSet(source);
        }

        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel>)) {
            return (TDestination)(object)MapToMenuItemPartCountryPriceDuckDBModelList(source);
        }

        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel>)) {
            return (TDestination)(object)MapToMenuItemPartCountryPriceDuckDBModelList(source);
        }

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel[])) {
            return (TDestination)(object)MapToMenuItemPartCountryPriceDuckDBModelArray(source);
        }

        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel>)) {
            return (TDestination)(object)MapToMenuItemPartCountryPriceDuckDBModelHashSet(source);
        }

        // Reached only when TDestination is none of the eight types above. For example,
        // HashSet<MenuItemPartCountryPriceDuckDBModel> matches, but
        // ISet<MenuItemPartCountryPriceDuckDBModel> does not.
        throw new global::System.InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice'. " + "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
    }


    /// <summary>
    /// A null price gives null; a non-null one becomes a new Cosmos price model.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel? MapToMenuPartCountryPriceCosmosModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice? source)
    {
        if (source is not null) {
            return MapToMenuPartCountryPriceCosmosModel(source);
        }

        return null;
    }


    /// <summary>
    /// A null price gives null; a non-null one becomes a new DuckDB price row.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel? MapToMenuItemPartCountryPriceDuckDBModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice? source)
    {
        if (source is not null) {
            return MapToMenuItemPartCountryPriceDuckDBModel(source);
        }

        return null;
    }


    /// <summary>
    /// Same order as the part MapOrNull: a null source returns null before any type check, so an
    /// unregistered TDestination only throws for non-null input.
    /// </summary>
    public TDestination? MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice? source)
        where TDestination : class
    {
        if (source is null) {
            return null;
        }

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel)) {
            return (TDestination)(object)MapToMenuPartCountryPriceCosmosModel(source);
        }

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel)) {
            return (TDestination)(object)MapToMenuItemPartCountryPriceDuckDBModel(source);
        }

        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }


    /// <summary>
    /// Overwrites the four fields shared with the Cosmos price shape on an existing model and
    /// returns that instance; both arguments are required.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel Map(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice source, global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel destination)
    {
        if (source is null) {
            throw new global::System.ArgumentNullException(nameof(source));
        }

        if (destination is null) {
            throw new global::System.ArgumentNullException(nameof(destination));
        }

        destination.CountryID = source.CountryID;
        destination.PartPrice = source.PartPrice;
        destination.PartFinalPrice = source.PartFinalPrice;
        destination.IsDeleted = source.IsDeleted;

        return destination;
    }


    /// <summary>
    /// Overwrites all seven fields of an existing DuckDB price row, including ID and
    /// MenuItemPartID. Reusing one destination for another source therefore moves it to that
    /// source's identity and parent part.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel Map(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice source, global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel destination)
    {
        if (source is null) {
            throw new global::System.ArgumentNullException(nameof(source));
        }

        if (destination is null) {
            throw new global::System.ArgumentNullException(nameof(destination));
        }

        // These seven assignments match the fields the creating DuckDB price method sets, so
        // filling a blank row gives the same values as creating a new one.
        destination.ID = source.ID;
        destination.MenuItemPartID = source.MenuItemPartID;
        destination.CountryID = source.CountryID;
        destination.PartPrice = source.PartPrice;
        destination.PartFinalPrice = source.PartFinalPrice;
        destination.IsDeleted = source.IsDeleted;
        destination.LastSaveDate = source.LastSaveDate;

        return destination;
    }
}
