#nullable enable
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Text.Json;
using ShiftMapper;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data
{
    internal sealed partial class GeneratedMapper : ShiftMapperBase, IMapper
    {
        public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source)
        {
            if (object.ReferenceEquals(source, null))
            throw new ArgumentNullException(nameof(source));
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem)) return (TDestination)(object)MapToReplacementItem(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO)) return (TDestination)(object)MapToReplacementItemDTO(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO)) return (TDestination)(object)MapToReplacementItemListDTO(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel)) return (TDestination)(object)MapToReplacementItemCosmosModel(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel)) return (TDestination)(object)MapToReplacementItemDuckDBModel(source);
            throw new InvalidOperationException("ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.ReplacementItem' to '" + typeof(TDestination) + "'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        public System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> MapToReplacementItemList(System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>? source)
        {
            return ValueConverter.ToListOrEmpty(source, MapToReplacementItem);
        }

        public global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem[] MapToReplacementItemArray(System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>? source)
        {
            return ValueConverter.ToArrayOrEmpty(source, MapToReplacementItem);
        }

        public System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> MapToReplacementItemHashSet(System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>? source)
        {
            return ValueConverter.ToHashSetOrEmpty(source, MapToReplacementItem);
        }

        public System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO> MapToReplacementItemDTOList(System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>? source)
        {
            return ValueConverter.ToListOrEmpty(source, MapToReplacementItemDTO);
        }

        public global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO[] MapToReplacementItemDTOArray(System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>? source)
        {
            return ValueConverter.ToArrayOrEmpty(source, MapToReplacementItemDTO);
        }

        public System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO> MapToReplacementItemDTOHashSet(System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>? source)
        {
            return ValueConverter.ToHashSetOrEmpty(source, MapToReplacementItemDTO);
        }

        public System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO> MapToReplacementItemListDTOList(System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>? source)
        {
            return ValueConverter.ToListOrEmpty(source, MapToReplacementItemListDTO);
        }

        public global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO[] MapToReplacementItemListDTOArray(System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>? source)
        {
            return ValueConverter.ToArrayOrEmpty(source, MapToReplacementItemListDTO);
        }

        public System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO> MapToReplacementItemListDTOHashSet(System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>? source)
        {
            return ValueConverter.ToHashSetOrEmpty(source, MapToReplacementItemListDTO);
        }

        public System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel> MapToReplacementItemCosmosModelList(System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>? source)
        {
            return ValueConverter.ToListOrEmpty(source, MapToReplacementItemCosmosModel);
        }

        public global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel[] MapToReplacementItemCosmosModelArray(System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>? source)
        {
            return ValueConverter.ToArrayOrEmpty(source, MapToReplacementItemCosmosModel);
        }

        public System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel> MapToReplacementItemCosmosModelHashSet(System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>? source)
        {
            return ValueConverter.ToHashSetOrEmpty(source, MapToReplacementItemCosmosModel);
        }

        public System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel> MapToReplacementItemDuckDBModelList(System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>? source)
        {
            return ValueConverter.ToListOrEmpty(source, MapToReplacementItemDuckDBModel);
        }

        public global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel[] MapToReplacementItemDuckDBModelArray(System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>? source)
        {
            return ValueConverter.ToArrayOrEmpty(source, MapToReplacementItemDuckDBModel);
        }

        public System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel> MapToReplacementItemDuckDBModelHashSet(System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>? source)
        {
            return ValueConverter.ToHashSetOrEmpty(source, MapToReplacementItemDuckDBModel);
        }

        public TDestination Map<TDestination>(IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> source)
        {
            if (typeof(TDestination) == typeof(List<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>)) return (TDestination)(object)MapToReplacementItemList(source);
            if (typeof(TDestination) == typeof(IReadOnlyList<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>)) return (TDestination)(object)MapToReplacementItemList(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem[])) return (TDestination)(object)MapToReplacementItemArray(source);
            if (typeof(TDestination) == typeof(HashSet<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>)) return (TDestination)(object)MapToReplacementItemHashSet(source);
            if (typeof(TDestination) == typeof(List<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO>)) return (TDestination)(object)MapToReplacementItemDTOList(source);
            if (typeof(TDestination) == typeof(IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO>)) return (TDestination)(object)MapToReplacementItemDTOList(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO[])) return (TDestination)(object)MapToReplacementItemDTOArray(source);
            if (typeof(TDestination) == typeof(HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO>)) return (TDestination)(object)MapToReplacementItemDTOHashSet(source);
            if (typeof(TDestination) == typeof(List<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO>)) return (TDestination)(object)MapToReplacementItemListDTOList(source);
            if (typeof(TDestination) == typeof(IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO>)) return (TDestination)(object)MapToReplacementItemListDTOList(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO[])) return (TDestination)(object)MapToReplacementItemListDTOArray(source);
            if (typeof(TDestination) == typeof(HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO>)) return (TDestination)(object)MapToReplacementItemListDTOHashSet(source);
            if (typeof(TDestination) == typeof(List<global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel>)) return (TDestination)(object)MapToReplacementItemCosmosModelList(source);
            if (typeof(TDestination) == typeof(IReadOnlyList<global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel>)) return (TDestination)(object)MapToReplacementItemCosmosModelList(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel[])) return (TDestination)(object)MapToReplacementItemCosmosModelArray(source);
            if (typeof(TDestination) == typeof(HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel>)) return (TDestination)(object)MapToReplacementItemCosmosModelHashSet(source);
            if (typeof(TDestination) == typeof(List<global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel>)) return (TDestination)(object)MapToReplacementItemDuckDBModelList(source);
            if (typeof(TDestination) == typeof(IReadOnlyList<global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel>)) return (TDestination)(object)MapToReplacementItemDuckDBModelList(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel[])) return (TDestination)(object)MapToReplacementItemDuckDBModelArray(source);
            if (typeof(TDestination) == typeof(HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel>)) return (TDestination)(object)MapToReplacementItemDuckDBModelHashSet(source);
            throw new InvalidOperationException("ShiftMapper: no map produces a '" + typeof(TDestination) + "' from a sequence of 'VelsaRix.ADP.Menus.Data.Entities.ReplacementItem'. " + "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
        }

        public global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem? MapToReplacementItemOrNull(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem? source)
        {
            return source is null ? null : MapToReplacementItem(source);
        }

        public global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO? MapToReplacementItemDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem? source)
        {
            return source is null ? null : MapToReplacementItemDTO(source);
        }

        public global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO? MapToReplacementItemListDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem? source)
        {
            return source is null ? null : MapToReplacementItemListDTO(source);
        }

        public global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel? MapToReplacementItemCosmosModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem? source)
        {
            return source is null ? null : MapToReplacementItemCosmosModel(source);
        }

        public global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel? MapToReplacementItemDuckDBModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem? source)
        {
            return source is null ? null : MapToReplacementItemDuckDBModel(source);
        }

        public TDestination? MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem? source) where TDestination : class
        {
            if (source is null) return null;
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem)) return (TDestination)(object)MapToReplacementItem(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO)) return (TDestination)(object)MapToReplacementItemDTO(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO)) return (TDestination)(object)MapToReplacementItemListDTO(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel)) return (TDestination)(object)MapToReplacementItemCosmosModel(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel)) return (TDestination)(object)MapToReplacementItemDuckDBModel(source);
            throw new InvalidOperationException("ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.ReplacementItem' to '" + typeof(TDestination) + "'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        public global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem Map(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem destination)
        {
            if (object.ReferenceEquals(source, null)) throw new ArgumentNullException(nameof(source));
            if (object.ReferenceEquals(destination, null)) throw new ArgumentNullException(nameof(destination));
            destination.Name = source.Name;
            destination.FriendlyName = source.FriendlyName;
            destination.Type = source.Type;
            destination.AllowMultiplePartNumbers = source.AllowMultiplePartNumbers;
            destination.DefaultPartPriceMarginPercentage = source.DefaultPartPriceMarginPercentage;
            destination.StandaloneOperationCode = source.StandaloneOperationCode;
            destination.StandaloneLabourCode = source.StandaloneLabourCode;
            destination.StandaloneReplacementItemGroupID = source.StandaloneReplacementItemGroupID;
            destination.StandaloneReplacementItemGroup = source.StandaloneReplacementItemGroup;
            destination.ReplacementItemServiceIntervalGroups = source.ReplacementItemServiceIntervalGroups;
            destination.ReplacementItemVehicleModels = source.ReplacementItemVehicleModels;
            destination.LastReplicationStamp = source.LastReplicationStamp;
            destination.LastReplicationDate = source.LastReplicationDate;
            destination.CreateDate = source.CreateDate;
            destination.LastSaveDate = source.LastSaveDate;
            destination.CreatedByUserID = source.CreatedByUserID;
            destination.LastSavedByUserID = source.LastSavedByUserID;
            destination.IsDeleted = source.IsDeleted;
            return destination;
        }

        public global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO Map(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source, global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO destination)
        {
            if (object.ReferenceEquals(source, null)) throw new ArgumentNullException(nameof(source));
            if (object.ReferenceEquals(destination, null)) throw new ArgumentNullException(nameof(destination));
            destination.ID = ValueConverter.ToInvariantString(source.ID);
            destination.Name = source.Name;
            destination.FriendlyName = source.FriendlyName;
            destination.Type = source.Type;
            destination.AllowMultiplePartNumbers = source.AllowMultiplePartNumbers;
            destination.DefaultPartPriceMarginPercentage = source.DefaultPartPriceMarginPercentage;
            destination.StandaloneOperationCode = source.StandaloneOperationCode;
            destination.StandaloneLabourCode = source.StandaloneLabourCode;
            var __GC_V1 = source.StandaloneReplacementItemGroupID.HasValue ? new global::VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO { Value = ValueConverter.ToInvariantString(source.StandaloneReplacementItemGroupID), Text = source.StandaloneReplacementItemGroup == null ? null : source.StandaloneReplacementItemGroup.Name } : null;
            destination.StandaloneReplacementItemGroup = __GC_V1;
            destination.CreateDate = source.CreateDate;
            destination.LastSaveDate = source.LastSaveDate;
            destination.CreatedByUserID = ValueConverter.ToInvariantString(source.CreatedByUserID);
            destination.LastSavedByUserID = ValueConverter.ToInvariantString(source.LastSavedByUserID);
            destination.IsDeleted = source.IsDeleted;
            destination.ServiceIntervalGroups = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Shared_DTOs_ReplcamentItem_ReplacementItemDTO_ServiceIntervalGroups ??= Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem, global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO, System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ServiceIntervalGroupReplacaementItemDTO>>("ServiceIntervalGroups"))(source);
            return destination;
        }

        public global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO Map(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source, global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO destination)
        {
            if (object.ReferenceEquals(source, null)) throw new ArgumentNullException(nameof(source));
            if (object.ReferenceEquals(destination, null)) throw new ArgumentNullException(nameof(destination));
            destination.ID = ValueConverter.ToInvariantString(source.ID);
            destination.Name = source.Name;
            destination.Type = source.Type;
            destination.AllowMultiplePartNumbers = source.AllowMultiplePartNumbers;
            destination.DefaultPartPriceMarginPercentage = source.DefaultPartPriceMarginPercentage;
            destination.StandaloneOperationCode = source.StandaloneOperationCode;
            destination.StandaloneLabourCode = source.StandaloneLabourCode;
            var __GC_V2 = source.StandaloneReplacementItemGroupID.HasValue ? new global::VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO { Value = ValueConverter.ToInvariantString(source.StandaloneReplacementItemGroupID), Text = source.StandaloneReplacementItemGroup == null ? null : source.StandaloneReplacementItemGroup.Name } : null;
            destination.StandaloneReplacementItemGroup = __GC_V2;
            destination.IsDeleted = source.IsDeleted;
            return destination;
        }
    }
}
#nullable restore
