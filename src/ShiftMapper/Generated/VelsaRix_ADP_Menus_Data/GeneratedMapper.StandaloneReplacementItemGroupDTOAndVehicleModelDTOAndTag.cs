/*
 * Converts menu DTOs into data entities, and tag entities into two kinds of tag DTO, through one
 * partial mapper class split into three blocks. Each source type has a direct MapTo method that
 * builds the destination member by member. The generic Map, MapOrNull and collection overloads
 * test TDestination against exact types and delegate to those methods, throwing
 * InvalidOperationException when nothing matches. Map(source, destination) writes the same members
 * onto an existing object. String user and brand IDs go through ParseOrNull<long> on the way into
 * entities, and tag IDs go through ToInvariantString<long> on the way out. ProjectTo hands a
 * cached expression to Queryable.Select for StandaloneReplacementItemGroup, but the VehicleModel
 * projection throws because that map ends with Customizations.RunAfter.
 */
#nullable enable
#pragma warning disable
namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data;

internal sealed partial class GeneratedMapper : ShiftMapperBase, IMapper
{
    /// <summary>
    /// Maps VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO to VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup MapToStandaloneReplacementItemGroup(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO source)
    {
        // The check runs before the object initializer, so a null DTO fails with an
        // ArgumentNullException naming source rather than a NullReferenceException from reading
        // its first member.
        if (source is null) { throw new global::System.ArgumentNullException(nameof(source)); }
        // Members are assigned in initializer order. The two user IDs go through
        // ParseOrNull<long>, whose second argument is a label naming the source and destination
        // members. Keep each label in step with the member names if either side is renamed. Keep
        // this member list matched with the in-place Map and the projection lambda further down,
        // which assign the same members.
        return new global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup
        {
            Name = source.Name,
            MenuCode = source.MenuCode,
            LabourCode = source.LabourCode,
            CreateDate = source.CreateDate,
            LastSaveDate = source.LastSaveDate,
            CreatedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<long>(source.CreatedByUserID, "StandaloneReplacementItemGroupDTO.CreatedByUserID -> StandaloneReplacementItemGroup.CreatedByUserID"),
            LastSavedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<long>(source.LastSavedByUserID, "StandaloneReplacementItemGroupDTO.LastSavedByUserID -> StandaloneReplacementItemGroup.LastSavedByUserID"),
            IsDeleted = source.IsDeleted,
        };
    }

    /// <summary>
    /// Maps VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO to a destination the mapper has a CreateMap for.
    /// </summary>
    public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO source)
    {
        // Null is rejected before the type test, so Map<T>(null) throws ArgumentNullException even
        // when T has no map at all.
        if (source is null) { throw new global::System.ArgumentNullException(nameof(source)); }
        // The test uses exact Type equality, not assignability:
        // Map<StandaloneReplacementItemGroup>(dto) matches, but a base class or interface of the
        // entity falls through to the throw. The cast through object is needed because C# will not
        // convert a concrete type straight to the generic TDestination.
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup)) { return (TDestination)(object)MapToStandaloneReplacementItemGroup(source); }
        // This line is reached for every TDestination other than the one entity type, and the
        // message names the requested type through typeof.
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO' to '{typeof(TDestination)}'. " +
            $"Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Maps each item of VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO to VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> MapToStandaloneReplacementItemGroupList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO> source)
    {
        // MapToStandaloneReplacementItemGroup is passed as the per-item converter, so each element
        // gets the same null check and member mapping as a single call. No null check on source is
        // made here, so what a null sequence yields is up to ToListOrEmpty.
        return global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToStandaloneReplacementItemGroup);
    }

    /// <summary>
    /// Maps each item of VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO to VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup[] MapToStandaloneReplacementItemGroupArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO> source)
    {
        // This is the same per-item converter as the List method, with the items collected into an
        // array by ToArrayOrEmpty.
        return global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToStandaloneReplacementItemGroup);
    }

    /// <summary>
    /// Maps each item of VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO to VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup.
    /// </summary>
    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> MapToStandaloneReplacementItemGroupHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO> source)
    {
        // Each item is a new object from MapToStandaloneReplacementItemGroup. Whether two mapped
        // items count as the same set entry therefore depends on how the set compares entities,
        // not on the DTOs.
        return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToStandaloneReplacementItemGroup);
    }

    /// <summary>
    /// Maps each item of VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO to a destination the mapper has a CreateMap for.
    /// </summary>
    public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO> source)
    {
        // Unlike the single-item Map, this overload has no null check of its own. The source
        // sequence reaches the List, array or HashSet method unchanged.
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup>)) { return (TDestination)(object)MapToStandaloneReplacementItemGroupList(source); }
        // IReadOnlyList is served by the List method, because List<T> implements IReadOnlyList<T>
        // and the cast succeeds. For example,
        // Map<IReadOnlyList<StandaloneReplacementItemGroup>>(dtos) fails the List test, matches
        // here and returns a List. IEnumerable<T> and ICollection<T> are not tested, so they end
        // at the throw.
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup>)) { return (TDestination)(object)MapToStandaloneReplacementItemGroupList(source); }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup[])) { return (TDestination)(object)MapToStandaloneReplacementItemGroupArray(source); }
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup>)) { return (TDestination)(object)MapToStandaloneReplacementItemGroupHashSet(source); }
        // Any other collection type lands here, including a List of an unrelated element type.
        throw new global::System.InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO'. " +
            $"The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
    }

    /// <summary>
    /// Maps VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO to VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup, or null if the source is null.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup? MapToStandaloneReplacementItemGroupOrNull(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO? source)
    {
        // Only null takes the early return. A non-null source goes through the throwing overload,
        // so the result is null exactly when the input is.
        if (source is null) { return null; }
        return MapToStandaloneReplacementItemGroup(source);
    }

    /// <summary>
    /// Maps VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO to a destination the mapper has a CreateMap for, or null if the source is null.
    /// </summary>
    public TDestination? MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO? source) where TDestination : class
    {
        // The null return comes before the type test, so MapOrNull<SomeUnmappedType>(null) gives
        // null instead of throwing, and only a non-null source reveals a missing map. The class
        // constraint makes TDestination? a nullable reference, which is what lets this method
        // return null.
        if (source is null) { return null; }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup)) { return (TDestination)(object)MapToStandaloneReplacementItemGroup(source); }
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO' to '{typeof(TDestination)}'. " +
            $"Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Maps VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO onto an existing VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup Map(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO source, global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup destination)
    {
        // Both arguments are checked before any member is written. If source is null, the
        // exception names source even when destination is also null.
        if (source is null) { throw new global::System.ArgumentNullException(nameof(source)); }
        if (destination is null) { throw new global::System.ArgumentNullException(nameof(destination)); }
        // Every listed member is overwritten, even with null values from the DTO. Entity members
        // not named here keep their old values. The method returns the same destination instance
        // it was given.
        destination.Name = source.Name;
        destination.MenuCode = source.MenuCode;
        destination.LabourCode = source.LabourCode;
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        // If this conversion throws, Name through LastSaveDate have already been written, which
        // leaves the destination partly updated.
        destination.CreatedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<long>(source.CreatedByUserID, "StandaloneReplacementItemGroupDTO.CreatedByUserID -> StandaloneReplacementItemGroup.CreatedByUserID");
        destination.LastSavedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<long>(source.LastSavedByUserID, "StandaloneReplacementItemGroupDTO.LastSavedByUserID -> StandaloneReplacementItemGroup.LastSavedByUserID");
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    /// <summary>
    /// The expression is built lazily: ??= calls Customizations.Compose only while the backing
    /// field is null and then stores the result, so later ProjectTo calls on this mapper reuse the
    /// same expression tree. The lambda mirrors MapToStandaloneReplacementItemGroup member for
    /// member, so change both together or in-memory and query results will drift apart.
    /// </summary>
    private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO, global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup>> ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_StandaloneReplacementItemGroup_StandaloneReplacementItemGroupDTO_To_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup => _ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_StandaloneReplacementItemGroup_StandaloneReplacementItemGroupDTO_To_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO, global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup>(source => new global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup
    {
        // Inside an expression tree these assignments are data handed to the query provider, not
        // C# that runs. Each one, including the ParseOrNull calls, has to be something that
        // provider can translate.
        Name = source.Name,
        MenuCode = source.MenuCode,
        LabourCode = source.LabourCode,
        CreateDate = source.CreateDate,
        LastSaveDate = source.LastSaveDate,
        CreatedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<long>(source.CreatedByUserID, "StandaloneReplacementItemGroupDTO.CreatedByUserID -> StandaloneReplacementItemGroup.CreatedByUserID"),
        LastSavedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<long>(source.LastSavedByUserID, "StandaloneReplacementItemGroupDTO.LastSavedByUserID -> StandaloneReplacementItemGroup.LastSavedByUserID"),
        IsDeleted = source.IsDeleted,
    });

    /// <summary>
    /// Projects a queryable of VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO so Entity Framework translates the map to SQL.
    /// </summary>
    public global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO> source)
    {
        // Only a null source is rejected up front. An unmapped TDestination still reaches the
        // throw below.
        if (source is null) { throw new global::System.ArgumentNullException(nameof(source)); }
        // Queryable.Select adds the projection to the query without running it, so nothing
        // executes until the result is enumerated. The cast through object is needed because
        // IQueryable<StandaloneReplacementItemGroup> has no direct conversion to
        // IQueryable<TDestination>.
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup)) { return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_StandaloneReplacementItemGroup_StandaloneReplacementItemGroupDTO_To_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup); }
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO' to '{typeof(TDestination)}'. " +
            $"Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }
}
internal sealed partial class GeneratedMapper : ShiftMapperBase, IMapper
{
    /// <summary>
    /// Maps VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO to VelsaRix.ADP.Menus.Data.Entities.VehicleModel.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel MapToVehicleModel(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO source)
    {
        // As with the other maps, a null DTO is rejected before the Brand member is read.
        if (source is null) { throw new global::System.ArgumentNullException(nameof(source)); }
        // The result is kept in a local instead of being returned directly, because RunAfter must
        // receive the finished object before it is handed back.
        var destination = new global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel
        {
            // BrandID comes from the nested Brand. A null Brand passes a null string to
            // ParseOrNull instead of reading Brand.Value, and the (string?) cast gives both
            // branches of the conditional one type. LabourRate ?? default turns a missing rate
            // into the default of its type. On the entity, that looks the same as a DTO that sent
            // the default value.
            Name = source.Name,
            BrandID = global::ShiftMapper.ValueConverter.ParseOrNull<long>(source.Brand is null ? (string?)null : source.Brand.Value, "VehicleModelDTO.Brand.Value -> VehicleModel.BrandID"),
            LabourRate = source.LabourRate ?? default,
            CreateDate = source.CreateDate,
            LastSaveDate = source.LastSaveDate,
            CreatedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<long>(source.CreatedByUserID, "VehicleModelDTO.CreatedByUserID -> VehicleModel.CreatedByUserID"),
            LastSavedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<long>(source.LastSavedByUserID, "VehicleModelDTO.LastSavedByUserID -> VehicleModel.LastSavedByUserID"),
            IsDeleted = source.IsDeleted,
        };
        // RunAfter runs after every member is set, so the hook can read or overwrite any of them
        // and its changes win over the assignments above. This hook is also the reason ProjectTo
        // cannot be used for this map.
        Customizations.RunAfter(source, destination);
        return destination;
    }

    /// <summary>
    /// Maps VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO to a destination the mapper has a CreateMap for.
    /// </summary>
    public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO source)
    {
        // Null is rejected before the type test, so the null error comes first even for an
        // unmapped TDestination.
        if (source is null) { throw new global::System.ArgumentNullException(nameof(source)); }
        // Exact type equality applies, as in the other dispatchers: only VehicleModel itself
        // matches.
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel)) { return (TDestination)(object)MapToVehicleModel(source); }
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO' to '{typeof(TDestination)}'. " +
            $"Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Maps each item of VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO to VelsaRix.ADP.Menus.Data.Entities.VehicleModel.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> MapToVehicleModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO> source)
    {
        // MapToVehicleModel is the per-item converter, so RunAfter runs once for each element.
        return global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToVehicleModel);
    }

    /// <summary>
    /// Maps each item of VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO to VelsaRix.ADP.Menus.Data.Entities.VehicleModel.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel[] MapToVehicleModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO> source)
    {
        // This is the same per-item mapping, hook included, collected into an array.
        return global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToVehicleModel);
    }

    /// <summary>
    /// Maps each item of VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO to VelsaRix.ADP.Menus.Data.Entities.VehicleModel.
    /// </summary>
    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> MapToVehicleModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO> source)
    {
        // Each element is a new VehicleModel that RunAfter has already adjusted before it is added
        // to the set.
        return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToVehicleModel);
    }

    /// <summary>
    /// Maps each item of VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO to a destination the mapper has a CreateMap for.
    /// </summary>
    public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO> source)
    {
        // There is no null check here; the sequence passes unchanged to the chosen collection
        // method.
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel>)) { return (TDestination)(object)MapToVehicleModelList(source); }
        // IReadOnlyList<VehicleModel> is answered with a List, which implements that interface.
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel>)) { return (TDestination)(object)MapToVehicleModelList(source); }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel[])) { return (TDestination)(object)MapToVehicleModelArray(source); }
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel>)) { return (TDestination)(object)MapToVehicleModelHashSet(source); }
        throw new global::System.InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO'. " +
            $"The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
    }

    /// <summary>
    /// Maps VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO to VelsaRix.ADP.Menus.Data.Entities.VehicleModel, or null if the source is null.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel? MapToVehicleModelOrNull(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO? source)
    {
        // A non-null source goes through MapToVehicleModel, so RunAfter also runs on this path.
        if (source is null) { return null; }
        return MapToVehicleModel(source);
    }

    /// <summary>
    /// Maps VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO to a destination the mapper has a CreateMap for, or null if the source is null.
    /// </summary>
    public TDestination? MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO? source) where TDestination : class
    {
        // Null returns before the type test, so a missing map shows up only for non-null input.
        if (source is null) { return null; }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel)) { return (TDestination)(object)MapToVehicleModel(source); }
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO' to '{typeof(TDestination)}'. " +
            $"Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Maps VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO onto an existing VelsaRix.ADP.Menus.Data.Entities.VehicleModel.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel Map(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO source, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel destination)
    {
        // Both null checks come before any write, so a failed check leaves destination as it was.
        if (source is null) { throw new global::System.ArgumentNullException(nameof(source)); }
        if (destination is null) { throw new global::System.ArgumentNullException(nameof(destination)); }
        destination.Name = source.Name;
        // A null Brand clears BrandID to whatever ParseOrNull returns for null, replacing any
        // earlier value on the entity.
        destination.BrandID = global::ShiftMapper.ValueConverter.ParseOrNull<long>(source.Brand is null ? (string?)null : source.Brand.Value, "VehicleModelDTO.Brand.Value -> VehicleModel.BrandID");
        // A null rate overwrites the existing LabourRate with the default, not with the entity's
        // previous value.
        destination.LabourRate = source.LabourRate ?? default;
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        destination.CreatedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<long>(source.CreatedByUserID, "VehicleModelDTO.CreatedByUserID -> VehicleModel.CreatedByUserID");
        destination.LastSavedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<long>(source.LastSavedByUserID, "VehicleModelDTO.LastSavedByUserID -> VehicleModel.LastSavedByUserID");
        destination.IsDeleted = source.IsDeleted;
        // Unlike the in-place StandaloneReplacementItemGroup map, this one ends with RunAfter, so
        // updating an existing entity applies the same hook as creating one.
        Customizations.RunAfter(source, destination);
        return destination;
    }

    /// <summary>
    /// Rejects VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO as a projection source: the map runs AfterMap over its destination.
    /// </summary>
    private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelDTO_To_VelsaRix_ADP_Menus_Data_Entities_VehicleModel
    {
        // The getter throws instead of returning an expression, because RunAfter acts on an object
        // that has already been built and has no form inside an expression tree. ProjectTo reads
        // this property as an argument to Queryable.Select, so the throw happens at the call,
        // before any query is built or run.
        get => throw new global::System.InvalidOperationException("ShiftMapper: the map from 'VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO' to 'VelsaRix.ADP.Menus.Data.Entities.VehicleModel' runs AfterMap over its destination, which runs in C# and has no SQL. Use Map instead, or move what the hook does into a ForMember, which projects.");
    }

    /// <summary>
    /// Projects a queryable of VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO so Entity Framework translates the map to SQL.
    /// </summary>
    public global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO> source)
    {
        // The null check runs first, so a null queryable reports ArgumentNullException rather than
        // the projection error.
        if (source is null) { throw new global::System.ArgumentNullException(nameof(source)); }
        // For VehicleModel this line throws through the property getter, and every other
        // TDestination falls to the throw below, so this overload never returns a query. Callers
        // need to map in memory with Map or MapToVehicleModel.
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel)) { return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelDTO_To_VelsaRix_ADP_Menus_Data_Entities_VehicleModel); }
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO' to '{typeof(TDestination)}'. " +
            $"Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }
}
internal sealed partial class GeneratedMapper : ShiftMapperBase, IMapper
{
    /// <summary>
    /// Maps VelsaRix.ShiftEntity.Core.Tagging.Tag to VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO.
    /// </summary>
    public global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO MapToTagDTO(global::VelsaRix.ShiftEntity.Core.Tagging.Tag source)
    {
        // This map runs in the opposite direction to the menu maps, from entity to DTO, and it has
        // no RunAfter hook.
        if (source is null) { throw new global::System.ArgumentNullException(nameof(source)); }
        // The long IDs become strings through ToInvariantString<long>, the reverse of the
        // ParseOrNull<long> step used when DTO strings are read into entities. The other members
        // are assigned directly.
        return new global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO
        {
            ID = global::ShiftMapper.ValueConverter.ToInvariantString<long>(source.ID),
            Name = source.Name,
            Color = source.Color,
            Description = source.Description,
            IntegrationID = source.IntegrationID,
            CreateDate = source.CreateDate,
            LastSaveDate = source.LastSaveDate,
            CreatedByUserID = global::ShiftMapper.ValueConverter.ToInvariantString<long>(source.CreatedByUserID),
            LastSavedByUserID = global::ShiftMapper.ValueConverter.ToInvariantString<long>(source.LastSavedByUserID),
            IsDeleted = source.IsDeleted,
        };
    }

    /// <summary>
    /// Maps VelsaRix.ShiftEntity.Core.Tagging.Tag to VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO.
    /// </summary>
    public global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO MapToTagListDTO(global::VelsaRix.ShiftEntity.Core.Tagging.Tag source)
    {
        // The null check is the same as in MapToTagDTO, so either tag map rejects a null tag the
        // same way.
        if (source is null) { throw new global::System.ArgumentNullException(nameof(source)); }
        // TagListDTO takes only ID, Name, Color, IntegrationID and IsDeleted. Description, the two
        // dates and the user IDs are not set, so they keep whatever values TagListDTO starts with.
        return new global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO
        {
            ID = global::ShiftMapper.ValueConverter.ToInvariantString<long>(source.ID),
            Name = source.Name,
            Color = source.Color,
            IntegrationID = source.IntegrationID,
            IsDeleted = source.IsDeleted,
        };
    }

    /// <summary>
    /// Maps VelsaRix.ShiftEntity.Core.Tagging.Tag to a destination the mapper has a CreateMap for.
    /// </summary>
    public TDestination Map<TDestination>(global::VelsaRix.ShiftEntity.Core.Tagging.Tag source)
    {
        // This is the one dispatcher in the document with two destinations for a single source
        // type.
        if (source is null) { throw new global::System.ArgumentNullException(nameof(source)); }
        // The tests run in order, TagDTO first and then TagListDTO, and the first exact match
        // wins. For example, Map<TagListDTO>(tag) fails this test and returns MapToTagListDTO(tag)
        // on the next line.
        if (typeof(TDestination) == typeof(global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO)) { return (TDestination)(object)MapToTagDTO(source); }
        if (typeof(TDestination) == typeof(global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO)) { return (TDestination)(object)MapToTagListDTO(source); }
        // Asking for any other type, such as a base class shared by the two DTOs, ends here
        // because the tests compare types exactly.
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ShiftEntity.Core.Tagging.Tag' to '{typeof(TDestination)}'. " +
            $"Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Maps each item of VelsaRix.ShiftEntity.Core.Tagging.Tag to VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO> MapToTagDTOList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ShiftEntity.Core.Tagging.Tag> source)
    {
        // Each Tag becomes a full TagDTO through MapToTagDTO. The source sequence is not
        // null-checked here.
        return global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToTagDTO);
    }

    /// <summary>
    /// Maps each item of VelsaRix.ShiftEntity.Core.Tagging.Tag to VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO.
    /// </summary>
    public global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO[] MapToTagDTOArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ShiftEntity.Core.Tagging.Tag> source)
    {
        // This is the array form of the TagDTO mapping, with each element converted by
        // MapToTagDTO.
        return global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToTagDTO);
    }

    /// <summary>
    /// Maps each item of VelsaRix.ShiftEntity.Core.Tagging.Tag to VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO.
    /// </summary>
    public global::System.Collections.Generic.HashSet<global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO> MapToTagDTOHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ShiftEntity.Core.Tagging.Tag> source)
    {
        // Each element is a new TagDTO, so set membership depends on how TagDTO instances compare.
        return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToTagDTO);
    }

    /// <summary>
    /// Maps each item of VelsaRix.ShiftEntity.Core.Tagging.Tag to VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO> MapToTagListDTOList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ShiftEntity.Core.Tagging.Tag> source)
    {
        // This follows the same pattern as MapToTagDTOList, but each item goes through
        // MapToTagListDTO and so carries only the reduced set of members.
        return global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToTagListDTO);
    }
}
