/*
 * Answers whether one object type can be mapped to another, and passes mapper configuration on to
 * the shared base. CanMap checks a fixed list of pairs of entity, DTO, Cosmos model, DuckDB model
 * and tag types. The destination must match exactly, but the source may be any type assignable to
 * the listed source type. The three class attributes mark the MenuVariantDTO/MenuVariant,
 * ReplacementItemDTO/ReplacementItem and VehicleModelDTO/VehicleModel pairs as not projectable,
 * giving the reason text "runs AfterMap over its destination". CanMap still accepts all three of
 * these pairs.
 */
namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data
{
using System;
using ShiftMapper;

[ShiftMapperNotProjectableAttribute(typeof(VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO), typeof(VelsaRix.ADP.Menus.Data.Entities.MenuVariant), @"runs AfterMap over its destination")]
[ShiftMapperNotProjectableAttribute(typeof(VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO), typeof(VelsaRix.ADP.Menus.Data.Entities.ReplacementItem), @"runs AfterMap over its destination")]
[ShiftMapperNotProjectableAttribute(typeof(VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO), typeof(VelsaRix.ADP.Menus.Data.Entities.VehicleModel), @"runs AfterMap over its destination")]
internal sealed partial class GeneratedMapper : ShiftMapperBase, IMapper
{
    /// <summary>
    /// Explicit IMapper implementation, so it can only be called through an IMapper reference, not
    /// through a GeneratedMapper variable. Each check is a type comparison plus an IsAssignableFrom
    /// test, tried from top to bottom. Every match returns true at once, so the order of the checks
    /// never changes the answer, only how many comparisons run. For example, CanMap(typeof(X),
    /// typeof(BrandMappingDTO)), where X derives from BrandMapping, fails every check until the
    /// BrandMappingDTO one and then returns true.
    /// </summary>
    bool IMapper.CanMap(Type source, Type destination)
    {
        // The cast to object makes this a plain reference comparison rather than a call to the ==
        // operator that System.Type overloads.
        if((object)source == null)
        {
            // The string given matches the parameter name, so the exception's ParamName reports
            // which argument was null.
            throw new ArgumentNullException("source");
        }

        // Source is checked first, so a call with both arguments null reports "source".
        if((object)destination == null)
        {
            throw new ArgumentNullException("destination");
        }

        // The only pair whose source is a DataServices type rather than an entity. Any subclass of
        // MenuPartUnitPrice is accepted too, because IsAssignableFrom is true for derived types as
        // well as the type itself.
        if(destination == typeof(VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO) && typeof(VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice).IsAssignableFrom(source))
        {
            return true;
        }

        // Entity-to-same-entity pairs such as this one let an entity of a listed type, or of any
        // subclass, be mapped onto a BrandMapping destination.
        if(destination == typeof(VelsaRix.ADP.Menus.Data.Entities.BrandMapping) && typeof(VelsaRix.ADP.Menus.Data.Entities.BrandMapping).IsAssignableFrom(source))
        {
            return true;
        }

        // BrandMapping fans out to five destinations: itself, a DTO, a list DTO, a Cosmos model
        // and a DuckDB model. Each gets its own check so that the destination comparison stays
        // exact.
        if(destination == typeof(VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO) && typeof(VelsaRix.ADP.Menus.Data.Entities.BrandMapping).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO) && typeof(VelsaRix.ADP.Menus.Data.Entities.BrandMapping).IsAssignableFrom(source))
        {
            return true;
        }

        // The Cosmos and DuckDB model checks accept only the entity as source. No DTO type appears
        // as a source for a Cosmos or DuckDB destination anywhere in this method.
        if(destination == typeof(VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.BrandMapping).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.BrandMapping).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping) && typeof(VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO) && typeof(VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO) && typeof(VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping).IsAssignableFrom(source))
        {
            return true;
        }

        // Menu maps to itself, MenuDTO, MenuListDTO and MenuDuckDBModel. No Cosmos model
        // destination is listed for Menu here, although one is listed for BrandMapping and
        // LabourRateMapping.
        if(destination == typeof(VelsaRix.ADP.Menus.Data.Entities.Menu) && typeof(VelsaRix.ADP.Menus.Data.Entities.Menu).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO) && typeof(VelsaRix.ADP.Menus.Data.Entities.Menu).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO) && typeof(VelsaRix.ADP.Menus.Data.Entities.Menu).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.Menu).IsAssignableFrom(source))
        {
            return true;
        }

        // MenuItem appears only as a source for its Cosmos and DuckDB models. No check in this
        // method has MenuItem as a destination or maps it to a DTO.
        if(destination == typeof(VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.MenuItem).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.MenuItem).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.MenuItemPart).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.MenuItemPart).IsAssignableFrom(source))
        {
            return true;
        }

        // The Cosmos destination is named MenuPartCountryPriceCosmosModel, while its source is
        // MenuItemPartCountryPrice. The pairing comes from this check, not from matching names.
        if(destination == typeof(VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice).IsAssignableFrom(source))
        {
            return true;
        }

        // LabourDetailsDTO is also accepted as a destination from VehicleModelLabourDetails
        // further down. A source of either type, or a subclass of either, therefore yields true
        // for this one destination.
        if(destination == typeof(VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO) && typeof(VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails).IsAssignableFrom(source))
        {
            return true;
        }

        // MenuPeriodicAvailability maps to MenuPeriodCosmosModel and
        // MenuPeriodicAvailabilityDuckDBModel, so the two destinations are named differently.
        if(destination == typeof(VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Data.Entities.MenuVariant) && typeof(VelsaRix.ADP.Menus.Data.Entities.MenuVariant).IsAssignableFrom(source))
        {
            return true;
        }

        // This is the entity-to-DTO direction. The pair named in the class attribute is checked
        // separately, further down, with MenuVariantDTO as the source.
        if(destination == typeof(VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO) && typeof(VelsaRix.ADP.Menus.Data.Entities.MenuVariant).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO) && typeof(VelsaRix.ADP.Menus.Data.Entities.MenuVariant).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.MenuVariant).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.MenuVariant).IsAssignableFrom(source))
        {
            return true;
        }

        // LabourRateByCountryDTO is a second shared destination; VehicleModelLabourRate is also
        // accepted as its source further down.
        if(destination == typeof(VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO) && typeof(VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Data.Entities.MenuVersion) && typeof(VelsaRix.ADP.Menus.Data.Entities.MenuVersion).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO) && typeof(VelsaRix.ADP.Menus.Data.Entities.MenuVersion).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO) && typeof(VelsaRix.ADP.Menus.Data.Entities.MenuVersion).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Data.Entities.ReplacementItem) && typeof(VelsaRix.ADP.Menus.Data.Entities.ReplacementItem).IsAssignableFrom(source))
        {
            return true;
        }

        // The DTO namespace is spelled ReplcamentItem. A check written with a differently spelled
        // namespace would name another type and would not match.
        if(destination == typeof(VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO) && typeof(VelsaRix.ADP.Menus.Data.Entities.ReplacementItem).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO) && typeof(VelsaRix.ADP.Menus.Data.Entities.ReplacementItem).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.ReplacementItem).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.ReplacementItem).IsAssignableFrom(source))
        {
            return true;
        }

        // ReplacementItemServiceIntervalGroup and ReplacementItemVehicleModel each have only a
        // DuckDB destination in this method.
        if(destination == typeof(VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Data.Entities.ServiceInterval) && typeof(VelsaRix.ADP.Menus.Data.Entities.ServiceInterval).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO) && typeof(VelsaRix.ADP.Menus.Data.Entities.ServiceInterval).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO) && typeof(VelsaRix.ADP.Menus.Data.Entities.ServiceInterval).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.ServiceInterval).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.ServiceInterval).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup) && typeof(VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO) && typeof(VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO) && typeof(VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalGroupDuckDBModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup) && typeof(VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO) && typeof(VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO) && typeof(VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Data.Entities.VehicleModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.VehicleModel).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO) && typeof(VelsaRix.ADP.Menus.Data.Entities.VehicleModel).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO) && typeof(VelsaRix.ADP.Menus.Data.Entities.VehicleModel).IsAssignableFrom(source))
        {
            return true;
        }

        // VehicleModel has four non-entity destinations: the DTO, the list DTO, this menu DTO and
        // MenuVehicleModelDuckDBModel.
        if(destination == typeof(VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO) && typeof(VelsaRix.ADP.Menus.Data.Entities.VehicleModel).IsAssignableFrom(source))
        {
            return true;
        }

        // The DuckDB destination for VehicleModel is named MenuVehicleModelDuckDBModel, not
        // VehicleModelDuckDBModel.
        if(destination == typeof(VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel) && typeof(VelsaRix.ADP.Menus.Data.Entities.VehicleModel).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO) && typeof(VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO) && typeof(VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate).IsAssignableFrom(source))
        {
            return true;
        }

        // From here the direction is DTO to entity. Only the plain DTO types are listed as
        // sources, and only entity types as destinations. A destination type derived from
        // BrandMapping that is not itself listed gives false, because the destination test uses
        // exact equality.
        if(destination == typeof(VelsaRix.ADP.Menus.Data.Entities.BrandMapping) && typeof(VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping) && typeof(VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Data.Entities.Menu) && typeof(VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO).IsAssignableFrom(source))
        {
            return true;
        }

        // This pair, MenuVariantDTO to MenuVariant, is one of the three also named by a class
        // attribute. The attribute does not stop CanMap from returning true for it.
        if(destination == typeof(VelsaRix.ADP.Menus.Data.Entities.MenuVariant) && typeof(VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Data.Entities.MenuVersion) && typeof(VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO).IsAssignableFrom(source))
        {
            return true;
        }

        // This pair is also named by a class attribute, yet CanMap returns true here all the same.
        if(destination == typeof(VelsaRix.ADP.Menus.Data.Entities.ReplacementItem) && typeof(VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Data.Entities.ServiceInterval) && typeof(VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup) && typeof(VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup) && typeof(VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO).IsAssignableFrom(source))
        {
            return true;
        }

        // This pair is the third one named by a class attribute, and it passes CanMap like the
        // other two.
        if(destination == typeof(VelsaRix.ADP.Menus.Data.Entities.VehicleModel) && typeof(VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO).IsAssignableFrom(source))
        {
            return true;
        }

        // The tag checks use types from the VelsaRix.ShiftEntity namespaces. Tag maps only to
        // TagDTO and TagListDTO, and no check maps in the other direction.
        if(destination == typeof(VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO) && typeof(VelsaRix.ShiftEntity.Core.Tagging.Tag).IsAssignableFrom(source))
        {
            return true;
        }

        if(destination == typeof(VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO) && typeof(VelsaRix.ShiftEntity.Core.Tagging.Tag).IsAssignableFrom(source))
        {
            return true;
        }

        // Any pair not matched above ends here. The method reports an unsupported pair only
        // through this return value and never throws for it, so callers must check the result
        // themselves.
        return false;
    }
    /// <summary>
    /// Also an explicit IMapper implementation, reachable only through the interface.
    /// </summary>
    void IMapper.Configure(ShiftMapperConfigurationSurface surface)
    {
        // Passes the surface through with no null check of its own, so a null surface reaches
        // ApplyConfiguration unchanged.
        ApplyConfiguration(surface);
    }
}

/// <summary>
/// Public, sealed and with no members of its own, so everything it does comes from ShiftMapperBase.
/// Unlike GeneratedMapper, it does not implement IMapper.
/// </summary>
public sealed class ImplicitMapper : ShiftMapperBase
{
}
}
