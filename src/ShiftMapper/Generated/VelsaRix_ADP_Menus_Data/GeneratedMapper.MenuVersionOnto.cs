/*
 * Copies MenuVersion entities into new or existing MenuVersion instances, MenuVersionDTO objects
 * and MenuVersionListDTO objects, one at a time or as collections. The collection methods pass the
 * source sequence and a per-element map method to ValueConverter. The generic Map and MapOrNull
 * methods pick one of those typed methods by comparing the requested type exactly. The in-place
 * Map overloads write properties onto a destination the caller supplies. The ListDTO Text delegate
 * and the entity projection expression are fetched from Customizations on first use and then
 * reused from fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data
{
internal sealed partial class GeneratedMapper : ShiftMapperBase, global::ShiftMapper.IMapper
{
    /// <summary>
    /// Every collection method follows this pattern: the ValueConverter helper fixes the container
    /// (List, array or HashSet), and the method group passed as its second argument fixes the
    /// element conversion, for example MapToMenuVersionDTO for the DTO variants.
    /// </summary>
    public HashSet<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> MapToMenuVersionHashSet(IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> source) { return ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion, global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion>(source, MapToMenuVersion); }
    public List<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO> MapToMenuVersionDTOList(IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> source) { return ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO>(source, MapToMenuVersionDTO); }
    public global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO[] MapToMenuVersionDTOArray(IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> source) { return ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO>(source, MapToMenuVersionDTO); }
    public HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO> MapToMenuVersionDTOHashSet(IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> source) { return ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO>(source, MapToMenuVersionDTO); }
    public List<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO> MapToMenuVersionListDTOList(IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> source) { return ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO>(source, MapToMenuVersionListDTO); }
    public global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO[] MapToMenuVersionListDTOArray(IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> source) { return ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO>(source, MapToMenuVersionListDTO); }
    public HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO> MapToMenuVersionListDTOHashSet(IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> source) { return ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO>(source, MapToMenuVersionListDTO); }
    /// <summary>
    /// Dispatches on the exact requested type through a chain of typeof comparisons, and the first
    /// match wins. The cast through object is needed because a concrete List or array cannot be
    /// converted straight to an open TDestination.
    /// </summary>
    public TDestination Map<TDestination>(IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> source)
    {
        if (typeof(TDestination) == typeof(List<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion>))
            return (TDestination)(object)MapToMenuVersionList(source);
        // An IReadOnlyList request is served by the List method, because List<T> implements
        // IReadOnlyList<T>, so the caller receives a List typed as the interface.
        if (typeof(TDestination) == typeof(System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion>))
            return (TDestination)(object)MapToMenuVersionList(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion[]))
            return (TDestination)(object)MapToMenuVersionArray(source);
        if (typeof(TDestination) == typeof(HashSet<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion>))
            return (TDestination)(object)MapToMenuVersionHashSet(source);
        if (typeof(TDestination) == typeof(List<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO>))
            return (TDestination)(object)MapToMenuVersionDTOList(source);
        if (typeof(TDestination) == typeof(System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO>))
            return (TDestination)(object)MapToMenuVersionDTOList(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO[]))
            return (TDestination)(object)MapToMenuVersionDTOArray(source);
        if (typeof(TDestination) == typeof(HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO>))
            return (TDestination)(object)MapToMenuVersionDTOHashSet(source);
        if (typeof(TDestination) == typeof(List<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO>))
            return (TDestination)(object)MapToMenuVersionListDTOList(source);
        if (typeof(TDestination) == typeof(System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO>))
            return (TDestination)(object)MapToMenuVersionListDTOList(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO[]))
            return (TDestination)(object)MapToMenuVersionListDTOArray(source);
        if (typeof(TDestination) == typeof(HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO>))
            return (TDestination)(object)MapToMenuVersionListDTOHashSet(source);
        // Only the twelve exact types tested above reach a map. For example, a request for
        // IEnumerable<MenuVersionDTO> or ICollection<MenuVersionDTO> matches none of them and ends
        // here, even though a List would satisfy it.
        throw new System.InvalidOperationException("ShiftMapper: no map produces a '" + typeof(TDestination) + "' from a sequence of 'VelsaRix.ADP.Menus.Data.Entities.MenuVersion'. " + "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
    }
    /// <summary>
    /// A null source yields null without calling the element map. Any other source goes to the
    /// plain map, so these three methods differ from it only in how they treat null.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion? MapToMenuVersionOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion? source) { return (source is not null) ? MapToMenuVersion(source) : default!; }
    public global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO? MapToMenuVersionDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion? source) { return (source is not null) ? MapToMenuVersionDTO(source) : default!; }
    public global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO? MapToMenuVersionListDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion? source) { return (source is not null) ? MapToMenuVersionListDTO(source) : default!; }
    public TDestination? MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion? source) where TDestination : class
    {
        // The null test runs before the type dispatch, so MapOrNull<string>(null) returns null
        // instead of throwing. The same call with a non-null source reaches the exception below.
        if (source is null) return null;
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion))
            return (TDestination)(object)MapToMenuVersion(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO))
            return (TDestination)(object)MapToMenuVersionDTO(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO))
            return (TDestination)(object)MapToMenuVersionListDTO(source);
        // Only the three destination types tested above are reachable from a single MenuVersion.
        // Any other class type for TDestination, including a collection type, throws here.
        throw new System.InvalidOperationException("ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuVersion' to '" + typeof(TDestination) + "'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Copies seven properties onto an existing entity and leaves its ID as it was. Mapping one
    /// stored row onto another therefore updates the values without changing the target's identity.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion Map(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion source, global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion destination)
    {
        // Both checks run before any assignment, so a null argument fails without partly writing
        // the destination.
        if (source is null) throw new System.ArgumentNullException(nameof(source));
        if (destination is null) throw new System.ArgumentNullException(nameof(destination));
        
        destination.Version = source.Version;
        destination.VersionDateTime = source.VersionDateTime;
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        destination.CreatedByUserID = source.CreatedByUserID;
        destination.LastSavedByUserID = source.LastSavedByUserID;
        destination.IsDeleted = source.IsDeleted;
        
        // Returns the same instance that was passed in, so a caller can either use the result or
        // keep its own reference; both point to the updated object.
        return destination;
    }

    public global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO Map(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion source, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO destination)
    {
        if (source is null) throw new System.ArgumentNullException(nameof(source));
        if (destination is null) throw new System.ArgumentNullException(nameof(destination));
        
        // ID and the two user ID fields go through ValueConverter.ToInvariantString. The dates,
        // Version and IsDeleted are assigned unchanged.
        destination.ID = ValueConverter.ToInvariantString(source.ID);
        destination.Version = source.Version;
        destination.VersionDateTime = source.VersionDateTime;
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        destination.CreatedByUserID = ValueConverter.ToInvariantString(source.CreatedByUserID);
        destination.LastSavedByUserID = ValueConverter.ToInvariantString(source.LastSavedByUserID);
        destination.IsDeleted = source.IsDeleted;
        
        return destination;
    }

    /// <summary>
    /// Fills a smaller shape than the full DTO: there are no create or save dates and no user IDs,
    /// and it adds a Text value that has no source property.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO Map(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion source, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO destination)
    {
        if (source is null) throw new System.ArgumentNullException(nameof(source));
        if (destination is null) throw new System.ArgumentNullException(nameof(destination));
        
        destination.ID = ValueConverter.ToInvariantString(source.ID);
        destination.Version = source.Version;
        destination.VersionDateTime = source.VersionDateTime;
        destination.IsDeleted = source.IsDeleted;
        // The Text delegate is looked up under the key "Text" only while its cache field is null.
        // Later calls reuse the stored delegate and invoke it with the whole source entity.
        destination.Text = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVersion_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVersion_MenuVersionListDTO_Text ??= Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO, string>("Text"))(source);
        
        return destination;
    }

    /// <summary>
    /// Holds the entity-to-entity copy as an expression tree rather than a compiled delegate, so a
    /// LINQ provider that translates expressions can use it. It is composed through Customizations
    /// once and cached by the same ??= pattern.
    /// </summary>
    private Expression<System.Func<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion, global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVersion_To_VelsaRix_ADP_Menus_Data_Entities_MenuVersion
    {
        get => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVersion_To_VelsaRix_ADP_Menus_Data_Entities_MenuVersion ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion, global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion>((source) => new global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion{
            // Assigns the same seven members as the in-place entity Map and likewise leaves ID
            // out. The empty NestedBinding array passed to Compose means no nested maps are bound
            // into this projection.
            Version = source.Version,
            VersionDateTime = source.VersionDateTime,
            CreateDate = source.CreateDate,
            LastSaveDate = source.LastSaveDate,
            CreatedByUserID = source.CreatedByUserID,
            LastSavedByUserID = source.LastSavedByUserID,
            IsDeleted = source.IsDeleted
        }, System.Array.Empty<MapCustomizations.NestedBinding>());
    }
}
}
