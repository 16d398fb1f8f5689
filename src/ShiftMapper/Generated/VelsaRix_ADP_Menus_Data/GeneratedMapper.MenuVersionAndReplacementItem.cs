/*
 * Maps MenuVersion and ReplacementItem entities to DTOs and storage models. MenuVersion maps are
 * expression trees that are built once, passed through Customizations.Compose, cached in backing
 * fields, and applied through IQueryable.Select in ProjectTo. ReplacementItem maps are plain
 * methods that copy properties in memory and turn numeric IDs into strings with ValueConverter.
 * Some ReplacementItem targets get values from customization delegates, which are looked up by
 * member name on first use and then cached in fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion;
using VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;
using VelsaRix.ADP.Models.Service.Cosmos;
using VelsaRix.ADP.Models.Service.DuckDB;
using VelsaRix.ShiftEntity.Model.Dtos;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data;

internal sealed partial class GeneratedMapper : ShiftMapperBase, IMapper
{
    /// <summary>
    /// Builds the MenuVersion-to-MenuVersionDTO expression on the first read and returns the cached
    /// one after that. ID becomes a string through ToString. A nullable user ID becomes null when
    /// it has no value, so a CreatedByUserID of 42 gives "42" and an empty one gives null.
    /// </summary>
    private Expression<Func<MenuVersion, MenuVersionDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVersion_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVersion_MenuVersionDTO
    {
        get
        {
            var projection = _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVersion_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVersion_MenuVersionDTO;

            // No lock guards this check, so concurrent first reads can each build a projection and
            // store it, and the last write stays in the field.
            if (projection == null)
            {
                Expression<Func<MenuVersion, MenuVersionDTO>> map = source => new MenuVersionDTO
                {
                    ID = source.ID.ToString(),
                    Version = source.Version,
                    VersionDateTime = source.VersionDateTime,
                    CreateDate = source.CreateDate,
                    LastSaveDate = source.LastSaveDate,
                    CreatedByUserID = source.CreatedByUserID.HasValue ? source.CreatedByUserID.Value.ToString() : null,
                    LastSavedByUserID = source.LastSavedByUserID.HasValue ? source.LastSavedByUserID.Value.ToString() : null,
                    IsDeleted = source.IsDeleted,
                };

                // Passes an empty nested-binding array because this map has no nested maps.
                // Storing the result means later reads skip building and composing the expression
                // again.
                projection = _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVersion_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVersion_MenuVersionDTO =
                    Customizations.Compose<MenuVersion, MenuVersionDTO>(map, Array.Empty<MapCustomizations.NestedBinding>());
            }

            return projection;
        }
    }

    /// <summary>
    /// Same lazy build-and-cache pattern as the DTO projection, but it copies only ID, Version,
    /// VersionDateTime and IsDeleted.
    /// </summary>
    private Expression<Func<MenuVersion, MenuVersionListDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVersion_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVersion_MenuVersionListDTO
    {
        get
        {
            var projection = _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVersion_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVersion_MenuVersionListDTO;

            if (projection == null)
            {
                Expression<Func<MenuVersion, MenuVersionListDTO>> map = source => new MenuVersionListDTO
                {
                    ID = source.ID.ToString(),
                    Version = source.Version,
                    VersionDateTime = source.VersionDateTime,
                    IsDeleted = source.IsDeleted,
                };

                projection = _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVersion_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVersion_MenuVersionListDTO =
                    Customizations.Compose<MenuVersion, MenuVersionListDTO>(map, Array.Empty<MapCustomizations.NestedBinding>());
            }

            return projection;
        }
    }

    /// <summary>
    /// Chooses a projection by exact type equality with TDestination. Because the type matched
    /// exactly, each cast from the Select result is valid.
    /// </summary>
    public IQueryable<TDestination> ProjectTo<TDestination>(IQueryable<MenuVersion> source)
    {
        if (source == null)
            throw new ArgumentNullException(nameof(source));

        // A MenuVersion target uses a MenuVersion-to-MenuVersion projection, so the query still
        // goes through Select rather than returning the source as is.
        if (typeof(TDestination) == typeof(MenuVersion))
            return (IQueryable<TDestination>)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVersion_To_VelsaRix_ADP_Menus_Data_Entities_MenuVersion);

        if (typeof(TDestination) == typeof(MenuVersionDTO))
            return (IQueryable<TDestination>)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVersion_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVersion_MenuVersionDTO);

        if (typeof(TDestination) == typeof(MenuVersionListDTO))
            return (IQueryable<TDestination>)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVersion_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVersion_MenuVersionListDTO);

        // A subclass of a listed DTO does not match the typeof checks, so it also ends up here.
        throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuVersion' to '{typeof(TDestination)}'. Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Builds a new ReplacementItem by assigning each listed property from the source. A null
    /// source throws before any property is read.
    /// </summary>
    public ReplacementItem MapToReplacementItem(ReplacementItem source)
    {
        if (source is null)
            throw new ArgumentNullException(nameof(source));

        return new ReplacementItem()
        {
            Name = source.Name,
            FriendlyName = source.FriendlyName,
            Type = source.Type,
            AllowMultiplePartNumbers = source.AllowMultiplePartNumbers,
            DefaultPartPriceMarginPercentage = source.DefaultPartPriceMarginPercentage,
            StandaloneOperationCode = source.StandaloneOperationCode,
            StandaloneLabourCode = source.StandaloneLabourCode,
            StandaloneReplacementItemGroupID = source.StandaloneReplacementItemGroupID,
            StandaloneReplacementItemGroup = source.StandaloneReplacementItemGroup,
            ReplacementItemServiceIntervalGroups = source.ReplacementItemServiceIntervalGroups,
            ReplacementItemVehicleModels = source.ReplacementItemVehicleModels,
            LastReplicationStamp = source.LastReplicationStamp,
            LastReplicationDate = source.LastReplicationDate,
            CreateDate = source.CreateDate,
            LastSaveDate = source.LastSaveDate,
            CreatedByUserID = source.CreatedByUserID,
            LastSavedByUserID = source.LastSavedByUserID,
            IsDeleted = source.IsDeleted,
        };
    }

    public ReplacementItemDTO MapToReplacementItemDTO(ReplacementItem source)
    {
        if (source is null)
            throw new ArgumentNullException(nameof(source));

        var dto = new ReplacementItemDTO();

        // Uses the same ValueConverter helper with long as the type argument that the nullable
        // user IDs use further down.
        dto.ID = ValueConverter.ToInvariantString<long>(source.ID);
        dto.Name = source.Name;
        dto.FriendlyName = source.FriendlyName;
        dto.Type = source.Type;
        dto.AllowMultiplePartNumbers = source.AllowMultiplePartNumbers;
        dto.DefaultPartPriceMarginPercentage = source.DefaultPartPriceMarginPercentage;
        dto.StandaloneOperationCode = source.StandaloneOperationCode;
        dto.StandaloneLabourCode = source.StandaloneLabourCode;
        // Creates the select DTO only when the group ID has a value. Text comes from the
        // navigation property, so when the group isn't loaded, Value is still set and Text is
        // null. For example, group ID 7 with no loaded group gives a Value built from 7 and a null
        // Text.
        dto.StandaloneReplacementItemGroup = source.StandaloneReplacementItemGroupID.HasValue
            ? new ShiftEntitySelectDTO
            {
                Value = ValueConverter.ToInvariantString<long>(source.StandaloneReplacementItemGroupID),
                Text = source.StandaloneReplacementItemGroup?.Name,
            }
            : null;
        dto.CreateDate = source.CreateDate;
        dto.LastSaveDate = source.LastSaveDate;
        // Both user IDs go through ValueConverter because the entity holds them as numbers while
        // the DTO wants strings.
        dto.CreatedByUserID = ValueConverter.ToInvariantString<long>(source.CreatedByUserID);
        dto.LastSavedByUserID = ValueConverter.ToInvariantString<long>(source.LastSavedByUserID);
        dto.IsDeleted = source.IsDeleted;
        // Looks up the "ServiceIntervalGroups" customization delegate by name on the first call,
        // keeps it in the field through ??=, and then invokes it with the source. Later calls
        // reuse the cached delegate without looking it up again.
        dto.ServiceIntervalGroups = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Shared_DTOs_ReplcamentItem_ReplacementItemDTO_ServiceIntervalGroups ??=
            Customizations.Value<ReplacementItem, ReplacementItemDTO, IEnumerable<ServiceIntervalGroupReplacaementItemDTO>>("ServiceIntervalGroups"))(source);

        return dto;
    }

    /// <summary>
    /// The list shape leaves out FriendlyName, the dates, the user IDs and the service interval
    /// groups, so it needs no customization delegates.
    /// </summary>
    public ReplacementItemListDTO MapToReplacementItemListDTO(ReplacementItem source)
    {
        if (source is null)
            throw new ArgumentNullException(nameof(source));

        var dto = new ReplacementItemListDTO();

        dto.ID = ValueConverter.ToInvariantString<long>(source.ID);
        dto.Name = source.Name;
        dto.Type = source.Type;
        dto.AllowMultiplePartNumbers = source.AllowMultiplePartNumbers;
        dto.DefaultPartPriceMarginPercentage = source.DefaultPartPriceMarginPercentage;
        dto.StandaloneOperationCode = source.StandaloneOperationCode;
        dto.StandaloneLabourCode = source.StandaloneLabourCode;
        // Same rule as the full DTO: no group ID means a null group, and an unloaded group means a
        // null Text.
        dto.StandaloneReplacementItemGroup = source.StandaloneReplacementItemGroupID.HasValue
            ? new ShiftEntitySelectDTO
            {
                Value = ValueConverter.ToInvariantString<long>(source.StandaloneReplacementItemGroupID),
                Text = source.StandaloneReplacementItemGroup?.Name,
            }
            : null;
        dto.IsDeleted = source.IsDeleted;

        return dto;
    }

    /// <summary>
    /// The Cosmos model gets its lowercase id as a string, but StandaloneReplacementItemGroupID is
    /// copied unchanged.
    /// </summary>
    public ReplacementItemCosmosModel MapToReplacementItemCosmosModel(ReplacementItem source)
    {
        if (source is null)
            throw new ArgumentNullException(nameof(source));

        return new ReplacementItemCosmosModel()
        {
            id = ValueConverter.ToInvariantString<long>(source.ID),
            FriendlyName = source.FriendlyName,
            StandaloneOperationCode = source.StandaloneOperationCode,
            StandaloneLabourCode = source.StandaloneLabourCode,
            StandaloneReplacementItemGroupID = source.StandaloneReplacementItemGroupID,
            IsDeleted = source.IsDeleted,
            ReplacementItemID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_Cosmos_ReplacementItemCosmosModel_ReplacementItemID ??=
                Customizations.Value<ReplacementItem, ReplacementItemCosmosModel, long>("ReplacementItemID"))(source),
            ServiceIntervalGroupIDs = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_Cosmos_ReplacementItemCosmosModel_ServiceIntervalGroupIDs ??=
                Customizations.Value<ReplacementItem, ReplacementItemCosmosModel, List<long>>("ServiceIntervalGroupIDs"))(source),
        };
    }

    /// <summary>
    /// Copies ID as the raw number with no string conversion and uses no customization delegates,
    /// so it is a direct copy of seven properties.
    /// </summary>
    public ReplacementItemDuckDBModel MapToReplacementItemDuckDBModel(ReplacementItem source)
    {
        if (source is null)
            throw new ArgumentNullException(nameof(source));

        return new ReplacementItemDuckDBModel()
        {
            ID = source.ID,
            FriendlyName = source.FriendlyName,
            StandaloneOperationCode = source.StandaloneOperationCode,
            StandaloneLabourCode = source.StandaloneLabourCode,
            StandaloneReplacementItemGroupID = source.StandaloneReplacementItemGroupID,
            IsDeleted = source.IsDeleted,
            LastSaveDate = source.LastSaveDate,
        };
    }
}
