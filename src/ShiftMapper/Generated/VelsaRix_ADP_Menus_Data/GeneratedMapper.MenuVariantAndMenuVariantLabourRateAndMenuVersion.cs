/*
 * Maps menu-variant, variant labour-rate and menu-version entities to DTOs and storage models in
 * two ways: as LINQ expression projections for IQueryable sources, and as direct in-memory object
 * construction. Each projection is built on first use through Customizations.Compose and cached in
 * a backing field with ??=, so every later query reuses that first expression. The generic entry
 * points ProjectTo, Map and MapOrNull compare TDestination against a fixed set of targets with
 * typeof and throw InvalidOperationException for any other type. The MenuVariantDTO projection
 * embeds the labour-rate projection as a nested binding, so a change to one affects the other.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Linq.Expressions;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.LabourRate;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion;
using VelsaRix.ADP.Models.Service.Cosmos;
using VelsaRix.ADP.Models.Service.DuckDB;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;

#nullable enable

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data;

internal sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::ShiftMapper.IMapper
{
    /// <summary>
    /// Projects MenuVariant to the DuckDB model and copies ID and MenuID unconverted. It leaves out
    /// CreateDate and the user IDs. The ??= means Compose runs only while the backing field is
    /// null, so the expression is composed once and then shared.
    /// </summary>
    private Expression<Func<MenuVariant, VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_DuckDB_MenuVariantDuckDBModel =>
        _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_DuckDB_MenuVariantDuckDBModel ??= Customizations.Compose<MenuVariant, VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel>(
            source => new VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel {
                ID = source.ID,
                MenuID = source.MenuID,
                Name = source.Name,
                MenuPrefix = source.MenuPrefix,
                MenuPostfix = source.MenuPostfix,
                StandaloneMenuPrefix = source.StandaloneMenuPrefix,
                StandaloneMenuPostfix = source.StandaloneMenuPostfix,
                LabourRate = source.LabourRate,
                DiscountPercentage = source.DiscountPercentage,
                IsFree = source.IsFree,
                HasStandaloneItems = source.HasStandaloneItems,
                IsDeleted = source.IsDeleted,
                LastSaveDate = source.LastSaveDate,
            });

    /// <summary>
    /// Projects MenuVariant to MenuVariantDTO. LabourRates and LabourDetails are not set in the
    /// initializer; they come from the two NestedBinding entries, which pass each member's own
    /// projection together with "ToList" and false to Compose. Reading this property also reads the
    /// labour-rate projection property, which composes and caches that projection if it has not
    /// been built yet.
    /// </summary>
    private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantDTO => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantDTO ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO>(source => new global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO
    {
        // ToString inside an expression tree is not run here. The query provider that consumes the
        // expression has to translate it, or evaluate it on the client.
        ID = source.ID.ToString(),
        MenuID = source.MenuID.ToString(),
        Name = source.Name,
        MenuPrefix = source.MenuPrefix,
        MenuPostfix = source.MenuPostfix,
        StandaloneMenuPrefix = source.StandaloneMenuPrefix,
        StandaloneMenuPostfix = source.StandaloneMenuPostfix,
        LabourRate = source.LabourRate,
        DiscountPercentage = source.DiscountPercentage,
        IsFree = source.IsFree,
        HasStandaloneItems = source.HasStandaloneItems,
        CreateDate = source.CreateDate,
        LastSaveDate = source.LastSaveDate,
        CreatedByUserID = source.CreatedByUserID.HasValue ? source.CreatedByUserID.Value.ToString() : null,
        LastSavedByUserID = source.LastSavedByUserID.HasValue ? source.LastSavedByUserID.Value.ToString() : null,
        IsDeleted = source.IsDeleted,
    }, new global::ShiftMapper.MapCustomizations.NestedBinding[] { new global::ShiftMapper.MapCustomizations.NestedBinding("LabourRates", "LabourRates", ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariantLabourRate_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRate_LabourRateByCountryDTO, "ToList", false), new global::ShiftMapper.MapCustomizations.NestedBinding("LabourDetails", "LabourDetails", ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourDetails_LabourDetailsDTO, "ToList", false) });

    /// <summary>
    /// Projects MenuVariant to the lighter list DTO. Compared with MenuVariantDTO, it drops
    /// DiscountPercentage, IsFree, the dates, the user IDs and both nested collections, and it
    /// passes no nested bindings to Compose.
    /// </summary>
    private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantListDTO => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantListDTO ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO>(source => new global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO
    {
        ID = source.ID.ToString(),
        MenuID = source.MenuID.ToString(),
        Name = source.Name,
        MenuPrefix = source.MenuPrefix,
        MenuPostfix = source.MenuPostfix,
        StandaloneMenuPrefix = source.StandaloneMenuPrefix,
        StandaloneMenuPostfix = source.StandaloneMenuPostfix,
        LabourRate = source.LabourRate,
        HasStandaloneItems = source.HasStandaloneItems,
        IsDeleted = source.IsDeleted,
    });

    /// <summary>
    /// Projects MenuVariant to the Cosmos model. Only the identifier and the pricing and formatting
    /// fields are copied; MenuID, Name and the audit fields are not set.
    /// </summary>
    private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel>(source => new global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel
    {
        // The destination member is the lowercase id, filled from the entity's ID converted to a
        // string.
        id = source.ID.ToString(),
        MenuPrefix = source.MenuPrefix,
        MenuPostfix = source.MenuPostfix,
        StandaloneMenuPrefix = source.StandaloneMenuPrefix,
        StandaloneMenuPostfix = source.StandaloneMenuPostfix,
        LabourRate = source.LabourRate,
        DiscountPercentage = source.DiscountPercentage,
        IsFree = source.IsFree,
        HasStandaloneItems = source.HasStandaloneItems,
        IsDeleted = source.IsDeleted,
    });

    /// <summary>
    /// Picks a projection by exact type equality, so a subclass or interface of a listed target
    /// does not match and falls through to the throw. The (object) cast is needed because C# cannot
    /// cast IQueryable&lt;X&gt; directly to IQueryable&lt;TDestination&gt;. The null check runs
    /// first, so a null source throws ArgumentNullException even when the target is unsupported.
    /// </summary>
    public IQueryable<TDestination> ProjectTo<TDestination>(IQueryable<MenuVariant> source)
    {
        if (source == null) throw new ArgumentNullException(nameof(source));
        // A MenuVariant target is served by an entity-to-entity projection rather than by
        // returning source unchanged. The query therefore still gets a Select.
        if (typeof(TDestination) == typeof(MenuVariant)) return (IQueryable<TDestination>)(object)source.Select<MenuVariant, MenuVariant>(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Data_Entities_MenuVariant);
        if (typeof(TDestination) == typeof(MenuVariantDTO)) return (IQueryable<TDestination>)(object)source.Select<MenuVariant, MenuVariantDTO>(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantDTO);
        if (typeof(TDestination) == typeof(MenuVariantListDTO)) return (IQueryable<TDestination>)(object)source.Select<MenuVariant, MenuVariantListDTO>(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantListDTO);
        if (typeof(TDestination) == typeof(MenuVariantCosmosModel)) return (IQueryable<TDestination>)(object)source.Select<MenuVariant, MenuVariantCosmosModel>(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel);
        if (typeof(TDestination) == typeof(MenuVariantDuckDBModel)) return (IQueryable<TDestination>)(object)source.Select<MenuVariant, MenuVariantDuckDBModel>(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_DuckDB_MenuVariantDuckDBModel);
        throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuVariant' to '{typeof(TDestination)}'. "
            + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Builds the DTO directly in memory with the same two assignments as the expression projection
    /// of the same pair. If fields are added to one, the other must be updated to match.
    /// </summary>
    public LabourRateByCountryDTO MapToLabourRateByCountryDTO(MenuVariantLabourRate source)
    {
        if (source == null) throw new ArgumentNullException(nameof(source));
        return new LabourRateByCountryDTO {
            CountryID = source.CountryID,
            LabourRate = source.LabourRate,
        };
    }

    /// <summary>
    /// The in-memory counterpart of the DuckDB labour-rate projection below; both copy the same six
    /// members.
    /// </summary>
    public MenuVariantLabourRateDuckDBModel MapToMenuVariantLabourRateDuckDBModel(MenuVariantLabourRate source)
    {
        if (source == null) throw new ArgumentNullException(nameof(source));
        return new MenuVariantLabourRateDuckDBModel {
            ID = source.ID,
            MenuVariantID = source.MenuVariantID,
            CountryID = source.CountryID,
            LabourRate = source.LabourRate,
            IsDeleted = source.IsDeleted,
            LastSaveDate = source.LastSaveDate,
        };
    }

    /// <summary>
    /// Dispatches on TDestination to the single-object mappers above. A null source throws before
    /// any type check is made.
    /// </summary>
    public TDestination Map<TDestination>(MenuVariantLabourRate source)
    {
        if (source == null) throw new ArgumentNullException(nameof(source));
        if (typeof(TDestination) == typeof(LabourRateByCountryDTO)) return (TDestination)(object)MapToLabourRateByCountryDTO(source);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel)) return (TDestination)(object)MapToMenuVariantLabourRateDuckDBModel(source);
        throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate' to '{typeof(TDestination)}'. "
            + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Delegates to ValueConverter.ToListOrEmpty and passes MapToLabourRateByCountryDTO as the
    /// per-element function. This method does no null handling of its own and leaves it to that
    /// helper.
    /// </summary>
    public List<LabourRateByCountryDTO> MapToLabourRateByCountryDTOList(IEnumerable<MenuVariantLabourRate> source)
    {
        return ValueConverter.ToListOrEmpty<MenuVariantLabourRate, LabourRateByCountryDTO>(source, MapToLabourRateByCountryDTO);
    }

    /// <summary>
    /// Same as the List variant, but returns an array through ValueConverter.ToArrayOrEmpty.
    /// </summary>
    public LabourRateByCountryDTO[] MapToLabourRateByCountryDTOArray(IEnumerable<MenuVariantLabourRate> source)
    {
        return ValueConverter.ToArrayOrEmpty<MenuVariantLabourRate, LabourRateByCountryDTO>(source, MapToLabourRateByCountryDTO);
    }

    /// <summary>
    /// Returns a HashSet through ValueConverter.ToHashSetOrEmpty. Whether mapped DTOs that compare
    /// equal are merged depends on the DTO's own equality, which this class does not define.
    /// </summary>
    public HashSet<LabourRateByCountryDTO> MapToLabourRateByCountryDTOHashSet(IEnumerable<MenuVariantLabourRate> source)
    {
        return ValueConverter.ToHashSetOrEmpty<MenuVariantLabourRate, LabourRateByCountryDTO>(source, MapToLabourRateByCountryDTO);
    }

    /// <summary>
    /// The DuckDB counterparts of the three LabourRateByCountryDTO collection helpers, in the same
    /// order.
    /// </summary>
    public List<MenuVariantLabourRateDuckDBModel> MapToMenuVariantLabourRateDuckDBModelList(IEnumerable<MenuVariantLabourRate> source)
    {
        return ValueConverter.ToListOrEmpty<MenuVariantLabourRate, MenuVariantLabourRateDuckDBModel>(source, MapToMenuVariantLabourRateDuckDBModel);
    }

    public MenuVariantLabourRateDuckDBModel[] MapToMenuVariantLabourRateDuckDBModelArray(IEnumerable<MenuVariantLabourRate> source)
    {
        return ValueConverter.ToArrayOrEmpty<MenuVariantLabourRate, MenuVariantLabourRateDuckDBModel>(source, MapToMenuVariantLabourRateDuckDBModel);
    }

    public HashSet<MenuVariantLabourRateDuckDBModel> MapToMenuVariantLabourRateDuckDBModelHashSet(IEnumerable<MenuVariantLabourRate> source)
    {
        return ValueConverter.ToHashSetOrEmpty<MenuVariantLabourRate, MenuVariantLabourRateDuckDBModel>(source, MapToMenuVariantLabourRateDuckDBModel);
    }

    /// <summary>
    /// Unlike the single-object Map, this method has no null check, so a null sequence reaches the
    /// ValueConverter helper unchanged. Each branch compares the exact closed collection type.
    /// </summary>
    public TDestination Map<TDestination>(IEnumerable<MenuVariantLabourRate> source)
    {
        if (typeof(TDestination) == typeof(List<LabourRateByCountryDTO>)) return (TDestination)(object)MapToLabourRateByCountryDTOList(source);
        // An IReadOnlyList request is met by returning the List itself, since List<T> implements
        // IReadOnlyList<T>.
        if (typeof(TDestination) == typeof(IReadOnlyList<LabourRateByCountryDTO>)) return (TDestination)(object)MapToLabourRateByCountryDTOList(source);
        if (typeof(TDestination) == typeof(LabourRateByCountryDTO[])) return (TDestination)(object)MapToLabourRateByCountryDTOArray(source);
        if (typeof(TDestination) == typeof(HashSet<LabourRateByCountryDTO>)) return (TDestination)(object)MapToLabourRateByCountryDTOHashSet(source);
        if (typeof(TDestination) == typeof(List<VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel>)) return (TDestination)(object)MapToMenuVariantLabourRateDuckDBModelList(source);
        if (typeof(TDestination) == typeof(IReadOnlyList<VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel>)) return (TDestination)(object)MapToMenuVariantLabourRateDuckDBModelList(source);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel[])) return (TDestination)(object)MapToMenuVariantLabourRateDuckDBModelArray(source);
        if (typeof(TDestination) == typeof(HashSet<VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel>)) return (TDestination)(object)MapToMenuVariantLabourRateDuckDBModelHashSet(source);
        // The message names the four collection shapes supported by the checks above.
        throw new InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of "
            + $"'{typeof(VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate)}'. The collection overloads produce List<T>, T[], HashSet<T> or "
            + "IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
    }

    /// <summary>
    /// Returns null for a null source instead of throwing. The null! only quiets the nullable
    /// warning on the non-nullable return type, so callers still receive a real null.
    /// </summary>
    public LabourRateByCountryDTO MapToLabourRateByCountryDTOOrNull(MenuVariantLabourRate source)
    {
        return source == null ? null! : MapToLabourRateByCountryDTO(source);
    }

    public VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel MapToMenuVariantLabourRateDuckDBModelOrNull(MenuVariantLabourRate source)
    {
        return source == null ? null! : MapToMenuVariantLabourRateDuckDBModel(source);
    }

    /// <summary>
    /// The class constraint lets null be returned as TDestination. Because the null test comes
    /// before the type checks, a null source yields null even for a TDestination that would
    /// otherwise throw.
    /// </summary>
    public TDestination MapOrNull<TDestination>(MenuVariantLabourRate source) where TDestination : class
    {
        if (source == null) return null!;
        if (typeof(TDestination) == typeof(LabourRateByCountryDTO)) return (TDestination)(object)MapToLabourRateByCountryDTO(source);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel)) return (TDestination)(object)MapToMenuVariantLabourRateDuckDBModel(source);
        throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate' to '{typeof(TDestination)}'. "
            + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Updates an existing DTO in place instead of creating one. Only CountryID and LabourRate are
    /// overwritten; any other state on destination is kept, and the same instance is returned.
    /// </summary>
    public LabourRateByCountryDTO Map(MenuVariantLabourRate source, LabourRateByCountryDTO destination)
    {
        if (source == null) throw new ArgumentNullException(nameof(source));
        if (destination == null) throw new ArgumentNullException(nameof(destination));
        destination.CountryID = source.CountryID;
        destination.LabourRate = source.LabourRate;
        return destination;
    }

    /// <summary>
    /// Updates all six mapped DuckDB members on the given instance and returns it; members outside
    /// those six are left as they were.
    /// </summary>
    public VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel Map(MenuVariantLabourRate source, VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel destination)
    {
        if (source == null) throw new ArgumentNullException(nameof(source));
        if (destination == null) throw new ArgumentNullException(nameof(destination));
        destination.ID = source.ID;
        destination.MenuVariantID = source.MenuVariantID;
        destination.CountryID = source.CountryID;
        destination.LabourRate = source.LabourRate;
        destination.IsDeleted = source.IsDeleted;
        destination.LastSaveDate = source.LastSaveDate;
        return destination;
    }

    /// <summary>
    /// This projection is also the nested binding for LabourRates in the MenuVariantDTO projection.
    /// Changing it changes how variant DTO queries shape their labour rates.
    /// </summary>
    private Expression<Func<MenuVariantLabourRate, LabourRateByCountryDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariantLabourRate_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRate_LabourRateByCountryDTO =>
        _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariantLabourRate_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRate_LabourRateByCountryDTO ??= Customizations.Compose<MenuVariantLabourRate, LabourRateByCountryDTO>(
            source => new LabourRateByCountryDTO {
                CountryID = source.CountryID,
                LabourRate = source.LabourRate,
            });

    /// <summary>
    /// The expression form of MapToMenuVariantLabourRateDuckDBModel, with the same six members.
    /// </summary>
    private Expression<Func<MenuVariantLabourRate, VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariantLabourRate_To_VelsaRix_ADP_Models_Service_DuckDB_MenuVariantLabourRateDuckDBModel =>
        _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariantLabourRate_To_VelsaRix_ADP_Models_Service_DuckDB_MenuVariantLabourRateDuckDBModel ??= Customizations.Compose<MenuVariantLabourRate, VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel>(
            source => new VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel {
                ID = source.ID,
                MenuVariantID = source.MenuVariantID,
                CountryID = source.CountryID,
                LabourRate = source.LabourRate,
                IsDeleted = source.IsDeleted,
                LastSaveDate = source.LastSaveDate,
            });

    /// <summary>
    /// Follows the same exact-type dispatch as the MenuVariant overload, over the two labour-rate
    /// projections.
    /// </summary>
    public IQueryable<TDestination> ProjectTo<TDestination>(IQueryable<MenuVariantLabourRate> source)
    {
        if (source == null) throw new ArgumentNullException(nameof(source));
        if (typeof(TDestination) == typeof(LabourRateByCountryDTO)) return (IQueryable<TDestination>)(object)source.Select<MenuVariantLabourRate, LabourRateByCountryDTO>(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariantLabourRate_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRate_LabourRateByCountryDTO);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel)) return (IQueryable<TDestination>)(object)source.Select<MenuVariantLabourRate, VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel>(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariantLabourRate_To_VelsaRix_ADP_Models_Service_DuckDB_MenuVariantLabourRateDuckDBModel);
        throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate' to '{typeof(TDestination)}'. "
            + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Makes a new MenuVersion from an existing one. ID is not among the copied members, so the
    /// copy's ID is whatever a new MenuVersion starts with.
    /// </summary>
    public MenuVersion MapToMenuVersion(MenuVersion source)
    {
        if (source == null) throw new ArgumentNullException(nameof(source));
        return new MenuVersion {
            Version = source.Version,
            VersionDateTime = source.VersionDateTime,
            CreateDate = source.CreateDate,
            LastSaveDate = source.LastSaveDate,
            CreatedByUserID = source.CreatedByUserID,
            LastSavedByUserID = source.LastSavedByUserID,
            IsDeleted = source.IsDeleted,
        };
    }

    /// <summary>
    /// Converts IDs with ValueConverter.ToInvariantString rather than ToString, because this runs
    /// in memory instead of inside a query expression. CreatedByUserID and LastSavedByUserID go
    /// through the same helper.
    /// </summary>
    public MenuVersionDTO MapToMenuVersionDTO(MenuVersion source)
    {
        if (source == null) throw new ArgumentNullException(nameof(source));
        return new MenuVersionDTO {
            ID = ValueConverter.ToInvariantString(source.ID),
            Version = source.Version,
            VersionDateTime = source.VersionDateTime,
            CreateDate = source.CreateDate,
            LastSaveDate = source.LastSaveDate,
            CreatedByUserID = ValueConverter.ToInvariantString(source.CreatedByUserID),
            LastSavedByUserID = ValueConverter.ToInvariantString(source.LastSavedByUserID),
            IsDeleted = source.IsDeleted,
        };
    }

    /// <summary>
    /// The list DTO holds only ID, version, timestamp and deleted state, plus Text, which is
    /// produced by a customization instead of a member copy.
    /// </summary>
    public MenuVersionListDTO MapToMenuVersionListDTO(MenuVersion source)
    {
        if (source == null) throw new ArgumentNullException(nameof(source));
        return new MenuVersionListDTO {
            ID = ValueConverter.ToInvariantString(source.ID),
            Version = source.Version,
            VersionDateTime = source.VersionDateTime,
            IsDeleted = source.IsDeleted,
            Text = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVersion_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVersion_MenuVersionListDTO_Text ??= Customizations.Value<MenuVersion, MenuVersionListDTO, string>("Text")!)(source),
        };
    }

    /// <summary>
    /// Handles all three MenuVersion targets, including MenuVersion itself through
    /// MapToMenuVersion; every other type throws.
    /// </summary>
    public TDestination Map<TDestination>(MenuVersion source)
    {
        if (source == null) throw new ArgumentNullException(nameof(source));
        if (typeof(TDestination) == typeof(MenuVersion)) return (TDestination)(object)MapToMenuVersion(source);
        if (typeof(TDestination) == typeof(MenuVersionDTO)) return (TDestination)(object)MapToMenuVersionDTO(source);
        if (typeof(TDestination) == typeof(MenuVersionListDTO)) return (TDestination)(object)MapToMenuVersionListDTO(source);
        throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuVersion' to '{typeof(TDestination)}'. "
            + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Maps each element through MapToMenuVersion by way of ValueConverter.ToListOrEmpty, so the
    /// resulting items are copies without their ID.
    /// </summary>
    public List<MenuVersion> MapToMenuVersionList(IEnumerable<MenuVersion> source)
    {
        return ValueConverter.ToListOrEmpty<MenuVersion, MenuVersion>(source, MapToMenuVersion);
    }

    /// <summary>
    /// The array form of the MenuVersion collection mapping, using the same per-element function.
    /// </summary>
    public MenuVersion[] MapToMenuVersionArray(IEnumerable<MenuVersion> source)
    {
        return ValueConverter.ToArrayOrEmpty<MenuVersion, MenuVersion>(source, MapToMenuVersion);
    }
}

#nullable disable
