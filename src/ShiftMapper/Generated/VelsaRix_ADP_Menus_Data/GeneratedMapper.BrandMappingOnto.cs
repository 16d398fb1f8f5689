/*
 * Turns BrandMapping entities into five target shapes: another BrandMapping, BrandMappingDTO,
 * BrandMappingListDTO, a Cosmos model and a DuckDB model. The generic collection Map compares
 * TDestination against list, read-only list, array and hash set types and hands the sequence to
 * the matching helper. MapOrNull does the same for a single object. The Map overloads that take a
 * destination overwrite fields on an existing instance and return that same instance. The
 * projection property lazily builds and caches an expression tree for entity-to-entity copying, so
 * the same copy can run inside a query.
 */
using ShiftMapper;
using VelsaRix.ADP.Menus.Data;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;
using VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;
using VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel;
using VelsaRix.ShiftEntity.Core;
using VelsaRix.ShiftEntity.Model.Dtos;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data;

internal sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::ShiftMapper.IMapper
{
    /// <summary>
    /// Each branch tests exact type equality, so the order of the checks never changes the result.
    /// A request for IEnumerable&lt;BrandMappingDTO&gt;, ICollection&lt;T&gt; or any other type not
    /// listed falls through to the exception. The source sequence is passed on without a null check
    /// here.
    /// </summary>
    public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source) where TDestination : notnull
    {
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping>))
        {
            // The cast goes through object because the compiler cannot prove that TDestination is
            // List<BrandMapping>. After the typeof test above, the runtime cast always succeeds.
            return (TDestination)(object)MapToBrandMappingList(source);
        }
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping>))
        {
            // An IReadOnlyList request gets the same List helper as a List request. The cast is
            // valid because List<T> implements IReadOnlyList<T>, so the caller receives a List
            // instance typed as the interface.
            return (TDestination)(object)MapToBrandMappingList(source);
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping[]))
        {
            return (TDestination)(object)MapToBrandMappingArray(source);
        }
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping>))
        {
            return (TDestination)(object)MapToBrandMappingHashSet(source);
        }
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO>))
        {
            return (TDestination)(object)MapToBrandMappingDTOList(source);
        }
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO>))
        {
            return (TDestination)(object)MapToBrandMappingDTOList(source);
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO[]))
        {
            return (TDestination)(object)MapToBrandMappingDTOArray(source);
        }
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO>))
        {
            return (TDestination)(object)MapToBrandMappingDTOHashSet(source);
        }
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO>))
        {
            return (TDestination)(object)MapToBrandMappingListDTOList(source);
        }
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO>))
        {
            return (TDestination)(object)MapToBrandMappingListDTOList(source);
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO[]))
        {
            return (TDestination)(object)MapToBrandMappingListDTOArray(source);
        }
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO>))
        {
            return (TDestination)(object)MapToBrandMappingListDTOHashSet(source);
        }
        // The Cosmos and DuckDB model types are written with full namespaces because no using
        // directive imports them. Like the other targets, each one gets list, read-only list,
        // array and hash set branches.
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel>))
        {
            return (TDestination)(object)MapToBrandMappingCosmosModelList(source);
        }
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel>))
        {
            return (TDestination)(object)MapToBrandMappingCosmosModelList(source);
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel[]))
        {
            return (TDestination)(object)MapToBrandMappingCosmosModelArray(source);
        }
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel>))
        {
            return (TDestination)(object)MapToBrandMappingCosmosModelHashSet(source);
        }
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel>))
        {
            return (TDestination)(object)MapToBrandMappingDuckDBModelList(source);
        }
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel>))
        {
            return (TDestination)(object)MapToBrandMappingDuckDBModelList(source);
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel[]))
        {
            return (TDestination)(object)MapToBrandMappingDuckDBModelArray(source);
        }
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel>))
        {
            return (TDestination)(object)MapToBrandMappingDuckDBModelHashSet(source);
        }

        // Reached only when TDestination matches none of the twenty collection types above. The
        // message names the requested type so the missing combination is visible at the call site.
        throw new global::System.InvalidOperationException(
            $"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Data.Entities.BrandMapping'. " +
            "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
    }

    /// <summary>
    /// Each OrNull helper returns null for a null source and otherwise delegates to the matching
    /// non-null mapper. Callers can pass optional references without guarding them first.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? MapToBrandMappingOrNull(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source)
    {
        if (source is null) return default;
        return MapToBrandMapping(source);
    }

    public global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO? MapToBrandMappingDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source)
    {
        if (source is null) return default;
        return MapToBrandMappingDTO(source);
    }

    public global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO? MapToBrandMappingListDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source)
    {
        if (source is null) return default;
        return MapToBrandMappingListDTO(source);
    }

    public global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel? MapToBrandMappingCosmosModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source)
    {
        if (source is null) return default;
        return MapToBrandMappingCosmosModel(source);
    }

    public global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel? MapToBrandMappingDuckDBModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source)
    {
        if (source is null) return default;
        return MapToBrandMappingDuckDBModel(source);
    }

    /// <summary>
    /// The class constraint lets the method return null. Because the null check runs before the
    /// type dispatch, a null source returns null even when TDestination is unsupported. A non-null
    /// source with an unsupported type reaches the exception.
    /// </summary>
    public TDestination? MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source) where TDestination : class
    {
        if (source is null) return null;
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping))
        {
            return (TDestination)(object)MapToBrandMapping(source);
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO))
        {
            return (TDestination)(object)MapToBrandMappingDTO(source);
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO))
        {
            return (TDestination)(object)MapToBrandMappingListDTO(source);
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel))
        {
            return (TDestination)(object)MapToBrandMappingCosmosModel(source);
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel))
        {
            return (TDestination)(object)MapToBrandMappingDuckDBModel(source);
        }

        throw new global::System.InvalidOperationException(
            $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.BrandMapping' to '{typeof(TDestination)}'. " +
            "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Copies the entity field by field into an existing instance and returns that same instance.
    /// ID is not among the copied fields, so the destination keeps its own key. Both null checks
    /// run before any assignment, so a rejected call leaves the destination unchanged.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping Map(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping source, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping destination)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));
        destination.Code = source.Code;
        destination.BrandAbbreviation = source.BrandAbbreviation;
        destination.BrandID = source.BrandID;
        destination.LastReplicationStamp = source.LastReplicationStamp;
        destination.LastReplicationDate = source.LastReplicationDate;
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        destination.CreatedByUserID = source.CreatedByUserID;
        destination.LastSavedByUserID = source.LastSavedByUserID;
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    public global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO Map(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping source, global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO destination)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));
        // The long ID becomes a string through ValueConverter.ToInvariantString. The same
        // conversion is used for the two user-ID fields below.
        destination.ID = global::ShiftMapper.ValueConverter.ToInvariantString<global::System.Int64>(source.ID);
        destination.Code = source.Code;
        destination.BrandAbbreviation = source.BrandAbbreviation;
        // BrandID is tested against null, so a missing brand yields a null Brand rather than a
        // select DTO with an empty Value. When a brand exists, only Value is set on the new
        // ShiftEntitySelectDTO.
        destination.Brand = source.BrandID != null
            ? new VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO
            {
                Value = global::ShiftMapper.ValueConverter.ToInvariantString<long>(source.BrandID),
            }
            : null;
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        // The replication stamp and date are not carried into this DTO. The audit user IDs arrive
        // as strings, while CreateDate and LastSaveDate were copied unchanged just above.
        destination.CreatedByUserID = global::ShiftMapper.ValueConverter.ToInvariantString<global::System.Int64>(source.CreatedByUserID);
        destination.LastSavedByUserID = global::ShiftMapper.ValueConverter.ToInvariantString<global::System.Int64>(source.LastSavedByUserID);
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    /// <summary>
    /// The list shape carries fewer fields than BrandMappingDTO: no audit dates or user IDs.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO Map(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping source, global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO destination)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));
        destination.ID = global::ShiftMapper.ValueConverter.ToInvariantString<global::System.Int64>(source.ID);
        destination.Code = source.Code;
        destination.BrandAbbreviation = source.BrandAbbreviation;
        // Unlike the full DTO, BrandID is exposed here as a plain string, not wrapped in a select
        // DTO. The null test used for Brand above is absent here.
        destination.BrandID = global::ShiftMapper.ValueConverter.ToInvariantString<global::System.Int64>(source.BrandID);
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    /// <summary>
    /// Fills the Cosmos model's lowercase id with the string form of ID. BrandID keeps its original
    /// value, not a converted string.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel Map(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping source, global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel destination)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));
        destination.id = global::ShiftMapper.ValueConverter.ToInvariantString<global::System.Int64>(source.ID);
        destination.BrandID = source.BrandID;
        destination.Code = source.Code;
        destination.BrandAbbreviation = source.BrandAbbreviation;
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    /// <summary>
    /// The DuckDB model keeps ID in its source form with no string conversion, and it is the only
    /// non-entity target here that receives LastSaveDate besides the full DTO.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel Map(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping source, global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel destination)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));
        destination.ID = source.ID;
        destination.BrandID = source.BrandID;
        destination.Code = source.Code;
        destination.BrandAbbreviation = source.BrandAbbreviation;
        destination.IsDeleted = source.IsDeleted;
        destination.LastSaveDate = source.LastSaveDate;
        return destination;
    }

    /// <summary>
    /// The ??= stores the composed expression in the backing field on first access, and later reads
    /// reuse it without calling Customizations.Compose again. Because the result is an Expression
    /// rather than a delegate, it can be inspected or translated, not only executed.
    /// </summary>
    private Expression<Func<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Menus_Data_Entities_BrandMapping => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Menus_Data_Entities_BrandMapping ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping>(source => new global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping
    {
        // The initializer assigns the same ten fields as the entity-to-entity Map overload above
        // and likewise leaves ID unset. Adding a field in one place without the other would make
        // in-memory and projected copies differ.
        Code = source.Code,
        BrandAbbreviation = source.BrandAbbreviation,
        BrandID = source.BrandID,
        LastReplicationStamp = source.LastReplicationStamp,
        LastReplicationDate = source.LastReplicationDate,
        CreateDate = source.CreateDate,
        LastSaveDate = source.LastSaveDate,
        CreatedByUserID = source.CreatedByUserID,
        LastSavedByUserID = source.LastSavedByUserID,
        IsDeleted = source.IsDeleted,
    });
}
