#nullable enable
namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data;

using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

internal static partial class MapperExtensions
{
    /// <summary>
    /// The generated mapper that a Mapper built from this assembly serves.
    /// </summary>
    private static GeneratedMapper Root(ShiftMapper.Mapper mapper) => (GeneratedMapper)mapper.Generated;

    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO" />
    public static System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO> source, ShiftMapper.Mapper mapper) => Root(mapper).ProjectTo<TDestination>(source);

    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO" />
    public static global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup MapToServiceIntervalGroup(this ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO source) => Root(mapper).MapToServiceIntervalGroup(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO" />
    public static System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> MapToServiceIntervalGroupList(this ShiftMapper.Mapper mapper, System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO> source) => Root(mapper).MapToServiceIntervalGroupList(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO" />
    public static global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup[] MapToServiceIntervalGroupArray(this ShiftMapper.Mapper mapper, System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO> source) => Root(mapper).MapToServiceIntervalGroupArray(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO" />
    public static System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> MapToServiceIntervalGroupHashSet(this ShiftMapper.Mapper mapper, System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO> source) => Root(mapper).MapToServiceIntervalGroupHashSet(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO" />
    public static global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup MapToServiceIntervalGroupOrNull(this ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO source) => Root(mapper).MapToServiceIntervalGroupOrNull(source);

    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO" />
    public static TDestination Map<TDestination>(this ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO source) => Root(mapper).Map<TDestination>(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO" />
    public static TDestination Map<TDestination>(this ShiftMapper.Mapper mapper, System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO> source) => Root(mapper).Map<TDestination>(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO" />
    public static TDestination? MapOrNull<TDestination>(this ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO source) where TDestination : class => Root(mapper).MapOrNull<TDestination>(source);

    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO" />
    public static TDestination Map<TDestination>(this global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO source, ShiftMapper.Mapper mapper) => Root(mapper).Map<TDestination>(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO" />
    public static TDestination Map<TDestination>(this System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO> source, ShiftMapper.Mapper mapper) => Root(mapper).Map<TDestination>(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO" />
    public static TDestination? MapOrNull<TDestination>(this global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO source, ShiftMapper.Mapper mapper) where TDestination : class => Root(mapper).MapOrNull<TDestination>(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO" />
    public static global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup Map(this ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO source, global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup destination) => Root(mapper).Map(source, destination);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO" />
    public static global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup Map(this global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO source, global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup destination, ShiftMapper.Mapper mapper) => Root(mapper).Map(source, destination);

    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO" />
    public static System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this ShiftMapper.Mapper mapper, System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO> source) => Root(mapper).ProjectTo<TDestination>(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO" />
    public static System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO> source, ShiftMapper.Mapper mapper) => Root(mapper).ProjectTo<TDestination>(source);

    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO" />
    public static global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup MapToStandaloneReplacementItemGroup(this ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO source) => Root(mapper).MapToStandaloneReplacementItemGroup(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO" />
    public static System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> MapToStandaloneReplacementItemGroupList(this ShiftMapper.Mapper mapper, System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO> source) => Root(mapper).MapToStandaloneReplacementItemGroupList(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO" />
    public static global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup[] MapToStandaloneReplacementItemGroupArray(this ShiftMapper.Mapper mapper, System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO> source) => Root(mapper).MapToStandaloneReplacementItemGroupArray(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO" />
    public static System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> MapToStandaloneReplacementItemGroupHashSet(this ShiftMapper.Mapper mapper, System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO> source) => Root(mapper).MapToStandaloneReplacementItemGroupHashSet(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO" />
    public static global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup MapToStandaloneReplacementItemGroupOrNull(this ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO source) => Root(mapper).MapToStandaloneReplacementItemGroupOrNull(source);

    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO" />
    public static TDestination Map<TDestination>(this ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO source) => Root(mapper).Map<TDestination>(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO" />
    public static TDestination Map<TDestination>(this ShiftMapper.Mapper mapper, System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO> source) => Root(mapper).Map<TDestination>(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO" />
    public static TDestination? MapOrNull<TDestination>(this ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO source) where TDestination : class => Root(mapper).MapOrNull<TDestination>(source);

    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO" />
    public static TDestination Map<TDestination>(this global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO source, ShiftMapper.Mapper mapper) => Root(mapper).Map<TDestination>(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO" />
    public static TDestination Map<TDestination>(this System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO> source, ShiftMapper.Mapper mapper) => Root(mapper).Map<TDestination>(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO" />
    public static TDestination? MapOrNull<TDestination>(this global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO source, ShiftMapper.Mapper mapper) where TDestination : class => Root(mapper).MapOrNull<TDestination>(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO" />
    public static global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup Map(this ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO source, global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup destination) => Root(mapper).Map(source, destination);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO" />
    public static global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup Map(this global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO source, global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup destination, ShiftMapper.Mapper mapper) => Root(mapper).Map(source, destination);

    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO" />
    public static System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this ShiftMapper.Mapper mapper, System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO> source) => Root(mapper).ProjectTo<TDestination>(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO" />
    public static System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO> source, ShiftMapper.Mapper mapper) => Root(mapper).ProjectTo<TDestination>(source);

    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO" />
    public static global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel MapToVehicleModel(this ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO source) => Root(mapper).MapToVehicleModel(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO" />
    public static System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> MapToVehicleModelList(this ShiftMapper.Mapper mapper, System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO> source) => Root(mapper).MapToVehicleModelList(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO" />
    public static global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel[] MapToVehicleModelArray(this ShiftMapper.Mapper mapper, System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO> source) => Root(mapper).MapToVehicleModelArray(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO" />
    public static System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> MapToVehicleModelHashSet(this ShiftMapper.Mapper mapper, System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO> source) => Root(mapper).MapToVehicleModelHashSet(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO" />
    public static global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel MapToVehicleModelOrNull(this ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO source) => Root(mapper).MapToVehicleModelOrNull(source);

    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO" />
    public static TDestination Map<TDestination>(this ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO source) => Root(mapper).Map<TDestination>(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO" />
    public static TDestination Map<TDestination>(this ShiftMapper.Mapper mapper, System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO> source) => Root(mapper).Map<TDestination>(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO" />
    public static TDestination? MapOrNull<TDestination>(this ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO source) where TDestination : class => Root(mapper).MapOrNull<TDestination>(source);

    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO" />
    public static TDestination Map<TDestination>(this global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO source, ShiftMapper.Mapper mapper) => Root(mapper).Map<TDestination>(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO" />
    public static TDestination Map<TDestination>(this System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO> source, ShiftMapper.Mapper mapper) => Root(mapper).Map<TDestination>(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO" />
    public static TDestination? MapOrNull<TDestination>(this global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO source, ShiftMapper.Mapper mapper) where TDestination : class => Root(mapper).MapOrNull<TDestination>(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO" />
    public static global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel Map(this ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO source, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel destination) => Root(mapper).Map(source, destination);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO" />
    public static global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel Map(this global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO source, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel destination, ShiftMapper.Mapper mapper) => Root(mapper).Map(source, destination);

    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO" />
    public static System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this ShiftMapper.Mapper mapper, System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO> source) => Root(mapper).ProjectTo<TDestination>(source);
    /// <inheritdoc cref="VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO" />
    public static System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO> source, ShiftMapper.Mapper mapper) => Root(mapper).ProjectTo<TDestination>(source);

    /// <inheritdoc cref="global::VelsaRix.ShiftEntity.Core.Tagging.Tag" />
    public static global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO MapToTagDTO(this ShiftMapper.Mapper mapper, global::VelsaRix.ShiftEntity.Core.Tagging.Tag source) => Root(mapper).MapToTagDTO(source);
    /// <inheritdoc cref="global::VelsaRix.ShiftEntity.Core.Tagging.Tag" />
    public static System.Collections.Generic.List<global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO> MapToTagDTOList(this ShiftMapper.Mapper mapper, System.Collections.Generic.IEnumerable<global::VelsaRix.ShiftEntity.Core.Tagging.Tag> source) => Root(mapper).MapToTagDTOList(source);
    /// <inheritdoc cref="global::VelsaRix.ShiftEntity.Core.Tagging.Tag" />
    public static global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO[] MapToTagDTOArray(this ShiftMapper.Mapper mapper, System.Collections.Generic.IEnumerable<global::VelsaRix.ShiftEntity.Core.Tagging.Tag> source) => Root(mapper).MapToTagDTOArray(source);
    /// <inheritdoc cref="global::VelsaRix.ShiftEntity.Core.Tagging.Tag" />
    public static System.Collections.Generic.HashSet<global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO> MapToTagDTOHashSet(this ShiftMapper.Mapper mapper, System.Collections.Generic.IEnumerable<global::VelsaRix.ShiftEntity.Core.Tagging.Tag> source) => Root(mapper).MapToTagDTOHashSet(source);
    /// <inheritdoc cref="global::VelsaRix.ShiftEntity.Core.Tagging.Tag" />
    public static global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO MapToTagDTOOrNull(this ShiftMapper.Mapper mapper, global::VelsaRix.ShiftEntity.Core.Tagging.Tag source) => Root(mapper).MapToTagDTOOrNull(source);
    /// <inheritdoc cref="global::VelsaRix.ShiftEntity.Core.Tagging.Tag" />
    public static global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO MapToTagListDTO(this ShiftMapper.Mapper mapper, global::VelsaRix.ShiftEntity.Core.Tagging.Tag source) => Root(mapper).MapToTagListDTO(source);
    /// <inheritdoc cref="global::VelsaRix.ShiftEntity.Core.Tagging.Tag" />
    public static System.Collections.Generic.List<global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO> MapToTagListDTOList(this ShiftMapper.Mapper mapper, System.Collections.Generic.IEnumerable<global::VelsaRix.ShiftEntity.Core.Tagging.Tag> source) => Root(mapper).MapToTagListDTOList(source);
    /// <inheritdoc cref="global::VelsaRix.ShiftEntity.Core.Tagging.Tag" />
    public static global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO[] MapToTagListDTOArray(this ShiftMapper.Mapper mapper, System.Collections.Generic.IEnumerable<global::VelsaRix.ShiftEntity.Core.Tagging.Tag> source) => Root(mapper).MapToTagListDTOArray(source);
    /// <inheritdoc cref="global::VelsaRix.ShiftEntity.Core.Tagging.Tag" />
    public static System.Collections.Generic.HashSet<global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO> MapToTagListDTOHashSet(this ShiftMapper.Mapper mapper, System.Collections.Generic.IEnumerable<global::VelsaRix.ShiftEntity.Core.Tagging.Tag> source) => Root(mapper).MapToTagListDTOHashSet(source);
    /// <inheritdoc cref="global::VelsaRix.ShiftEntity.Core.Tagging.Tag" />
    public static global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO MapToTagListDTOOrNull(this ShiftMapper.Mapper mapper, global::VelsaRix.ShiftEntity.Core.Tagging.Tag source) => Root(mapper).MapToTagListDTOOrNull(source);

    /// <inheritdoc cref="global::VelsaRix.ShiftEntity.Core.Tagging.Tag" />
    public static TDestination Map<TDestination>(this ShiftMapper.Mapper mapper, global::VelsaRix.ShiftEntity.Core.Tagging.Tag source) => Root(mapper).Map<TDestination>(source);
    /// <inheritdoc cref="global::VelsaRix.ShiftEntity.Core.Tagging.Tag" />
    public static TDestination Map<TDestination>(this ShiftMapper.Mapper mapper, System.Collections.Generic.IEnumerable<global::VelsaRix.ShiftEntity.Core.Tagging.Tag> source) => Root(mapper).Map<TDestination>(source);
    /// <inheritdoc cref="global::VelsaRix.ShiftEntity.Core.Tagging.Tag" />
    public static TDestination? MapOrNull<TDestination>(this ShiftMapper.Mapper mapper, global::VelsaRix.ShiftEntity.Core.Tagging.Tag source) where TDestination : class => Root(mapper).MapOrNull<TDestination>(source);

    /// <inheritdoc cref="global::VelsaRix.ShiftEntity.Core.Tagging.Tag" />
    public static TDestination Map<TDestination>(this global::VelsaRix.ShiftEntity.Core.Tagging.Tag source, ShiftMapper.Mapper mapper) => Root(mapper).Map<TDestination>(source);
    /// <inheritdoc cref="global::VelsaRix.ShiftEntity.Core.Tagging.Tag" />
    public static TDestination Map<TDestination>(this System.Collections.Generic.IEnumerable<global::VelsaRix.ShiftEntity.Core.Tagging.Tag> source, ShiftMapper.Mapper mapper) => Root(mapper).Map<TDestination>(source);
    /// <inheritdoc cref="global::VelsaRix.ShiftEntity.Core.Tagging.Tag" />
    public static TDestination? MapOrNull<TDestination>(this global::VelsaRix.ShiftEntity.Core.Tagging.Tag source, ShiftMapper.Mapper mapper) where TDestination : class => Root(mapper).MapOrNull<TDestination>(source);
    /// <inheritdoc cref="global::VelsaRix.ShiftEntity.Core.Tagging.Tag" />
    public static global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO Map(this ShiftMapper.Mapper mapper, global::VelsaRix.ShiftEntity.Core.Tagging.Tag source, global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO destination) => Root(mapper).Map(source, destination);
    /// <inheritdoc cref="global::VelsaRix.ShiftEntity.Core.Tagging.Tag" />
    public static global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO Map(this global::VelsaRix.ShiftEntity.Core.Tagging.Tag source, global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO destination, ShiftMapper.Mapper mapper) => Root(mapper).Map(source, destination);
    /// <inheritdoc cref="global::VelsaRix.ShiftEntity.Core.Tagging.Tag" />
    public static global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO Map(this ShiftMapper.Mapper mapper, global::VelsaRix.ShiftEntity.Core.Tagging.Tag source, global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO destination) => Root(mapper).Map(source, destination);
    /// <inheritdoc cref="global::VelsaRix.ShiftEntity.Core.Tagging.Tag" />
    public static global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO Map(this global::VelsaRix.ShiftEntity.Core.Tagging.Tag source, global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO destination, ShiftMapper.Mapper mapper) => Root(mapper).Map(source, destination);

    /// <inheritdoc cref="global::VelsaRix.ShiftEntity.Core.Tagging.Tag" />
    public static System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this ShiftMapper.Mapper mapper, System.Linq.IQueryable<global::VelsaRix.ShiftEntity.Core.Tagging.Tag> source) => Root(mapper).ProjectTo<TDestination>(source);
    /// <inheritdoc cref="global::VelsaRix.ShiftEntity.Core.Tagging.Tag" />
    public static System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this System.Linq.IQueryable<global::VelsaRix.ShiftEntity.Core.Tagging.Tag> source, ShiftMapper.Mapper mapper) => Root(mapper).ProjectTo<TDestination>(source);
}
