/*
 * Converts the LabourRateMapping entity into four other shapes (a detail DTO, a list DTO, a Cosmos
 * model and a DuckDB model), and into fresh or existing entity copies, within GeneratedMapper. The
 * single-item MapTo methods do all field copying. The generic Map and MapOrNull overloads pick one
 * of those methods by comparing typeof(TDestination) with each supported type. The collection
 * methods hand a MapTo method as a delegate to ValueConverter helpers. The methods here keep no
 * state between calls. The class attributes record three other entity pairs, for menu variants,
 * replacement items and vehicle models, as not projectable because they run AfterMap over their
 * destination.
 */
namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data;
using ShiftMapper;

[ShiftMapperNotProjectableAttribute(typeof(VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO), typeof(VelsaRix.ADP.Menus.Data.Entities.MenuVariant), "runs AfterMap over its destination")]
[ShiftMapperNotProjectableAttribute(typeof(VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO), typeof(VelsaRix.ADP.Menus.Data.Entities.ReplacementItem), "runs AfterMap over its destination")]
[ShiftMapperNotProjectableAttribute(typeof(VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO), typeof(VelsaRix.ADP.Menus.Data.Entities.VehicleModel), "runs AfterMap over its destination")]
internal sealed partial class GeneratedMapper : ShiftMapper.ShiftMapperBase, IMapper
{
    /// <summary>
    /// Builds a new detail DTO. Numeric key and user ids become strings through
    /// ValueConverter.ToInvariantString&lt;long&gt;, and BrandID becomes a nested select object.
    /// Rate, code, dates and the deletion flag are copied as they are, and the replication stamp
    /// and date are not carried over.
    /// </summary>
    public VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO MapToLabourRateMappingDTO(VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source)
    {
        // A null entity fails at once with ArgumentNullException rather than yielding an empty
        // DTO.
        if (source is null) throw new System.ArgumentNullException(nameof(source));
        var destination = new VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO();
        destination.ID = ValueConverter.ToInvariantString<long>(source.ID);
        destination.LabourRate = source.LabourRate;
        destination.Code = source.Code;
        // Reading BrandID into a local lets the ternary below test HasValue, while the Value
        // itself is still taken from source.BrandID.
        global::System.Nullable<long> brandID = source.BrandID;
        // With BrandID 42, Brand becomes a new ShiftEntitySelectDTO whose Value is
        // ToInvariantString's output for 42. With BrandID null, Brand is null rather than an empty
        // select object, so consumers must test Brand for null before reading Value.
        destination.Brand = (brandID.HasValue ? new VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO()
        {
            Value = ValueConverter.ToInvariantString<long>(source.BrandID),
        } : null);
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        // Creator and last-saver ids are turned into strings the same way as ID, so the DTO holds
        // no numeric user ids.
        destination.CreatedByUserID = ValueConverter.ToInvariantString<long>(source.CreatedByUserID);
        destination.LastSavedByUserID = ValueConverter.ToInvariantString<long>(source.LastSavedByUserID);
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    /// <summary>
    /// The list DTO is a flatter shape: BrandID stays a plain string field instead of the nested
    /// Brand object, and audit dates and user ids are left out.
    /// </summary>
    public VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO MapToLabourRateMappingListDTO(VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source)
    {
        if (source is null) throw new System.ArgumentNullException(nameof(source));
        var destination = new VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO();
        destination.ID = ValueConverter.ToInvariantString<long>(source.ID);
        destination.LabourRate = source.LabourRate;
        destination.Code = source.Code;
        // Unlike the detail DTO, no HasValue test happens here. A null BrandID is passed straight
        // to ToInvariantString and whatever it returns is stored.
        destination.BrandID = ValueConverter.ToInvariantString<long>(source.BrandID);
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    /// <summary>
    /// The Cosmos model keeps BrandID in its nullable numeric form but stores the key as a string.
    /// No audit dates or user ids are copied into this shape.
    /// </summary>
    public VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel MapToLabourRateMappingCosmosModel(VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source)
    {
        if (source is null) throw new System.ArgumentNullException(nameof(source));
        var destination = new VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel();
        // The key lands in the lowercase id member; this is the one type conversion made for this
        // shape.
        destination.id = ValueConverter.ToInvariantString<long>(source.ID);
        destination.BrandID = source.BrandID;
        destination.LabourRate = source.LabourRate;
        destination.Code = source.Code;
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    /// <summary>
    /// The DuckDB model keeps numeric types: ID and BrandID are copied without conversion.
    /// LastSaveDate is the single audit field included, whereas the Cosmos model has none.
    /// </summary>
    public VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel MapToLabourRateMappingDuckDBModel(VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source)
    {
        if (source is null) throw new System.ArgumentNullException(nameof(source));
        var destination = new VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel();
        destination.ID = source.ID;
        destination.BrandID = source.BrandID;
        destination.LabourRate = source.LabourRate;
        destination.Code = source.Code;
        destination.IsDeleted = source.IsDeleted;
        destination.LastSaveDate = source.LastSaveDate;
        return destination;
    }

    /// <summary>
    /// A new LabourRateMapping with every listed field of the source; like the copy overload, ID
    /// is left unset.
    /// </summary>
    public VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping MapToLabourRateMapping(VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source)
    {
        if (source is null) throw new System.ArgumentNullException(nameof(source));
        // A fresh entity is filled by the copy overload below, so both routes share one field
        // list, and editing that list changes this method too.
        return Map(source, new VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping());
    }

    /// <summary>
    /// Dispatch tests typeof(TDestination) for exact equality. Asking for a base class or interface
    /// of a supported type, or for object, falls through to the exception rather than mapping.
    /// </summary>
    public TDestination Map<TDestination>(VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source)
    {
        // The null check comes before dispatch, so a null source throws ArgumentNullException even
        // when TDestination is unsupported.
        if (source is null) throw new System.ArgumentNullException(nameof(source));
        // The (TDestination)(object) double cast returns a concrete result through a generic type
        // parameter; the typeof test just before it ensures the cast succeeds.
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping)) return (TDestination)(object)MapToLabourRateMapping(source);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO)) return (TDestination)(object)MapToLabourRateMappingDTO(source);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO)) return (TDestination)(object)MapToLabourRateMappingListDTO(source);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel)) return (TDestination)(object)MapToLabourRateMappingCosmosModel(source);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel)) return (TDestination)(object)MapToLabourRateMappingDuckDBModel(source);
        // Reached only when none of the five destination types matched.
        throw new System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Collection builders pass the matching single-item MapTo method as a delegate to a
    /// ValueConverter helper. This one yields a list of fresh entity copies, each with ID unset as
    /// in MapToLabourRateMapping.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> MapToLabourRateMappingList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
    {
        return ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping>(source, MapToLabourRateMapping);
    }

    /// <summary>
    /// Array form of the entity copy, using the same per-item delegate as the list form.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping[] MapToLabourRateMappingArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
    {
        return ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping>(source, MapToLabourRateMapping);
    }

    /// <summary>
    /// A HashSet drops elements its equality comparer finds equal, so the result can hold fewer
    /// items than the sequence; how many depends on the element type's Equals and GetHashCode.
    /// </summary>
    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> MapToLabourRateMappingHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
    {
        return ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping>(source, MapToLabourRateMapping);
    }

    /// <summary>
    /// Each element is built by MapToLabourRateMappingDTO, so every item gets the string ids and
    /// the null-or-object Brand rule of the single-item map.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO> MapToLabourRateMappingDTOList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
    {
        return ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO>(source, MapToLabourRateMappingDTO);
    }

    public global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO[] MapToLabourRateMappingDTOArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
    {
        return ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO>(source, MapToLabourRateMappingDTO);
    }

    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO> MapToLabourRateMappingDTOHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
    {
        return ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO>(source, MapToLabourRateMappingDTO);
    }

    /// <summary>
    /// List DTO collections use MapToLabourRateMappingListDTO, so each element carries BrandID as a
    /// string rather than a Brand object.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO> MapToLabourRateMappingListDTOList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
    {
        return ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO>(source, MapToLabourRateMappingListDTO);
    }

    public global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO[] MapToLabourRateMappingListDTOArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
    {
        return ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO>(source, MapToLabourRateMappingListDTO);
    }

    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO> MapToLabourRateMappingListDTOHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
    {
        return ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO>(source, MapToLabourRateMappingListDTO);
    }

    /// <summary>
    /// Elements come from MapToLabourRateMappingCosmosModel, so each carries its key in the string
    /// id member and BrandID as a number.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel> MapToLabourRateMappingCosmosModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
    {
        return ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping, global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel>(source, MapToLabourRateMappingCosmosModel);
    }

    public global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel[] MapToLabourRateMappingCosmosModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
    {
        return ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping, global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel>(source, MapToLabourRateMappingCosmosModel);
    }

    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel> MapToLabourRateMappingCosmosModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
    {
        return ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping, global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel>(source, MapToLabourRateMappingCosmosModel);
    }

    /// <summary>
    /// Elements come from MapToLabourRateMappingDuckDBModel, so numeric ID, BrandID and
    /// LastSaveDate are kept on each.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel> MapToLabourRateMappingDuckDBModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
    {
        return ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping, global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel>(source, MapToLabourRateMappingDuckDBModel);
    }

    public global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel[] MapToLabourRateMappingDuckDBModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
    {
        return ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping, global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel>(source, MapToLabourRateMappingDuckDBModel);
    }

    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel> MapToLabourRateMappingDuckDBModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
    {
        return ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping, global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel>(source, MapToLabourRateMappingDuckDBModel);
    }

    /// <summary>
    /// Sequence dispatch supports four container shapes for each of the five element types, twenty
    /// cases in all. Unlike the single-item Map, it does no null check of its own and leaves a null
    /// sequence to the ValueConverter helpers.
    /// </summary>
    public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
    {
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping>)) return (TDestination)(object)MapToLabourRateMappingList(source);
        // IReadOnlyList requests are served by the List builder, since List<T> implements
        // IReadOnlyList<T>. The same pairing repeats for each element type below.
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping>)) return (TDestination)(object)MapToLabourRateMappingList(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping[])) return (TDestination)(object)MapToLabourRateMappingArray(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping>)) return (TDestination)(object)MapToLabourRateMappingHashSet(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO>)) return (TDestination)(object)MapToLabourRateMappingDTOList(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO>)) return (TDestination)(object)MapToLabourRateMappingDTOList(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO[])) return (TDestination)(object)MapToLabourRateMappingDTOArray(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO>)) return (TDestination)(object)MapToLabourRateMappingDTOHashSet(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO>)) return (TDestination)(object)MapToLabourRateMappingListDTOList(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO>)) return (TDestination)(object)MapToLabourRateMappingListDTOList(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO[])) return (TDestination)(object)MapToLabourRateMappingListDTOArray(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO>)) return (TDestination)(object)MapToLabourRateMappingListDTOHashSet(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel>)) return (TDestination)(object)MapToLabourRateMappingCosmosModelList(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel>)) return (TDestination)(object)MapToLabourRateMappingCosmosModelList(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel[])) return (TDestination)(object)MapToLabourRateMappingCosmosModelArray(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel>)) return (TDestination)(object)MapToLabourRateMappingCosmosModelHashSet(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel>)) return (TDestination)(object)MapToLabourRateMappingDuckDBModelList(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel>)) return (TDestination)(object)MapToLabourRateMappingDuckDBModelList(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel[])) return (TDestination)(object)MapToLabourRateMappingDuckDBModelArray(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel>)) return (TDestination)(object)MapToLabourRateMappingDuckDBModelHashSet(source);
        // A request for IEnumerable<T>, ICollection<T> or IList<T> ends here even though a List
        // would satisfy it, because the tests compare exact types.
        throw new System.InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping'. " + "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
    }

    /// <summary>
    /// The OrNull variants turn a null source into a null result instead of the
    /// ArgumentNullException the plain MapTo methods throw. A non-null source goes through the
    /// plain method unchanged.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? MapToLabourRateMappingOrNull(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? source)
    {
        return (source is null ? null : MapToLabourRateMapping(source));
    }

    public VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO? MapToLabourRateMappingDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? source)
    {
        return (source is null ? null : MapToLabourRateMappingDTO(source));
    }

    public VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO? MapToLabourRateMappingListDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? source)
    {
        return (source is null ? null : MapToLabourRateMappingListDTO(source));
    }

    public VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel? MapToLabourRateMappingCosmosModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? source)
    {
        return (source is null ? null : MapToLabourRateMappingCosmosModel(source));
    }

    public VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel? MapToLabourRateMappingDuckDBModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? source)
    {
        return (source is null ? null : MapToLabourRateMappingDuckDBModel(source));
    }

    /// <summary>
    /// The class constraint is what allows null to be returned as a TDestination.
    /// </summary>
    public TDestination? MapOrNull<TDestination>(VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? source) where TDestination : class
    {
        // This check runs before type dispatch. As a result, MapOrNull<string>(null) returns null,
        // while MapOrNull<string>(entity) throws InvalidOperationException.
        if (source is null) return null;
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping)) return (TDestination)(object)MapToLabourRateMapping(source);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO)) return (TDestination)(object)MapToLabourRateMappingDTO(source);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO)) return (TDestination)(object)MapToLabourRateMappingListDTO(source);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel)) return (TDestination)(object)MapToLabourRateMappingCosmosModel(source);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel)) return (TDestination)(object)MapToLabourRateMappingDuckDBModel(source);
        throw new System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Copies into an existing entity, overwriting each listed field, including the replication
    /// stamp and date and the audit fields. ID is not touched, so the destination keeps its own
    /// key.
    /// </summary>
    public VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping Map(VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source, VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping destination)
    {
        if (source is null) throw new System.ArgumentNullException(nameof(source));
        // Both arguments are checked before any write, so a null argument leaves the destination
        // unmodified.
        if (destination is null) throw new System.ArgumentNullException(nameof(destination));
        destination.LabourRate = source.LabourRate;
        destination.Code = source.Code;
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

    /// <summary>
    /// Fills an existing detail DTO with the same conversions as MapToLabourRateMappingDTO,
    /// including ID. A reused DTO therefore ends up with the source's key, and no earlier values of
    /// the assigned fields survive.
    /// </summary>
    public VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO Map(VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source, VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO destination)
    {
        if (source is null) throw new System.ArgumentNullException(nameof(source));
        if (destination is null) throw new System.ArgumentNullException(nameof(destination));
        destination.ID = ValueConverter.ToInvariantString<long>(source.ID);
        destination.LabourRate = source.LabourRate;
        destination.Code = source.Code;
        // Brand is always reassigned: a fresh select object when BrandID has a value, otherwise
        // null, replacing any Brand the DTO held before.
        destination.Brand = (source.BrandID.HasValue ? new VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO()
        {
            Value = ValueConverter.ToInvariantString<long>(source.BrandID),
        } : null);
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        destination.CreatedByUserID = ValueConverter.ToInvariantString<long>(source.CreatedByUserID);
        destination.LastSavedByUserID = ValueConverter.ToInvariantString<long>(source.LastSavedByUserID);
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }
}
