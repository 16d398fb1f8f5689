/*
 * Converts MenuPeriodicAvailability entities into a Cosmos model and a DuckDB model, projects
 * MenuLabourDetails queries into three shapes, and makes a shallow copy of a MenuVariant. The
 * generic entry points Map, MapOrNull and ProjectTo compare TDestination against a fixed set of
 * types one at a time and hand off to a typed method; an unmatched type ends in
 * InvalidOperationException. The in-memory Cosmos map copies plain members directly, but it takes
 * BasicModelCode and VariantID from customization delegates. These delegates are looked up by
 * member name on first use and then cached on the instance. Query projections are expression trees
 * built once through Customizations.Compose, kept in backing fields, and passed to
 * Queryable.Select. The List, array and HashSet variants pass each element to the single-item
 * method.
 */
#nullable disable
#pragma warning disable CS0618

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data;

[global::ShiftMapper.ShiftMapperNotProjectable(
    typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO),
    typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant),
    "runs AfterMap over its destination")]
[global::ShiftMapper.ShiftMapperNotProjectable(
    typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO),
    typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem),
    "runs AfterMap over its destination")]
[global::ShiftMapper.ShiftMapperNotProjectable(
    typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO),
    typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel),
    "runs AfterMap over its destination")]
internal sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::ShiftMapper.IMapper
{
    /// <summary>
    /// Projects a MenuLabourDetails query by appending a Select with a cached expression, so the
    /// query provider receives the member bindings rather than an opaque method call; nothing is
    /// read from the source until the returned query is enumerated.
    /// </summary>
    public global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails> source)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        // The typeof checks are exact matches, so asking for a base class or an interface of a
        // listed destination falls through to the exception below. The (object) hop is needed
        // because C# will not convert IQueryable of a concrete type straight to
        // IQueryable<TDestination>.
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourDetails_LabourDetailsDTO);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Models_Service_Cosmos_MenuLabourCosmosModel);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Models_Service_DuckDB_MenuLabourDetailsDuckDBModel);
        // Reached only when none of the three destination types matched; the message embeds the
        // source type name as a literal and the requested type through typeof.
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from '{"VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails"}' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Builds a new Cosmos model from an entity in memory, so it can run the customization
    /// delegates for BasicModelCode and VariantID, which the query projection of the same pair does
    /// not bind.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel MapToMenuPeriodCosmosModel(global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability source)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        var destination = new global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel();
        // The numeric ID becomes the string id through ValueConverter.ToInvariantString, so the
        // in-memory result does not take its format from the current culture.
        destination.id = global::ShiftMapper.ValueConverter.ToInvariantString(source.ID);
        destination.ServiceIntervalID = source.ServiceIntervalID;
        destination.IsDeleted = source.IsDeleted;
        // The delegate is fetched from Customizations under the key "BasicModelCode" only while
        // the cache field is null; after that the stored delegate is reused, and it is invoked
        // with the whole source entity.
        destination.BasicModelCode = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPeriodCosmosModel_BasicModelCode ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPeriodCosmosModel_BasicModelCode = this.Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability, global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel, string>("BasicModelCode")))(source);
        // Same lazy lookup as above, keyed "VariantID" and typed to return long; the result is
        // assigned to VariantID.
        destination.VariantID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPeriodCosmosModel_VariantID ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPeriodCosmosModel_VariantID = this.Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability, global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel, long>("VariantID")))(source);
        return destination;
    }

    /// <summary>
    /// The expression is composed on first access and cached through ??=, so later ProjectTo calls
    /// reuse the same tree; the empty NestedBinding array means this pair passes no nested member
    /// maps to Compose.
    /// </summary>
    private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails, global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Models_Service_Cosmos_MenuLabourCosmosModel { get => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Models_Service_Cosmos_MenuLabourCosmosModel ??= base.Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails, global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel>(source => new global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel
    {
        // Only these five members are bound, so any other member of MenuLabourCosmosModel keeps
        // its constructor value in projected rows; id uses ToString() on ID inside the expression,
        // and the provider translates it.
        id = source.ID.ToString(), ServiceIntervalGroupID = source.ServiceIntervalGroupID, AllowedTime = source.AllowedTime, Consumable = source.Consumable, IsDeleted = source.IsDeleted,
    }, System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()); }

    /// <summary>
    /// Cached on first access like the Cosmos projection, and composed with no nested bindings.
    /// </summary>
    private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails, global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Models_Service_DuckDB_MenuLabourDetailsDuckDBModel { get => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Models_Service_DuckDB_MenuLabourDetailsDuckDBModel ??= base.Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails, global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel>(source => new global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel
    {
        // Copies the seven listed members one to one with no conversion; any other member of the
        // DuckDB model keeps its default.
        ID = source.ID, MenuVariantID = source.MenuVariantID, ServiceIntervalGroupID = source.ServiceIntervalGroupID, AllowedTime = source.AllowedTime, Consumable = source.Consumable, IsDeleted = source.IsDeleted, LastSaveDate = source.LastSaveDate,
    }, System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()); }

    /// <summary>
    /// Maps each element through MapToMenuPeriodCosmosModel and collects the results into a List;
    /// null handling for the sequence itself is left to ValueConverter.ToListOrEmpty.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel> MapToMenuPeriodCosmosModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability> source)
        => global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToMenuPeriodCosmosModel);

    /// <summary>
    /// Array form of the same element-by-element mapping, built by ValueConverter.ToArrayOrEmpty.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel[] MapToMenuPeriodCosmosModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability> source)
        => global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToMenuPeriodCosmosModel);

    /// <summary>
    /// HashSet form; whether two mapped models count as duplicates depends on the equality that
    /// MenuPeriodCosmosModel defines.
    /// </summary>
    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel> MapToMenuPeriodCosmosModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability> source)
        => global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToMenuPeriodCosmosModel);

    /// <summary>
    /// Builds a new DuckDB model by copying five members directly; there are no customization hooks
    /// and no type conversions, so the in-memory result matches what the matching projection
    /// produces.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel MapToMenuPeriodicAvailabilityDuckDBModel(global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability source)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        var destination = new global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel();
        // ID, MenuVariantID and LastSaveDate are carried over here, while the Cosmos map drops
        // MenuVariantID and LastSaveDate and takes VariantID from a delegate instead.
        destination.ID = source.ID;
        destination.MenuVariantID = source.MenuVariantID;
        destination.ServiceIntervalID = source.ServiceIntervalID;
        destination.IsDeleted = source.IsDeleted;
        destination.LastSaveDate = source.LastSaveDate;
        return destination;
    }

    /// <summary>
    /// Resolves a destination type at run time for a single entity; the null check runs before the
    /// type checks, so a null source throws ArgumentNullException even when TDestination is
    /// unsupported.
    /// </summary>
    public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability source)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        // The result is boxed through object and cast to TDestination; the typeof test just above
        // guarantees that the cast succeeds.
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel)) return (TDestination)(object)MapToMenuPeriodCosmosModel(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel)) return (TDestination)(object)MapToMenuPeriodicAvailabilityDuckDBModel(source);
        // Thrown for any TDestination other than the two model types, including collection types,
        // which the IEnumerable overload handles instead.
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from '{"VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability"}' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel> MapToMenuPeriodicAvailabilityDuckDBModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability> source)
        => global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToMenuPeriodicAvailabilityDuckDBModel);

    public global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel[] MapToMenuPeriodicAvailabilityDuckDBModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability> source)
        => global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToMenuPeriodicAvailabilityDuckDBModel);

    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel> MapToMenuPeriodicAvailabilityDuckDBModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability> source)
        => global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToMenuPeriodicAvailabilityDuckDBModel);

    /// <summary>
    /// Picks a collection shape by exact type. Each IReadOnlyList request is answered with a List,
    /// so Map&lt;IReadOnlyList&lt;MenuPeriodCosmosModel&gt;&gt;(rows) returns a List instance seen
    /// through the interface. There is no null check at this level; a null sequence goes on to the
    /// ValueConverter helper.
    /// </summary>
    public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability> source)
    {
        // Order matters only for readability, because every test compares against a distinct
        // closed type, so at most one branch can match.
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel>)) return (TDestination)(object)MapToMenuPeriodCosmosModelList(source);
        // IReadOnlyList is served by the List builder, since List implements that interface and
        // the cast through object succeeds.
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel>)) return (TDestination)(object)MapToMenuPeriodCosmosModelList(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel[])) return (TDestination)(object)MapToMenuPeriodCosmosModelArray(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel>)) return (TDestination)(object)MapToMenuPeriodCosmosModelHashSet(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel>)) return (TDestination)(object)MapToMenuPeriodicAvailabilityDuckDBModelList(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel>)) return (TDestination)(object)MapToMenuPeriodicAvailabilityDuckDBModelList(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel[])) return (TDestination)(object)MapToMenuPeriodicAvailabilityDuckDBModelArray(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel>)) return (TDestination)(object)MapToMenuPeriodicAvailabilityDuckDBModelHashSet(source);
        // Asking for IEnumerable<T>, ICollection<T> or any other shape not listed above ends here,
        // even when the element map exists.
        throw new global::System.InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of '{"VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability"}'. " + "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
    }

    /// <summary>
    /// Returns null for a null source instead of throwing; otherwise it gives the same result as
    /// MapToMenuPeriodCosmosModel.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel MapToMenuPeriodCosmosModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability source)
        => source is null ? null : MapToMenuPeriodCosmosModel(source);

    public global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel MapToMenuPeriodicAvailabilityDuckDBModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability source)
        => source is null ? null : MapToMenuPeriodicAvailabilityDuckDBModel(source);

    /// <summary>
    /// The class constraint lets the method return null for TDestination. Because the null check
    /// comes first, a null source returns null without checking whether TDestination is supported.
    /// </summary>
    public TDestination MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability source) where TDestination : class
    {
        // Short-circuits before any type test, so an unsupported destination throws only when a
        // real entity is passed.
        if (source is null) return null;
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel)) return (TDestination)(object)MapToMenuPeriodCosmosModel(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel)) return (TDestination)(object)MapToMenuPeriodicAvailabilityDuckDBModel(source);
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from '{"VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability"}' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Overwrites the members of a caller-supplied Cosmos model and returns that same instance,
    /// which allows chained calls; members this map does not set keep their earlier values.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel Map(global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability source, global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel destination)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));
        // Uses the same invariant-string conversion as MapToMenuPeriodCosmosModel, so both
        // in-memory paths give the same id for the same ID.
        destination.id = global::ShiftMapper.ValueConverter.ToInvariantString(source.ID);
        destination.ServiceIntervalID = source.ServiceIntervalID;
        destination.IsDeleted = source.IsDeleted;
        // Shares the cached BasicModelCode delegate with MapToMenuPeriodCosmosModel; whichever
        // method runs first fills the cache field for both.
        destination.BasicModelCode = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPeriodCosmosModel_BasicModelCode ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPeriodCosmosModel_BasicModelCode = this.Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability, global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel, string>("BasicModelCode")))(source);
        destination.VariantID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPeriodCosmosModel_VariantID ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPeriodCosmosModel_VariantID = this.Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability, global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel, long>("VariantID")))(source);
        return destination;
    }

    /// <summary>
    /// In-place DuckDB counterpart; both arguments must be non-null, and the five copied members
    /// replace whatever the destination held.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel Map(global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability source, global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel destination)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));
        destination.ID = source.ID;
        destination.MenuVariantID = source.MenuVariantID;
        destination.ServiceIntervalID = source.ServiceIntervalID;
        destination.IsDeleted = source.IsDeleted;
        destination.LastSaveDate = source.LastSaveDate;
        return destination;
    }

    /// <summary>
    /// The query-side Cosmos shape is cached on first access, and ProjectTo uses it for
    /// MenuPeriodicAvailability queries.
    /// </summary>
    private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability, global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPeriodCosmosModel { get => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPeriodCosmosModel ??= base.Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability, global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel>(source => new global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel
    {
        // Binds only id, ServiceIntervalID and IsDeleted, so projected rows carry no
        // BasicModelCode or VariantID values from the customization delegates used by the
        // in-memory map.
        id = source.ID.ToString(), ServiceIntervalID = source.ServiceIntervalID, IsDeleted = source.IsDeleted,
    }, System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()); }

    /// <summary>
    /// Query-side DuckDB shape; it binds the same five members as the in-memory DuckDB map and is
    /// cached after first use.
    /// </summary>
    private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability, global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_DuckDB_MenuPeriodicAvailabilityDuckDBModel { get => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_DuckDB_MenuPeriodicAvailabilityDuckDBModel ??= base.Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability, global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel>(source => new global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel
    {
        ID = source.ID, MenuVariantID = source.MenuVariantID, ServiceIntervalID = source.ServiceIntervalID, IsDeleted = source.IsDeleted, LastSaveDate = source.LastSaveDate,
    }, System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()); }

    /// <summary>
    /// Entry point for deferred projection of MenuPeriodicAvailability queries; it only appends a
    /// Select, so filtering and paging applied to the source before this call stay in the same
    /// query.
    /// </summary>
    public global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability> source)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        // Returns the Cosmos projection, whose result differs from MapToMenuPeriodCosmosModel in
        // the two delegate-filled members noted on that expression.
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPeriodCosmosModel);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_DuckDB_MenuPeriodicAvailabilityDuckDBModel);
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from '{"VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability"}' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Makes a new MenuVariant and copies the listed members from the source. Reference members are
    /// copied as references, so the copy and the original share the same Menu object and the same
    /// collection instances.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant MapToMenuVariant(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant source)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        var destination = new global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant();
        destination.MenuID = source.MenuID;
        // Assigns the same Menu reference, so a change made to the related menu through the copy
        // is also seen through the original.
        destination.Menu = source.Menu;
        destination.Name = source.Name;
        destination.MenuPrefix = source.MenuPrefix;
        destination.MenuPostfix = source.MenuPostfix;
        destination.StandaloneMenuPrefix = source.StandaloneMenuPrefix;
        destination.StandaloneMenuPostfix = source.StandaloneMenuPostfix;
        destination.LabourRate = source.LabourRate;
        destination.DiscountPercentage = source.DiscountPercentage;
        destination.IsFree = source.IsFree;
        destination.HasStandaloneItems = source.HasStandaloneItems;
        // These four collection members are assigned by reference, not rebuilt; adding an item to
        // destination.Items also adds it to source.Items, because both point to one collection.
        destination.LabourRates = source.LabourRates;
        destination.LabourDetails = source.LabourDetails;
        destination.PeriodicAvailabilities = source.PeriodicAvailabilities;
        destination.Items = source.Items;
        destination.LastReplicationStamp = source.LastReplicationStamp;
        destination.LastReplicationDate = source.LastReplicationDate;
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        destination.CreatedByUserID = source.CreatedByUserID;
        destination.LastSavedByUserID = source.LastSavedByUserID;
        destination.IsDeleted = source.IsDeleted;
        // Returns the new instance; members not listed above keep the values set by the
        // MenuVariant constructor.
        return destination;
    }
}
