/*
 * Converts VehicleModel entities into five destination types: VehicleModel itself,
 * VehicleModelDTO, VehicleModelListDTO, VehicleModelMenuDTO and MenuVehicleModelDuckDBModel. The
 * generic Map<TDestination> and MapOrNull<TDestination> pick a typed method by comparing
 * TDestination for exact type equality, and throw InvalidOperationException when nothing matches.
 * The typed collection methods hand the whole sequence, together with the matching single-item
 * MapTo method, to a ValueConverter helper that builds a List, array or HashSet. Each Map(source,
 * destination) overload fills a destination the caller supplies, member by member, and returns
 * that same instance. A few members come from Customizations delegates that are fetched once and
 * then kept in fields of this class, so later calls reuse them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using ShiftMapper;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;
using VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;
using VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel;
using VelsaRix.ADP.Menus.Shared.DTOs.LabourRate;
using VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails;
using VelsaRix.ADP.Menus.Shared.DTOs.Menu;
using VelsaRix.ADP.Models.Service.DuckDB;
using ValueConverter = global::ShiftMapper.ValueConverter;
namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data;

internal sealed partial class GeneratedMapper : ShiftMapperBase, IMapper
{
    /// <summary>
    /// Hands the sequence and MapToVehicleModelDTO to ValueConverter.ToListOrEmpty, which builds
    /// the list. The generic Map&lt;TDestination&gt; reuses this method for both
    /// List&lt;VehicleModelDTO&gt; and IReadOnlyList&lt;VehicleModelDTO&gt;.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO> MapToVehicleModelDTOList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        => global::ShiftMapper.ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO>(source, MapToVehicleModelDTO);

    /// <summary>
    /// Same as the List variant but collects into an array through ValueConverter.ToArrayOrEmpty.
    /// Only an exact VehicleModelDTO[] request in Map&lt;TDestination&gt; reaches it.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO[] MapToVehicleModelDTOArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        => global::ShiftMapper.ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO>(source, MapToVehicleModelDTO);

    /// <summary>
    /// Collects into a HashSet, so DTOs that the set sees as equal are stored once. How equality is
    /// decided depends on VehicleModelDTO, which decides whether duplicate source rows collapse.
    /// </summary>
    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO> MapToVehicleModelDTOHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        => global::ShiftMapper.ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO>(source, MapToVehicleModelDTO);

    /// <summary>
    /// The three VehicleModelListDTO collection methods follow the same pattern, with
    /// MapToVehicleModelListDTO as the per-item converter.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO> MapToVehicleModelListDTOList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        => global::ShiftMapper.ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO>(source, MapToVehicleModelListDTO);

    public global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO[] MapToVehicleModelListDTOArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        => global::ShiftMapper.ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO>(source, MapToVehicleModelListDTO);

    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO> MapToVehicleModelListDTOHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        => global::ShiftMapper.ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO>(source, MapToVehicleModelListDTO);

    /// <summary>
    /// The VehicleModelMenuDTO collection methods pass MapToVehicleModelMenuDTO as the per-item
    /// converter. That converter runs several Customizations delegates for each element, so these
    /// cost more per item than the list-DTO variants.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO> MapToVehicleModelMenuDTOList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        => global::ShiftMapper.ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO>(source, MapToVehicleModelMenuDTO);

    public global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO[] MapToVehicleModelMenuDTOArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        => global::ShiftMapper.ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO>(source, MapToVehicleModelMenuDTO);

    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO> MapToVehicleModelMenuDTOHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        => global::ShiftMapper.ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO>(source, MapToVehicleModelMenuDTO);

    /// <summary>
    /// Collection methods for the DuckDB model. Each item goes through
    /// MapToMenuVehicleModelDuckDBModel, which keeps the numeric ID and BrandID instead of turning
    /// them into strings.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel> MapToMenuVehicleModelDuckDBModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        => global::ShiftMapper.ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel>(source, MapToMenuVehicleModelDuckDBModel);

    public global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel[] MapToMenuVehicleModelDuckDBModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        => global::ShiftMapper.ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel>(source, MapToMenuVehicleModelDuckDBModel);

    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel> MapToMenuVehicleModelDuckDBModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        => global::ShiftMapper.ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel>(source, MapToMenuVehicleModelDuckDBModel);

    /// <summary>
    /// Dispatches on the requested collection type by checking it against a fixed series of exact
    /// types, top to bottom. Example: TDestination = IReadOnlyList&lt;VehicleModelDTO&gt; fails the
    /// first five checks, matches the check at 73 and returns a List&lt;VehicleModelDTO&gt;, cast
    /// through object. Because the test is exact equality, IEnumerable&lt;VehicleModelDTO&gt; or
    /// IList&lt;VehicleModelDTO&gt; match nothing and end at the throw.
    /// </summary>
    public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
    {
        // The first four checks map VehicleModel onto VehicleModel through the collection methods
        // named MapToVehicleModelList, Array and HashSet.
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel>))
            return (TDestination)(object)MapToVehicleModelList(source);

        // IReadOnlyList requests are served by the List-producing method. The cast through object
        // succeeds because List<T> implements IReadOnlyList<T>.
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel>))
            return (TDestination)(object)MapToVehicleModelList(source);

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel[]))
            return (TDestination)(object)MapToVehicleModelArray(source);

        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel>))
            return (TDestination)(object)MapToVehicleModelHashSet(source);

        // From here on, each destination element type gets the same four checks: List,
        // IReadOnlyList, array and HashSet.
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO>))
            return (TDestination)(object)MapToVehicleModelDTOList(source);

        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO>))
            return (TDestination)(object)MapToVehicleModelDTOList(source);

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO[]))
            return (TDestination)(object)MapToVehicleModelDTOArray(source);

        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO>))
            return (TDestination)(object)MapToVehicleModelDTOHashSet(source);

        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO>))
            return (TDestination)(object)MapToVehicleModelListDTOList(source);

        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO>))
            return (TDestination)(object)MapToVehicleModelListDTOList(source);

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO[]))
            return (TDestination)(object)MapToVehicleModelListDTOArray(source);

        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO>))
            return (TDestination)(object)MapToVehicleModelListDTOHashSet(source);

        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO>))
            return (TDestination)(object)MapToVehicleModelMenuDTOList(source);

        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO>))
            return (TDestination)(object)MapToVehicleModelMenuDTOList(source);

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO[]))
            return (TDestination)(object)MapToVehicleModelMenuDTOArray(source);

        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO>))
            return (TDestination)(object)MapToVehicleModelMenuDTOHashSet(source);

        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel>))
            return (TDestination)(object)MapToMenuVehicleModelDuckDBModelList(source);

        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel>))
            return (TDestination)(object)MapToMenuVehicleModelDuckDBModelList(source);

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel[]))
            return (TDestination)(object)MapToMenuVehicleModelDuckDBModelArray(source);

        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel>))
            return (TDestination)(object)MapToMenuVehicleModelDuckDBModelHashSet(source);

        // Reached only when TDestination equals none of the twenty listed types. Derived or
        // interface types other than IReadOnlyList end up here too.
        throw new global::System.InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Data.Entities.VehicleModel'. " +
            "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
    }

    /// <summary>
    /// The OrNull wrappers return null for a null source and otherwise delegate to the single-item
    /// mapper.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel? MapToVehicleModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel? source)
        => source is null ? null : MapToVehicleModel(source);

    public global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO? MapToVehicleModelDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel? source)
        => source is null ? null : MapToVehicleModelDTO(source);

    public global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO? MapToVehicleModelListDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel? source)
        => source is null ? null : MapToVehicleModelListDTO(source);

    public global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO? MapToVehicleModelMenuDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel? source)
        => source is null ? null : MapToVehicleModelMenuDTO(source);

    public global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel? MapToMenuVehicleModelDuckDBModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel? source)
        => source is null ? null : MapToMenuVehicleModelDuckDBModel(source);

    /// <summary>
    /// Single-object counterpart of Map&lt;TDestination&gt;. The class constraint lets null serve
    /// as the result for a null source.
    /// </summary>
    public TDestination? MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel? source) where TDestination : class
    {
        // For a null source this returns null before any type check runs. An unsupported
        // TDestination therefore only throws when the source is not null.
        // This early return must stay ahead of the type checks. Otherwise a null source would
        // reach the Map calls below, and those throw ArgumentNullException.
        if (source is null) return default!;
        // Matching is by exact type, as in the collection dispatcher. A subclass of
        // VehicleModelDTO, for instance, is not matched and falls through to the throw.
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel))
            return (TDestination)(object)MapToVehicleModel(source);

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO))
            return (TDestination)(object)MapToVehicleModelDTO(source);

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO))
            return (TDestination)(object)MapToVehicleModelListDTO(source);

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO))
            return (TDestination)(object)MapToVehicleModelMenuDTO(source);

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel))
            return (TDestination)(object)MapToMenuVehicleModelDuckDBModel(source);

        // Thrown only for a non-null source whose TDestination matches none of the five checks
        // above.
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.VehicleModel' to '{typeof(TDestination)}'. " +
            "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Copies an entity onto another VehicleModel instance and returns that destination. ID is not
    /// assigned, so the destination keeps whatever ID it already had.
    /// </summary>
    public VelsaRix.ADP.Menus.Data.Entities.VehicleModel Map(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel destination)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));
        // Members are assigned straight across with no conversion or null checks, so null values
        // in the source overwrite the destination's values.
        destination.Name = source.Name;
        destination.BrandID = source.BrandID;
        destination.LabourRate = source.LabourRate;
        // LabourRates, LabourDetails and ReplacementItemVehicleModels are assigned as whole
        // property values. Their items are not mapped one by one.
        destination.LabourRates = source.LabourRates;
        destination.LabourDetails = source.LabourDetails;
        destination.ReplacementItemVehicleModels = source.ReplacementItemVehicleModels;
        // Audit fields and IsDeleted are copied as they are, which carries over the source's
        // creation and save stamps.
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        destination.CreatedByUserID = source.CreatedByUserID;
        destination.LastSavedByUserID = source.LastSavedByUserID;
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    /// <summary>
    /// Builds the full DTO. Scalar members are copied or turned into strings, ReplacementItems
    /// comes from a customization delegate, and the two child collections are mapped item by item.
    /// </summary>
    public VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO Map(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO destination)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));
        // ID and the user IDs become strings through ValueConverter.ToInvariantString, so the DTO
        // holds text where the entity holds its own key type.
        destination.ID = ValueConverter.ToInvariantString(source.ID);
        destination.Name = source.Name;
        // Brand stays null when BrandID is null. Otherwise it becomes a ShiftEntitySelectDTO with
        // only Value set, the invariant string of BrandID, and Text left unset.
        destination.Brand = source.BrandID is null ? null : new global::VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO { Value = ValueConverter.ToInvariantString(source.BrandID) };
        destination.LabourRate = source.LabourRate;
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        destination.CreatedByUserID = ValueConverter.ToInvariantString(source.CreatedByUserID);
        destination.LastSavedByUserID = ValueConverter.ToInvariantString(source.LastSavedByUserID);
        destination.IsDeleted = source.IsDeleted;
        // The ??= fetches the delegate from Customizations under the key "ReplacementItems" on the
        // first call and keeps it in the field. Later calls invoke the cached delegate on source
        // without looking it up again. The lookup's generic arguments pair VehicleModel with
        // VehicleModelDTO, which keeps it apart from the MenuDTO entry of the same name.
        destination.ReplacementItems = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelDTO_ReplacementItems ??= Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO, global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTOReplacementItem>>("ReplacementItems"))(source);
        // Each VehicleModelLabourRate is mapped through MapToLabourRateByCountryDTO and collected
        // into a List by ValueConverter.ToListOrEmpty.
        destination.LabourRates = ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO>(source.LabourRates, (global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate item) => MapToLabourRateByCountryDTO(item));
        // LabourDetails are mapped item by item through MapToLabourDetailsDTO, the same way the
        // menu DTO map below does it.
        destination.LabourDetails = ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO>(source.LabourDetails, (global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails item) => MapToLabourDetailsDTO(item));
        return destination;
    }

    /// <summary>
    /// Lightweight projection that carries only ID, Name, BrandID and IsDeleted, with the IDs as
    /// invariant strings.
    /// </summary>
    public VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO Map(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO destination)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));
        destination.ID = ValueConverter.ToInvariantString(source.ID);
        destination.Name = source.Name;
        // Unlike the Brand handling in the full DTO, BrandID is passed to ToInvariantString
        // without a null test, so a null BrandID yields whatever that helper returns for null.
        destination.BrandID = ValueConverter.ToInvariantString(source.BrandID);
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    /// <summary>
    /// Fills the menu DTO. LabourRate, BrandID and LabourDetails are derived directly, while
    /// VehicleModelID, VehicleModelName, LabourRates and ReplacementItems each come from a separate
    /// Customizations delegate cached in its own field.
    /// </summary>
    public VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO Map(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO destination)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));
        destination.LabourRate = source.LabourRate;
        destination.BrandID = ValueConverter.ToInvariantString(source.BrandID);
        // VehicleModelID and VehicleModelName are not read from source.ID or source.Name here.
        // Their values are whatever the registered "VehicleModelID" and "VehicleModelName"
        // delegates compute from the whole entity.
        destination.VehicleModelID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_VehicleModelID ??= Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO, global::System.String>("VehicleModelID"))(source);
        destination.VehicleModelName = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_VehicleModelName ??= Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO, global::System.String>("VehicleModelName"))(source);
        // In this DTO LabourRates comes from a customization delegate that returns
        // IEnumerable<LabourRateByCountryDTO>. In VehicleModelDTO the same data is mapped item by
        // item, so changes to one path do not affect the other.
        destination.LabourRates = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_LabourRates ??= Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO>>("LabourRates"))(source);
        // ReplacementItems here are MenuReplacementItemDTO values from a delegate registered for
        // the VehicleModel to VehicleModelMenuDTO pair. It is a different delegate from the one
        // cached for VehicleModelDTO.
        destination.ReplacementItems = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_ReplacementItems ??= Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuReplacementItemDTO>>("ReplacementItems"))(source);
        // LabourDetails is still mapped directly, one item at a time, with the same
        // MapToLabourDetailsDTO used for the full DTO.
        destination.LabourDetails = ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO>(source.LabourDetails, (global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails item) => MapToLabourDetailsDTO(item));
        return destination;
    }

    /// <summary>
    /// Projects the entity into the DuckDB model, keeping ID and BrandID in their original types
    /// rather than converting them to strings.
    /// </summary>
    public VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel Map(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source, global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel destination)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));
        // ID is assigned here, unlike in the VehicleModel-to-VehicleModel copy above, so each
        // DuckDB model carries the source entity's key.
        destination.ID = source.ID;
        destination.Name = source.Name;
        destination.BrandID = source.BrandID;
        destination.IsDeleted = source.IsDeleted;
        // LastSaveDate is the only audit field carried into this model. CreateDate and the user
        // IDs are left at the destination's existing values.
        destination.LastSaveDate = source.LastSaveDate;
        return destination;
    }
}
