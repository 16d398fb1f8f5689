#nullable enable
using System;
using System.Linq;
using global::ShiftMapper;
using System.Linq.Expressions;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data
{
    [global::ShiftMapper.ShiftMapperNotProjectableAttribute(typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO), typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant), "runs AfterMap over its destination")]
    [global::ShiftMapper.ShiftMapperNotProjectableAttribute(typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO), typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem), "runs AfterMap over its destination")]
    [global::ShiftMapper.ShiftMapperNotProjectableAttribute(typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO), typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel), "runs AfterMap over its destination")]
    internal sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::ShiftMapper.IMapper
    {
        /// <summary>
        /// This is the object-typed entry point. It picks the typed overload from the source's
        /// runtime type. DTO sources are dispatched here too, including the three marked not
        /// projectable above, which are usable only as in-memory maps. The exact-type checks run
        /// first, so an object whose type is listed always reaches its own overload.
        /// </summary>
        TDestination global::ShiftMapper.IMapper.Map<TDestination>(object source)
        {
            // With no runtime type to dispatch on, a null source is refused here instead of
            // reaching any overload.
            if (source == null) throw new global::System.ArgumentNullException(nameof(source));
            // The runtime type is read once and used for every exact comparison and for the error
            // message.
            var runtimeSourceType = source.GetType();
            // Each branch casts to the matched type so the compiler binds the typed
            // Map<TDestination> overload for that source.
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.Menu)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItem)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.MenuItem)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO)source);
            if (runtimeSourceType == typeof(global::VelsaRix.ShiftEntity.Core.Tagging.Tag)) return this.Map<TDestination>((global::VelsaRix.ShiftEntity.Core.Tagging.Tag)source);
            // This second pass is reached only when the runtime type is none of the listed types
            // exactly, for example a type derived from one of the entities. The first matching
            // "is" check in list order wins. A derived type listed here must sit above its base,
            // or the base overload will take it.
            if (source is global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice _st0) return this.Map<TDestination>(_st0);
            if (source is global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping _st1) return this.Map<TDestination>(_st1);
            if (source is global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping _st2) return this.Map<TDestination>(_st2);
            if (source is global::VelsaRix.ADP.Menus.Data.Entities.Menu _st3) return this.Map<TDestination>(_st3);
            if (source is global::VelsaRix.ADP.Menus.Data.Entities.MenuItem _st4) return this.Map<TDestination>(_st4);
            if (source is global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart _st5) return this.Map<TDestination>(_st5);
            if (source is global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice _st6) return this.Map<TDestination>(_st6);
            if (source is global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails _st7) return this.Map<TDestination>(_st7);
            if (source is global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability _st8) return this.Map<TDestination>(_st8);
            if (source is global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant _st9) return this.Map<TDestination>(_st9);
            if (source is global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate _st10) return this.Map<TDestination>(_st10);
            if (source is global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion _st11) return this.Map<TDestination>(_st11);
            if (source is global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem _st12) return this.Map<TDestination>(_st12);
            if (source is global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup _st13) return this.Map<TDestination>(_st13);
            if (source is global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel _st14) return this.Map<TDestination>(_st14);
            if (source is global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval _st15) return this.Map<TDestination>(_st15);
            if (source is global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup _st16) return this.Map<TDestination>(_st16);
            if (source is global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup _st17) return this.Map<TDestination>(_st17);
            if (source is global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel _st18) return this.Map<TDestination>(_st18);
            if (source is global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails _st19) return this.Map<TDestination>(_st19);
            if (source is global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate _st20) return this.Map<TDestination>(_st20);
            if (source is global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO _st21) return this.Map<TDestination>(_st21);
            if (source is global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO _st22) return this.Map<TDestination>(_st22);
            if (source is global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO _st23) return this.Map<TDestination>(_st23);
            if (source is global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO _st24) return this.Map<TDestination>(_st24);
            if (source is global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO _st25) return this.Map<TDestination>(_st25);
            if (source is global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO _st26) return this.Map<TDestination>(_st26);
            if (source is global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO _st27) return this.Map<TDestination>(_st27);
            if (source is global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO _st28) return this.Map<TDestination>(_st28);
            if (source is global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO _st29) return this.Map<TDestination>(_st29);
            if (source is global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO _st30) return this.Map<TDestination>(_st30);
            if (source is global::VelsaRix.ShiftEntity.Core.Tagging.Tag _st31) return this.Map<TDestination>(_st31);
            // The message names both the runtime source type and the requested destination. A
            // listed source asked for an unsupported destination does not reach here. Its typed
            // overload throws its own error, as the MenuLabourDetails overloads do.
            throw new global::System.InvalidOperationException("ShiftMapper: no map registered from '" + runtimeSourceType + "' to '" + typeof(TDestination) + "'. Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Dispatches on the static TSource, not the runtime type, so no GetType call is made when
        /// the caller names the concrete type. The double cast through object is needed because an
        /// unconstrained TSource has no conversion to the listed types.
        /// </summary>
        TDestination global::ShiftMapper.IMapper.Map<TSource, TDestination>(TSource source)
        {
            // For a value-type TSource this comparison is always false.
            if (source == null) throw new global::System.ArgumentNullException(nameof(source));
            // Only an exact TSource matches. A TSource that is a base class, an interface or
            // object matches nothing here and falls through to the runtime dispatch at the end.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.Menu)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItem)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.MenuItem)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO)) return this.Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ShiftEntity.Core.Tagging.Tag)) return this.Map<TDestination>((global::VelsaRix.ShiftEntity.Core.Tagging.Tag)(object)source);
            // The object overload is an explicit interface implementation, so it can be reached
            // only through the IMapper cast. For example, Map<object, LabourDetailsDTO>(details)
            // ends up here and is routed by the runtime type of details.
            return ((global::ShiftMapper.IMapper)this).Map<TDestination>(source);
        }

    }
}
