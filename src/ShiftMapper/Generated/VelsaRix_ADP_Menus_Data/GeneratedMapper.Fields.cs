/*
 * Holds the state a generated object mapper relies on: two kinds of private fields, all of them on
 * GeneratedMapper, which derives from ShiftMapperBase and implements IMapper. The 34 Func fields
 * each turn one source object into the value of a single destination member. The 74 Expression
 * fields each describe a whole source-to-destination conversion as an expression tree, which a
 * LINQ provider can translate, for example into a database query, rather than run in memory. The
 * three ShiftMapperNotProjectable attributes name the DTO-to-entity pairs for MenuVariant,
 * ReplacementItem and VehicleModel, and none of those three pairs has a projection field below.
 * None of the fields has an initializer, so each stays null until something assigns it.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using ShiftMapper;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping;
using VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails;
using VelsaRix.ADP.Menus.Shared.DTOs.LabourRate;
using VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping;
using VelsaRix.ADP.Menus.Shared.DTOs.Menu;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion;
using VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;
using VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval;
using VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup;
using VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup;
using VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel;
using VelsaRix.ADP.Models.Service.Cosmos;
using VelsaRix.ADP.Models.Service.DuckDB;
using DataServices = VelsaRix.ADP.Menus.Data.DataServices;
using ShiftCore = VelsaRix.ShiftEntity.Core;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data
{
    [ShiftMapperNotProjectable(typeof(MenuVariantDTO), typeof(MenuVariant), "runs AfterMap over its destination")]
    [ShiftMapperNotProjectable(typeof(ReplacementItemDTO), typeof(ReplacementItem), "runs AfterMap over its destination")]
    [ShiftMapperNotProjectable(typeof(VehicleModelDTO), typeof(VehicleModel), "runs AfterMap over its destination")]
    internal sealed partial class GeneratedMapper : ShiftMapperBase, IMapper
    {
        /// <summary>
        /// Each _ShiftMapperValue_ field is named from the full source type, the full destination
        /// type and the destination member, with dots replaced by underscores; for example
        /// VelsaRix.ADP.Menus.Data.Entities.Menu becomes VelsaRix_ADP_Menus_Data_Entities_Menu.
        /// This one returns a string for MenuListDTO's VehilceModel member, and the member name is
        /// spelled exactly as it appears in the field name. The field is not readonly and has no
        /// initializer, so invoking it before assignment throws NullReferenceException.
        /// </summary>
        private Func<Menu, string> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuListDTO_VehilceModel;
        /// <summary>
        /// Yields an int for MenuListDTO.VariantsCount. The count is worked out by the delegate
        /// from the Menu and is not read from a member of the same type. Because it is a compiled
        /// Func rather than an Expression, it runs in memory and cannot be pushed into a translated
        /// query.
        /// </summary>
        private Func<Menu, int> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuListDTO_VariantsCount;
        /// <summary>
        /// Begins the five resolvers for MenuItem to MenuItemCosmosModel. Between them they supply
        /// one string, two longs and two bools. The projection field for the same pair further down
        /// is a separate Expression object.
        /// </summary>
        private Func<MenuItem, string> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel_BasicModelCode;
        /// <summary>
        /// MenuItemID and VariantID both come back as long, one resolver each, so the destination
        /// receives a plain numeric key even where the value has to be reached through another
        /// object on the MenuItem.
        /// </summary>
        private Func<MenuItem, long> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel_MenuItemID;
        private Func<MenuItem, long> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel_VariantID;
        /// <summary>
        /// HasReplacementItem and ReplacementItemDeleted are each computed as a bool from the
        /// MenuItem. Since bool is not nullable, the delegate must settle on true or false even
        /// when there is nothing to inspect.
        /// </summary>
        private Func<MenuItem, bool> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel_HasReplacementItem;
        private Func<MenuItem, bool> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel_ReplacementItemDeleted;
        /// <summary>
        /// MenuLabourDetails to MenuLabourCosmosModel needs two resolvers, BasicModelCode as a
        /// string and VariantID as a long. The same two member names recur for
        /// MenuPeriodicAvailability and MenuItem, each with its own delegate, because every Func is
        /// tied to one source type.
        /// </summary>
        private Func<MenuLabourDetails, string> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Models_Service_Cosmos_MenuLabourCosmosModel_BasicModelCode;
        private Func<MenuLabourDetails, long> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Models_Service_Cosmos_MenuLabourCosmosModel_VariantID;
        /// <summary>
        /// Covers the same BasicModelCode and VariantID pair for MenuPeriodicAvailability to
        /// MenuPeriodCosmosModel. These delegates cannot be shared with the MenuItem or
        /// MenuLabourDetails ones, because the source parameter type differs.
        /// </summary>
        private Func<MenuPeriodicAvailability, string> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPeriodCosmosModel_BasicModelCode;
        private Func<MenuPeriodicAvailability, long> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPeriodCosmosModel_VariantID;
        /// <summary>
        /// Two resolvers feed MenuVariantDTO: one builds a List of ServiceIntervalIDSelectorDTO for
        /// PeriodicAvailabilities, and the other builds a List of MenuItemDTO for Items. Each call
        /// returns a List object that is then assigned to the destination member.
        /// </summary>
        private Func<MenuVariant, List<ServiceIntervalIDSelectorDTO>> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantDTO_PeriodicAvailabilities;
        private Func<MenuVariant, List<MenuItemDTO>> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantDTO_Items;
        /// <summary>
        /// Begins the seven resolvers for MenuVariant to MenuVariantCosmosModel. This is the
        /// largest set for any single pair in this class, covering VariantID, VariantName,
        /// BasicModelCode, BrandID, Model, MenuIsDeleted and CountryLabourRates.
        /// </summary>
        private Func<MenuVariant, long> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_VariantID;
        private Func<MenuVariant, string> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_VariantName;
        private Func<MenuVariant, string> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_BasicModelCode;
        /// <summary>
        /// BrandID is a long?, so this resolver may return null, and the Cosmos model's BrandID
        /// then carries no brand. Code that reads the result has to handle the null case instead of
        /// assuming a number.
        /// </summary>
        private Func<MenuVariant, long?> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_BrandID;
        private Func<MenuVariant, string> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_Model;
        /// <summary>
        /// MenuIsDeleted is a non-nullable bool worked out from a MenuVariant, so every mapped
        /// variant gets an explicit true or false.
        /// </summary>
        private Func<MenuVariant, bool> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_MenuIsDeleted;
        /// <summary>
        /// Produces a List of MenuCountryLabourRateCosmosModel for CountryLabourRates. The
        /// destination element type is a Cosmos model, so the delegate builds those elements itself
        /// rather than handing back entity objects.
        /// </summary>
        private Func<MenuVariant, List<MenuCountryLabourRateCosmosModel>> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_CountryLabourRates;
        /// <summary>
        /// The only resolver for MenuVersion; it returns a string for MenuVersionListDTO.Text.
        /// Other MenuVersion conversions are held as Expression fields and have no per-member
        /// delegates here.
        /// </summary>
        private Func<MenuVersion, string> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVersion_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVersion_MenuVersionListDTO_Text;
        /// <summary>
        /// ReplacementItemDTO.ServiceIntervalGroups is filled with an IEnumerable of
        /// ServiceIntervalGroupReplacaementItemDTO. The namespace ReplcamentItem and the DTO name
        /// are used exactly as declared. Since the result is an IEnumerable, it may be evaluated
        /// lazily when the destination is enumerated.
        /// </summary>
        private Func<ReplacementItem, IEnumerable<ServiceIntervalGroupReplacaementItemDTO>> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Shared_DTOs_ReplcamentItem_ReplacementItemDTO_ServiceIntervalGroups;
        /// <summary>
        /// ReplacementItemCosmosModel receives a long ReplacementItemID from this delegate and a
        /// List of long ServiceIntervalGroupIDs from the next. Related groups are therefore stored
        /// as flat ID lists rather than nested objects.
        /// </summary>
        private Func<ReplacementItem, long> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_Cosmos_ReplacementItemCosmosModel_ReplacementItemID;
        private Func<ReplacementItem, List<long>> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_Cosmos_ReplacementItemCosmosModel_ServiceIntervalGroupIDs;
        /// <summary>
        /// Returns a string for ServiceIntervalListDTO.ServiceIntervalGroupName, computed from the
        /// ServiceInterval.
        /// </summary>
        private Func<ServiceInterval, string> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceInterval_ServiceIntervalListDTO_ServiceIntervalGroupName;
        /// <summary>
        /// ServiceIntervalCosmosModel.ServiceIntervalID comes back as a long from this delegate.
        /// </summary>
        private Func<ServiceInterval, long> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalCosmosModel_ServiceIntervalID;
        /// <summary>
        /// ServiceIntervalGroupCosmosModel gets its own ID as a long and its intervals as a List of
        /// long. This mirrors the ID-list form used for ReplacementItemCosmosModel.
        /// </summary>
        private Func<ServiceIntervalGroup, long> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalGroupCosmosModel_ServiceIntervalGroupID;
        private Func<ServiceIntervalGroup, List<long>> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalGroupCosmosModel_ServiceIntervalIDs;
        /// <summary>
        /// The only resolver for StandaloneReplacementItemGroup; it gives a long ID for the Cosmos
        /// model.
        /// </summary>
        private Func<StandaloneReplacementItemGroup, long> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Models_Service_Cosmos_StandaloneReplacementItemGroupCosmosModel_StandaloneReplacementItemGroupID;
        /// <summary>
        /// Builds VehicleModelDTO.ReplacementItems as a List of VehicleModelDTOReplacementItem.
        /// VehicleModelDTO is also one of the types named in the class's ShiftMapperNotProjectable
        /// attributes.
        /// </summary>
        private Func<VehicleModel, List<VehicleModelDTOReplacementItem>> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelDTO_ReplacementItems;
        /// <summary>
        /// VehicleModelMenuDTO.VehicleModelID is typed string here, so whatever type the entity
        /// uses for its identifier, the destination always receives text produced by this delegate.
        /// </summary>
        private Func<VehicleModel, string> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_VehicleModelID;
        private Func<VehicleModel, string> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_VehicleModelName;
        /// <summary>
        /// Two resolvers fill VehicleModelMenuDTO's collections: LabourRates as an IEnumerable of
        /// LabourRateByCountryDTO, and ReplacementItems as an IEnumerable of
        /// MenuReplacementItemDTO. Like other IEnumerable results, they may be enumerated after the
        /// mapping call returns.
        /// </summary>
        private Func<VehicleModel, IEnumerable<LabourRateByCountryDTO>> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_LabourRates;
        private Func<VehicleModel, IEnumerable<MenuReplacementItemDTO>> _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_ReplacementItems;
        /// <summary>
        /// Each _ShiftMapperProjection_ field holds an Expression&lt;Func&lt;TSource,
        /// TDestination&gt;&gt;, the tree form of a whole conversion. Unlike the Func fields, it
        /// can be handed to an IQueryable Select and translated by the provider. This first one
        /// uses the DataServices alias for MenuPartUnitPrice and targets StockUnitPriceDTO.
        /// </summary>
        private Expression<Func<DataServices.MenuPartUnitPrice, StockUnitPriceDTO>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_DataServices_MenuPartUnitPrice_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_StockUnitPriceDTO;
        /// <summary>
        /// The source and destination are the same entity type, so this tree produces a new
        /// BrandMapping from an existing one. The same pattern repeats for LabourRateMapping, Menu,
        /// MenuVariant, MenuVersion, ReplacementItem, ServiceInterval, ServiceIntervalGroup,
        /// StandaloneReplacementItemGroup and VehicleModel.
        /// </summary>
        private Expression<Func<BrandMapping, BrandMapping>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Menus_Data_Entities_BrandMapping;
        /// <summary>
        /// BrandMapping fans out to four other targets: the full DTO, the list DTO, a Cosmos model
        /// and a DuckDB model. Each has its own tree because the member sets differ.
        /// </summary>
        private Expression<Func<BrandMapping, BrandMappingDTO>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_BrandMapping_BrandMappingDTO;
        private Expression<Func<BrandMapping, BrandMappingListDTO>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_BrandMapping_BrandMappingListDTO;
        private Expression<Func<BrandMapping, BrandMappingCosmosModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Models_Service_Cosmos_BrandMappingCosmosModel;
        private Expression<Func<BrandMapping, BrandMappingDuckDBModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Models_Service_DuckDB_BrandMappingDuckDBModel;
        /// <summary>
        /// LabourRateMapping follows the same five-target layout as BrandMapping: itself, DTO, list
        /// DTO, Cosmos model and DuckDB model.
        /// </summary>
        private Expression<Func<LabourRateMapping, LabourRateMapping>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping;
        private Expression<Func<LabourRateMapping, LabourRateMappingDTO>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRateMapping_LabourRateMappingDTO;
        private Expression<Func<LabourRateMapping, LabourRateMappingListDTO>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRateMapping_LabourRateMappingListDTO;
        private Expression<Func<LabourRateMapping, LabourRateMappingCosmosModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Models_Service_Cosmos_LabourRateMappingCosmosModel;
        private Expression<Func<LabourRateMapping, LabourRateMappingDuckDBModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Models_Service_DuckDB_LabourRateMappingDuckDBModel;
        /// <summary>
        /// Menu has entity, DTO, list DTO and DuckDB projections, but no Cosmos projection in this
        /// class. The MenuListDTO tree sits beside the VehilceModel and VariantsCount resolvers
        /// above, which cover the same pair as compiled delegates.
        /// </summary>
        private Expression<Func<Menu, Menu>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Data_Entities_Menu;
        private Expression<Func<Menu, MenuDTO>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuDTO;
        private Expression<Func<Menu, MenuListDTO>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuListDTO;
        private Expression<Func<Menu, MenuDuckDBModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Models_Service_DuckDB_MenuDuckDBModel;
        /// <summary>
        /// MenuItem, MenuItemPart and MenuItemPartCountryPrice each project to one Cosmos model and
        /// one DuckDB model. The country price's Cosmos target is named
        /// MenuPartCountryPriceCosmosModel, without Item in the name.
        /// </summary>
        private Expression<Func<MenuItem, MenuItemCosmosModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel;
        private Expression<Func<MenuItem, MenuItemDuckDBModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_DuckDB_MenuItemDuckDBModel;
        private Expression<Func<MenuItemPart, MenuItemPartCosmosModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPart_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemPartCosmosModel;
        private Expression<Func<MenuItemPart, MenuItemPartDuckDBModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPart_To_VelsaRix_ADP_Models_Service_DuckDB_MenuItemPartDuckDBModel;
        private Expression<Func<MenuItemPartCountryPrice, MenuPartCountryPriceCosmosModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPartCountryPrice_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPartCountryPriceCosmosModel;
        private Expression<Func<MenuItemPartCountryPrice, MenuItemPartCountryPriceDuckDBModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPartCountryPrice_To_VelsaRix_ADP_Models_Service_DuckDB_MenuItemPartCountryPriceDuckDBModel;
        /// <summary>
        /// MenuLabourDetails maps to LabourDetailsDTO, and so does VehicleModelLabourDetails
        /// further down. Two different sources share one destination type, so each needs its own
        /// tree.
        /// </summary>
        private Expression<Func<MenuLabourDetails, LabourDetailsDTO>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourDetails_LabourDetailsDTO;
        private Expression<Func<MenuLabourDetails, MenuLabourCosmosModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Models_Service_Cosmos_MenuLabourCosmosModel;
        private Expression<Func<MenuLabourDetails, MenuLabourDetailsDuckDBModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Models_Service_DuckDB_MenuLabourDetailsDuckDBModel;
        /// <summary>
        /// MenuPeriodicAvailability's Cosmos and DuckDB trees match the BasicModelCode and
        /// VariantID resolvers declared above for the Cosmos target.
        /// </summary>
        private Expression<Func<MenuPeriodicAvailability, MenuPeriodCosmosModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPeriodCosmosModel;
        private Expression<Func<MenuPeriodicAvailability, MenuPeriodicAvailabilityDuckDBModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_DuckDB_MenuPeriodicAvailabilityDuckDBModel;
        /// <summary>
        /// MenuVariant has five projections. The MenuVariantDTO one shares its pair with the
        /// PeriodicAvailabilities and Items resolvers, and the Cosmos one shares its pair with the
        /// seven MenuVariantCosmosModel resolvers.
        /// </summary>
        private Expression<Func<MenuVariant, MenuVariant>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Data_Entities_MenuVariant;
        private Expression<Func<MenuVariant, MenuVariantDTO>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantDTO;
        private Expression<Func<MenuVariant, MenuVariantListDTO>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantListDTO;
        private Expression<Func<MenuVariant, MenuVariantCosmosModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel;
        private Expression<Func<MenuVariant, MenuVariantDuckDBModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_DuckDB_MenuVariantDuckDBModel;
        /// <summary>
        /// MenuVariantLabourRate and VehicleModelLabourRate both project to LabourRateByCountryDTO,
        /// each with its own tree typed on its own source.
        /// </summary>
        private Expression<Func<MenuVariantLabourRate, LabourRateByCountryDTO>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariantLabourRate_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRate_LabourRateByCountryDTO;
        private Expression<Func<MenuVariantLabourRate, MenuVariantLabourRateDuckDBModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariantLabourRate_To_VelsaRix_ADP_Models_Service_DuckDB_MenuVariantLabourRateDuckDBModel;
        /// <summary>
        /// MenuVersion goes to itself, MenuVersionDTO and MenuVersionListDTO only; there are no
        /// Cosmos or DuckDB trees for it here.
        /// </summary>
        private Expression<Func<MenuVersion, MenuVersion>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVersion_To_VelsaRix_ADP_Menus_Data_Entities_MenuVersion;
        private Expression<Func<MenuVersion, MenuVersionDTO>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVersion_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVersion_MenuVersionDTO;
        private Expression<Func<MenuVersion, MenuVersionListDTO>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVersion_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVersion_MenuVersionListDTO;
        /// <summary>
        /// ReplacementItem has five projections, including one to ReplacementItemDTO. The opposite
        /// direction, ReplacementItemDTO to ReplacementItem, is one of the pairs named in the
        /// class's ShiftMapperNotProjectable attributes and has no tree here.
        /// </summary>
        private Expression<Func<ReplacementItem, ReplacementItem>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem;
        private Expression<Func<ReplacementItem, ReplacementItemDTO>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Shared_DTOs_ReplcamentItem_ReplacementItemDTO;
        private Expression<Func<ReplacementItem, ReplacementItemListDTO>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Shared_DTOs_ReplcamentItem_ReplacementItemListDTO;
        private Expression<Func<ReplacementItem, ReplacementItemCosmosModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_Cosmos_ReplacementItemCosmosModel;
        private Expression<Func<ReplacementItem, ReplacementItemDuckDBModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_DuckDB_ReplacementItemDuckDBModel;
        /// <summary>
        /// These two join entities, ReplacementItemServiceIntervalGroup and
        /// ReplacementItemVehicleModel, have DuckDB projections only.
        /// </summary>
        private Expression<Func<ReplacementItemServiceIntervalGroup, ReplacementItemServiceIntervalGroupDuckDBModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItemServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_DuckDB_ReplacementItemServiceIntervalGroupDuckDBModel;
        private Expression<Func<ReplacementItemVehicleModel, ReplacementItemVehicleModelDuckDBModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItemVehicleModel_To_VelsaRix_ADP_Models_Service_DuckDB_ReplacementItemVehicleModelDuckDBModel;
        /// <summary>
        /// ServiceInterval and ServiceIntervalGroup each have the full five-target set: entity,
        /// DTO, list DTO, Cosmos model and DuckDB model.
        /// </summary>
        private Expression<Func<ServiceInterval, ServiceInterval>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval;
        private Expression<Func<ServiceInterval, ServiceIntervalDTO>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceInterval_ServiceIntervalDTO;
        private Expression<Func<ServiceInterval, ServiceIntervalListDTO>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceInterval_ServiceIntervalListDTO;
        private Expression<Func<ServiceInterval, ServiceIntervalCosmosModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalCosmosModel;
        private Expression<Func<ServiceInterval, ServiceIntervalDuckDBModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Models_Service_DuckDB_ServiceIntervalDuckDBModel;
        private Expression<Func<ServiceIntervalGroup, ServiceIntervalGroup>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup;
        private Expression<Func<ServiceIntervalGroup, ServiceIntervalGroupDTO>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceIntervalGroup_ServiceIntervalGroupDTO;
        private Expression<Func<ServiceIntervalGroup, ServiceIntervalGroupListDTO>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceIntervalGroup_ServiceIntervalGroupListDTO;
        private Expression<Func<ServiceIntervalGroup, ServiceIntervalGroupCosmosModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalGroupCosmosModel;
        private Expression<Func<ServiceIntervalGroup, ServiceIntervalGroupDuckDBModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_DuckDB_ServiceIntervalGroupDuckDBModel;
        /// <summary>
        /// StandaloneReplacementItemGroup likewise has five projections, and its Cosmos tree sits
        /// beside the single ID resolver declared above.
        /// </summary>
        private Expression<Func<StandaloneReplacementItemGroup, StandaloneReplacementItemGroup>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup;
        private Expression<Func<StandaloneReplacementItemGroup, StandaloneReplacementItemGroupDTO>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_StandaloneReplacementItemGroup_StandaloneReplacementItemGroupDTO;
        private Expression<Func<StandaloneReplacementItemGroup, StandaloneReplacementItemGroupListDTO>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_StandaloneReplacementItemGroup_StandaloneReplacementItemGroupListDTO;
        private Expression<Func<StandaloneReplacementItemGroup, StandaloneReplacementItemGroupCosmosModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Models_Service_Cosmos_StandaloneReplacementItemGroupCosmosModel;
        private Expression<Func<StandaloneReplacementItemGroup, StandaloneReplacementItemGroupDuckDBModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Models_Service_DuckDB_StandaloneReplacementItemGroupDuckDBModel;
        /// <summary>
        /// VehicleModel projects to itself, VehicleModelDTO, VehicleModelListDTO,
        /// VehicleModelMenuDTO and MenuVehicleModelDuckDBModel. Its DuckDB target is named with a
        /// Menu prefix.
        /// </summary>
        private Expression<Func<VehicleModel, VehicleModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Data_Entities_VehicleModel;
        private Expression<Func<VehicleModel, VehicleModelDTO>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelDTO;
        private Expression<Func<VehicleModel, VehicleModelListDTO>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelListDTO;
        private Expression<Func<VehicleModel, VehicleModelMenuDTO>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO;
        private Expression<Func<VehicleModel, MenuVehicleModelDuckDBModel>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Models_Service_DuckDB_MenuVehicleModelDuckDBModel;
        private Expression<Func<VehicleModelLabourDetails, LabourDetailsDTO>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModelLabourDetails_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourDetails_LabourDetailsDTO;
        private Expression<Func<VehicleModelLabourRate, LabourRateByCountryDTO>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModelLabourRate_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRate_LabourRateByCountryDTO;
        /// <summary>
        /// From here the trees run from DTO to entity. Seven pairs are covered: BrandMapping,
        /// LabourRateMapping, Menu, MenuVersion, ServiceInterval, ServiceIntervalGroup and
        /// StandaloneReplacementItemGroup. The DTO-to-entity directions for MenuVariant,
        /// ReplacementItem and VehicleModel appear only in the class's ShiftMapperNotProjectable
        /// attributes.
        /// </summary>
        private Expression<Func<BrandMappingDTO, BrandMapping>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_BrandMapping_BrandMappingDTO_To_VelsaRix_ADP_Menus_Data_Entities_BrandMapping;
        private Expression<Func<LabourRateMappingDTO, LabourRateMapping>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_LabourRateMapping_LabourRateMappingDTO_To_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping;
        private Expression<Func<MenuDTO, Menu>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuDTO_To_VelsaRix_ADP_Menus_Data_Entities_Menu;
        private Expression<Func<MenuVersionDTO, MenuVersion>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_MenuVersion_MenuVersionDTO_To_VelsaRix_ADP_Menus_Data_Entities_MenuVersion;
        private Expression<Func<ServiceIntervalDTO, ServiceInterval>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_ServiceInterval_ServiceIntervalDTO_To_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval;
        private Expression<Func<ServiceIntervalGroupDTO, ServiceIntervalGroup>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_ServiceIntervalGroup_ServiceIntervalGroupDTO_To_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup;
        private Expression<Func<StandaloneReplacementItemGroupDTO, StandaloneReplacementItemGroup>> _ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_StandaloneReplacementItemGroup_StandaloneReplacementItemGroupDTO_To_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup;
        /// <summary>
        /// The ShiftCore alias points at the Tag entity, and its two targets, TagDTO and
        /// TagListDTO, are written with their full namespace rather than an alias. These are the
        /// only fields here whose types are outside the VelsaRix.ADP namespaces.
        /// </summary>
        private Expression<Func<ShiftCore.Tagging.Tag, VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO>> _ShiftMapperProjection_VelsaRix_ShiftEntity_Core_Tagging_Tag_To_VelsaRix_ShiftEntity_Model_Dtos_Tagging_TagDTO;
        private Expression<Func<ShiftCore.Tagging.Tag, VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO>> _ShiftMapperProjection_VelsaRix_ShiftEntity_Core_Tagging_Tag_To_VelsaRix_ShiftEntity_Model_Dtos_Tagging_TagListDTO;
    }
}
