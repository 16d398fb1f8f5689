#pragma warning disable CS0105
#nullable disable
using System.Diagnostics.CodeAnalysis;
using ShiftMapper;
using DataServices = VelsaRix.ADP.Menus.Data.DataServices;
using BrandMapping = VelsaRix.ADP.Menus.Data.Entities.BrandMapping;
using BrandMappingDTO = VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO;
using LabourRateMapping = VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping;
using LabourRateMappingDTO = VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO;
using Menu = VelsaRix.ADP.Menus.Data.Entities.Menu;
using MenuDTO = VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO;
using MenuItem = VelsaRix.ADP.Menus.Data.Entities.MenuItem;
using MenuItemPart = VelsaRix.ADP.Menus.Data.Entities.MenuItemPart;
using MenuItemPartCountryPrice = VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice;
using MenuLabourDetails = VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails;
using MenuPeriodicAvailability = VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability;
using MenuVariant = VelsaRix.ADP.Menus.Data.Entities.MenuVariant;
using MenuVariantDTO = VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO;
using MenuVariantLabourRate = VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate;
using MenuVersion = VelsaRix.ADP.Menus.Data.Entities.MenuVersion;
using MenuVersionDTO = VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO;
using ReplacementItem = VelsaRix.ADP.Menus.Data.Entities.ReplacementItem;
using ReplacementItemDTO = VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO;
using ReplacementItemServiceIntervalGroup = VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup;
using ReplacementItemVehicleModel = VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel;
using ServiceInterval = VelsaRix.ADP.Menus.Data.Entities.ServiceInterval;
using ServiceIntervalDTO = VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO;
using ServiceIntervalGroup = VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup;
using ServiceIntervalGroupDTO = VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO;
using StandaloneReplacementItemGroup = VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup;
using StandaloneReplacementItemGroupDTO = VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO;
using Tag = VelsaRix.ShiftEntity.Core.Tagging.Tag;
using VehicleModel = VelsaRix.ADP.Menus.Data.Entities.VehicleModel;
using VehicleModelDTO = VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO;
using VehicleModelLabourDetails = VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails;
using VehicleModelLabourRate = VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data;

internal sealed partial class GeneratedMapper : ShiftMapperBase, IMapper
{
    /// <summary>
    /// This is an explicit interface implementation, so callers reach it only through an IMapper
    /// reference. Both type arguments come from the caller, and only TSource is checked here.
    /// TDestination passes through unchanged to the overload chosen below.
    /// </summary>
    global::System.Linq.IQueryable<TDestination> global::ShiftMapper.IMapper.ProjectTo<TSource, TDestination>(
        global::System.Linq.IQueryable<TSource> source
    )
    {
        // The null check runs before any type test. A null source is rejected here with an
        // ArgumentNullException naming the parameter, whatever TSource is, so a null query never
        // reaches a typed overload through this path.
        if (source == null) throw new global::System.ArgumentNullException(nameof(source));
        // The match is on exact type identity, not assignability. A TSource that derives from one
        // of these types, or that is an interface they implement, matches no branch and falls
        // through to the exception. At most one branch can match, because no type appears twice,
        // so the order of the checks does not change the result. Because the test has just proved
        // TSource is this type, the cast through object cannot fail at run time. For example,
        // ProjectTo<MenuPartUnitPrice, X>(q) stops here and returns ProjectTo<X>(q) as
        // IQueryable<MenuPartUnitPrice>.
        if (typeof(TSource) == typeof(DataServices.MenuPartUnitPrice)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<DataServices.MenuPartUnitPrice>)(object)source);
        if (typeof(TSource) == typeof(BrandMapping)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<BrandMapping>)(object)source);
        if (typeof(TSource) == typeof(LabourRateMapping)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<LabourRateMapping>)(object)source);
        // Traced example: for ProjectTo<Menu, MenuDTO>(menus), every earlier comparison is false
        // and this one is true. The call becomes
        // ProjectTo<MenuDTO>((IQueryable<Menu>)(object)menus), and its result is returned
        // directly.
        if (typeof(TSource) == typeof(Menu)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<Menu>)(object)source);
        if (typeof(TSource) == typeof(MenuItem)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<MenuItem>)(object)source);
        if (typeof(TSource) == typeof(MenuItemPart)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<MenuItemPart>)(object)source);
        if (typeof(TSource) == typeof(MenuItemPartCountryPrice)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<MenuItemPartCountryPrice>)(object)source);
        if (typeof(TSource) == typeof(MenuLabourDetails)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<MenuLabourDetails>)(object)source);
        if (typeof(TSource) == typeof(MenuPeriodicAvailability)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<MenuPeriodicAvailability>)(object)source);
        if (typeof(TSource) == typeof(MenuVariant)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<MenuVariant>)(object)source);
        if (typeof(TSource) == typeof(MenuVariantLabourRate)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<MenuVariantLabourRate>)(object)source);
        if (typeof(TSource) == typeof(MenuVersion)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<MenuVersion>)(object)source);
        // From this branch on, several DTO types are accepted as sources alongside the entities.
        // The same dispatch also covers queries whose elements are DTOs.
        if (typeof(TSource) == typeof(BrandMappingDTO)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<BrandMappingDTO>)(object)source);
        if (typeof(TSource) == typeof(LabourRateMappingDTO)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<LabourRateMappingDTO>)(object)source);
        if (typeof(TSource) == typeof(MenuDTO)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<MenuDTO>)(object)source);
        if (typeof(TSource) == typeof(MenuVariantDTO)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<MenuVariantDTO>)(object)source);
        if (typeof(TSource) == typeof(MenuVersionDTO)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<MenuVersionDTO>)(object)source);
        if (typeof(TSource) == typeof(ReplacementItem)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<ReplacementItem>)(object)source);
        if (typeof(TSource) == typeof(ReplacementItemServiceIntervalGroup)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<ReplacementItemServiceIntervalGroup>)(object)source);
        if (typeof(TSource) == typeof(ReplacementItemVehicleModel)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<ReplacementItemVehicleModel>)(object)source);
        if (typeof(TSource) == typeof(ReplacementItemDTO)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<ReplacementItemDTO>)(object)source);
        if (typeof(TSource) == typeof(ServiceIntervalDTO)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<ServiceIntervalDTO>)(object)source);
        if (typeof(TSource) == typeof(ServiceIntervalGroupDTO)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<ServiceIntervalGroupDTO>)(object)source);
        if (typeof(TSource) == typeof(StandaloneReplacementItemGroupDTO)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<StandaloneReplacementItemGroupDTO>)(object)source);
        if (typeof(TSource) == typeof(ServiceInterval)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<ServiceInterval>)(object)source);
        if (typeof(TSource) == typeof(ServiceIntervalGroup)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<ServiceIntervalGroup>)(object)source);
        if (typeof(TSource) == typeof(StandaloneReplacementItemGroup)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<StandaloneReplacementItemGroup>)(object)source);
        if (typeof(TSource) == typeof(VehicleModel)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<VehicleModel>)(object)source);
        if (typeof(TSource) == typeof(VehicleModelLabourDetails)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<VehicleModelLabourDetails>)(object)source);
        if (typeof(TSource) == typeof(VehicleModelLabourRate)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<VehicleModelLabourRate>)(object)source);
        if (typeof(TSource) == typeof(VehicleModelDTO)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<VehicleModelDTO>)(object)source);
        // Tag is the final source type checked. Any TSource that is not among these listed types,
        // including a subclass of one of them, reaches the throw below.
        if (typeof(TSource) == typeof(Tag)) return ProjectTo<TDestination>((global::System.Linq.IQueryable<Tag>)(object)source);
        // The message includes both type names so the missing pair can be identified. It tells the
        // reader to register the pair with CreateMap<Source, Destination>(). The exception is
        // raised only when TSource matched no branch above. When TSource matches, a failure for an
        // unsupported TDestination has to come from the overload itself.
        throw new global::System.InvalidOperationException(
            $"ShiftMapper: no map registered from '{typeof(TSource)}' to '{typeof(TDestination)}'. " +
            $"Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }
}

#pragma warning restore CS0105
#nullable restore
