/*
 * Converts a MenuVariant entity into four shapes defined here: a full DTO, a smaller list DTO, a
 * Cosmos model and a DuckDB model. A generic Map entry point picks the converter from the
 * requested destination type. Most properties are copied straight across, and some identifiers are
 * turned into strings through ValueConverter. Values with no direct source property come from
 * named delegates fetched from Customizations on first use and cached in per-target fields, which
 * later calls on the same instance reuse. The helpers at the end run one single-item converter
 * over every element of a sequence and return a List, array or HashSet.
 */
#nullable enable
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;
using VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Unicode;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data;

internal sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::ShiftMapper.IMapper
{
    /// <summary>
    /// Builds the full MenuVariantDTO. The result is created empty and then filled one property at
    /// a time, so any DTO property not assigned below keeps its default value.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO MapToMenuVariantDTO(VelsaRix.ADP.Menus.Data.Entities.MenuVariant source)
    {
        // Rejects a null entity with ArgumentNullException before anything is allocated. The
        // element-wise collection helpers further down rely on this, so a null element in their
        // input sequence fails here rather than producing a half-filled DTO.
        if (source is null) throw new ArgumentNullException(nameof(source));
        var __shiftMapperResult = new global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO();
        // The DTO carries identifiers as strings, so ID and MenuID pass through ToInvariantString.
        // The DuckDB model below keeps the same two values in their source type.
        __shiftMapperResult.ID = global::ShiftMapper.ValueConverter.ToInvariantString(source.ID);
        __shiftMapperResult.MenuID = global::ShiftMapper.ValueConverter.ToInvariantString(source.MenuID);
        __shiftMapperResult.Name = source.Name;
        __shiftMapperResult.MenuPrefix = source.MenuPrefix;
        __shiftMapperResult.MenuPostfix = source.MenuPostfix;
        __shiftMapperResult.StandaloneMenuPrefix = source.StandaloneMenuPrefix;
        __shiftMapperResult.StandaloneMenuPostfix = source.StandaloneMenuPostfix;
        __shiftMapperResult.LabourRate = source.LabourRate;
        __shiftMapperResult.DiscountPercentage = source.DiscountPercentage;
        __shiftMapperResult.IsFree = source.IsFree;
        __shiftMapperResult.HasStandaloneItems = source.HasStandaloneItems;
        __shiftMapperResult.CreateDate = source.CreateDate;
        __shiftMapperResult.LastSaveDate = source.LastSaveDate;
        // The user identifiers are converted the same way as ID and MenuID, while the two date
        // properties above are copied unchanged.
        __shiftMapperResult.CreatedByUserID = global::ShiftMapper.ValueConverter.ToInvariantString(source.CreatedByUserID);
        __shiftMapperResult.LastSavedByUserID = global::ShiftMapper.ValueConverter.ToInvariantString(source.LastSavedByUserID);
        __shiftMapperResult.IsDeleted = source.IsDeleted;
        // PeriodicAvailabilities has no matching entity property. A delegate registered under the
        // exact key "PeriodicAvailabilities" is looked up once, stored in the field by ??=, and
        // then called with the whole source entity. Renaming the key breaks the lookup for this
        // property only.
        __shiftMapperResult.PeriodicAvailabilities = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantDTO_PeriodicAvailabilities ??= Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO, global::System.Collections.Generic.List<VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalIDSelectorDTO>>("PeriodicAvailabilities"))(source);
        // Items follows the same cached-delegate pattern under the key "Items", with a List of
        // MenuItemDTO as the delegate's result type.
        __shiftMapperResult.Items = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantDTO_Items ??= Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO, global::System.Collections.Generic.List<VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuItemDTO>>("Items"))(source);
        // Child collections are mapped element by element through other converters in this class.
        // The helper accepts the source collection as it stands, and each element goes through
        // MapToLabourRateByCountryDTO or MapToLabourDetailsDTO respectively.
        __shiftMapperResult.LabourRates = global::ShiftMapper.ValueConverter.ToListOrEmpty(source.LabourRates, item => MapToLabourRateByCountryDTO(item));
        __shiftMapperResult.LabourDetails = global::ShiftMapper.ValueConverter.ToListOrEmpty(source.LabourDetails, item => MapToLabourDetailsDTO(item));
        return __shiftMapperResult;
    }

    /// <summary>
    /// Produces the lighter list-view shape. It copies only identity, name, prefix/postfix, labour
    /// rate and flag fields, and skips discount, IsFree, dates, user IDs and every child
    /// collection, so no customization delegate is invoked here.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO MapToMenuVariantListDTO(VelsaRix.ADP.Menus.Data.Entities.MenuVariant source)
    {
        if (source is null) throw new ArgumentNullException(nameof(source));
        var __shiftMapperResult = new global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO();
        __shiftMapperResult.ID = global::ShiftMapper.ValueConverter.ToInvariantString(source.ID);
        __shiftMapperResult.MenuID = global::ShiftMapper.ValueConverter.ToInvariantString(source.MenuID);
        __shiftMapperResult.Name = source.Name;
        __shiftMapperResult.MenuPrefix = source.MenuPrefix;
        __shiftMapperResult.MenuPostfix = source.MenuPostfix;
        __shiftMapperResult.StandaloneMenuPrefix = source.StandaloneMenuPrefix;
        __shiftMapperResult.StandaloneMenuPostfix = source.StandaloneMenuPostfix;
        __shiftMapperResult.LabourRate = source.LabourRate;
        __shiftMapperResult.HasStandaloneItems = source.HasStandaloneItems;
        __shiftMapperResult.IsDeleted = source.IsDeleted;
        return __shiftMapperResult;
    }

    /// <summary>
    /// Produces the Cosmos model with an object initializer instead of step-by-step assignment. Ten
    /// properties are copied or converted from the entity, and seven come from cached customization
    /// delegates.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel MapToMenuVariantCosmosModel(VelsaRix.ADP.Menus.Data.Entities.MenuVariant source)
    {
        // Same null guard as the other converters, so Map and the collection helpers see a
        // consistent ArgumentNullException for a null entity.
        if (source is null) throw new ArgumentNullException(nameof(source));
        // VariantID, VariantName, BasicModelCode, BrandID, Model, MenuIsDeleted and
        // CountryLabourRates each use their own lazily cached delegate keyed by the property name.
        // Their result types vary: Int64 for VariantID, nullable Int64 for BrandID, Boolean for
        // MenuIsDeleted and a List for CountryLabourRates. A registration whose key or type
        // differs from these does not serve that property.
        return new global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel
        {
            // The Cosmos model names its key property lowercase id and stores it as a string,
            // while MenuID, Name and the date and user fields are not carried over at all.
            id = global::ShiftMapper.ValueConverter.ToInvariantString(source.ID)
, MenuPrefix = source.MenuPrefix
, MenuPostfix = source.MenuPostfix
, StandaloneMenuPrefix = source.StandaloneMenuPrefix
, StandaloneMenuPostfix = source.StandaloneMenuPostfix
, LabourRate = source.LabourRate
, DiscountPercentage = source.DiscountPercentage
, IsFree = source.IsFree
, HasStandaloneItems = source.HasStandaloneItems
, IsDeleted = source.IsDeleted
, VariantID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_VariantID ??= Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel, global::System.Int64>("VariantID"))(source)
, VariantName = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_VariantName ??= Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel, global::System.String>("VariantName"))(source)
, BasicModelCode = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_BasicModelCode ??= Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel, global::System.String>("BasicModelCode"))(source)
, BrandID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_BrandID ??= Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel, global::System.Int64?>("BrandID"))(source)
, Model = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_Model ??= Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel, global::System.String>("Model"))(source)
, MenuIsDeleted = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_MenuIsDeleted ??= Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel, global::System.Boolean>("MenuIsDeleted"))(source)
, CountryLabourRates = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_CountryLabourRates ??= Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel, global::System.Collections.Generic.List<VelsaRix.ADP.Models.Service.Cosmos.MenuCountryLabourRateCosmosModel>>("CountryLabourRates"))(source)
        };
    }

    /// <summary>
    /// Produces the DuckDB model by direct copying only, with no string conversion and no
    /// customization delegates.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel MapToMenuVariantDuckDBModel(VelsaRix.ADP.Menus.Data.Entities.MenuVariant source)
    {
        if (source is null) throw new ArgumentNullException(nameof(source));
        return new global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel
        {
            // ID and MenuID keep the entity's own types here, unlike the DTO and Cosmos shapes. Of
            // the dates, only LastSaveDate is carried; CreateDate is left out.
            ID = source.ID
, MenuID = source.MenuID
, Name = source.Name
, MenuPrefix = source.MenuPrefix
, MenuPostfix = source.MenuPostfix
, StandaloneMenuPrefix = source.StandaloneMenuPrefix
, StandaloneMenuPostfix = source.StandaloneMenuPostfix
, LabourRate = source.LabourRate
, DiscountPercentage = source.DiscountPercentage
, IsFree = source.IsFree
, HasStandaloneItems = source.HasStandaloneItems
, IsDeleted = source.IsDeleted
, LastSaveDate = source.LastSaveDate
        };
    }

    /// <summary>
    /// Dispatches on the destination type argument. Each typeof comparison is tested in order, and
    /// the first match calls the matching converter. The result is cast through object because a
    /// concrete type cannot be cast straight to an unconstrained TDestination. For example,
    /// Map&lt;MenuVariantListDTO&gt;(v) fails the first two checks, matches the third and returns
    /// MapToMenuVariantListDTO(v).
    /// </summary>
    public TDestination Map<TDestination>(VelsaRix.ADP.Menus.Data.Entities.MenuVariant source)
    {
        // The null check here fires even for destination types that are not handled, so a null
        // source reports ArgumentNullException instead of the unregistered-map error.
        if (source is null) throw new ArgumentNullException(nameof(source));
        // Asking for MenuVariant itself routes to MapToMenuVariant, a converter in this class that
        // sits outside this block.
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Data.Entities.MenuVariant)) return (TDestination)(object)MapToMenuVariant(source);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO)) return (TDestination)(object)MapToMenuVariantDTO(source);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO)) return (TDestination)(object)MapToMenuVariantListDTO(source);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel)) return (TDestination)(object)MapToMenuVariantCosmosModel(source);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel)) return (TDestination)(object)MapToMenuVariantDuckDBModel(source);
        // Any other destination type ends here with InvalidOperationException, whose message names
        // both types and points to CreateMap<Source, Destination>() as the way to register the
        // pair.
        throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuVariant' to '{typeof(TDestination)}'. " +
            $"Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// The sequence parameter is nullable. Each element is passed to MapToMenuVariant and the
    /// results are collected into a List in enumeration order.
    /// </summary>
    public global::System.Collections.Generic.List<VelsaRix.ADP.Menus.Data.Entities.MenuVariant> MapToMenuVariantList(global::System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.MenuVariant>? source)
        => global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToMenuVariant);

    public VelsaRix.ADP.Menus.Data.Entities.MenuVariant[] MapToMenuVariantArray(global::System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.MenuVariant>? source)
        => global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToMenuVariant);

    /// <summary>
    /// The HashSet variants collect converted elements into a set, so whether two converted
    /// elements count as one depends on the element type's equality rather than on the source
    /// entities.
    /// </summary>
    public global::System.Collections.Generic.HashSet<VelsaRix.ADP.Menus.Data.Entities.MenuVariant> MapToMenuVariantHashSet(global::System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.MenuVariant>? source)
        => global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToMenuVariant);

    /// <summary>
    /// Each element goes through MapToMenuVariantDTO, so a null element in the sequence throws
    /// ArgumentNullException from that converter's guard.
    /// </summary>
    public global::System.Collections.Generic.List<VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO> MapToMenuVariantDTOList(global::System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.MenuVariant>? source)
        => global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToMenuVariantDTO);

    public VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO[] MapToMenuVariantDTOArray(global::System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.MenuVariant>? source)
        => global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToMenuVariantDTO);

    public global::System.Collections.Generic.HashSet<VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO> MapToMenuVariantDTOHashSet(global::System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.MenuVariant>? source)
        => global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToMenuVariantDTO);

    /// <summary>
    /// Same as the DTO list helpers but through MapToMenuVariantListDTO, giving the reduced
    /// list-view shape for every element.
    /// </summary>
    public global::System.Collections.Generic.List<VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO> MapToMenuVariantListDTOList(global::System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.MenuVariant>? source)
        => global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToMenuVariantListDTO);

    public VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO[] MapToMenuVariantListDTOArray(global::System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.MenuVariant>? source)
        => global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToMenuVariantListDTO);

    public global::System.Collections.Generic.HashSet<VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO> MapToMenuVariantListDTOHashSet(global::System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.MenuVariant>? source)
        => global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToMenuVariantListDTO);

    /// <summary>
    /// Each element goes through MapToMenuVariantCosmosModel. The customization delegates are
    /// looked up on the first element only, and later elements reuse the cached fields.
    /// </summary>
    public global::System.Collections.Generic.List<VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel> MapToMenuVariantCosmosModelList(global::System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.MenuVariant>? source)
        => global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToMenuVariantCosmosModel);

    public VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel[] MapToMenuVariantCosmosModelArray(global::System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.MenuVariant>? source)
        => global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToMenuVariantCosmosModel);

    public global::System.Collections.Generic.HashSet<VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel> MapToMenuVariantCosmosModelHashSet(global::System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.MenuVariant>? source)
        => global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToMenuVariantCosmosModel);

    /// <summary>
    /// Each element goes through MapToMenuVariantDuckDBModel, so the results keep the entity's raw
    /// ID and MenuID values.
    /// </summary>
    public global::System.Collections.Generic.List<VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel> MapToMenuVariantDuckDBModelList(global::System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.MenuVariant>? source)
        => global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToMenuVariantDuckDBModel);

    public VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel[] MapToMenuVariantDuckDBModelArray(global::System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.MenuVariant>? source)
        => global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToMenuVariantDuckDBModel);

    public global::System.Collections.Generic.HashSet<VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel> MapToMenuVariantDuckDBModelHashSet(global::System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.MenuVariant>? source)
        => global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToMenuVariantDuckDBModel);
}
