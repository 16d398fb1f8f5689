/*
 * Converts MenuVariant entities into five target shapes (another MenuVariant, MenuVariantDTO,
 * MenuVariantListDTO, a Cosmos model and a DuckDB model), one object at a time, with null passed
 * through, or as whole sequences. The generic entry points compare typeof(TDestination) against a
 * fixed set of exact types and send each call to the matching concrete routine. If no type
 * matches, they throw InvalidOperationException. The Map overloads that take an existing
 * destination fill it in place and return that same instance. Some destination members are not
 * copied but computed by delegates looked up from base.Customizations by member name and kept in
 * fields after the first lookup.
 */
using ShiftMapper;
using System;
using System.Collections.Generic;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data
{
    internal sealed partial class GeneratedMapper : ShiftMapperBase, global::ShiftMapper.IMapper
    {
        /// <summary>
        /// Chooses the collection routine from the requested result type. Each of the five targets
        /// accepts exactly four shapes: List&lt;T&gt;, IReadOnlyList&lt;T&gt;, T[] and
        /// HashSet&lt;T&gt;. The test is type equality, not assignability, so asking for
        /// IEnumerable&lt;T&gt;, ICollection&lt;T&gt; or IList&lt;T&gt; of a supported T matches no
        /// branch and throws below. Because the checks are exact and mutually exclusive, their
        /// order does not change which branch runs.
        /// </summary>
        public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source)
        {
            // Casting through object is needed because C# cannot convert a concrete list type
            // straight to an open type parameter. The typeof check just above ensures the runtime
            // cast succeeds, and the trailing ! only silences a nullable warning.
            if(typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant>)) {
                return (TDestination)(object)MapToMenuVariantList(source)!;
            }
            // An IReadOnlyList request reuses the List routine, so the caller receives the same
            // List instance typed as the read-only interface.
            if(typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant>)) {
                return (TDestination)(object)MapToMenuVariantList(source)!;
            }
            // Arrays and hash sets have their own routines, so a caller who needs set semantics or
            // a fixed-length result should ask for those types directly.
            if(typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant[])) {
                return (TDestination)(object)MapToMenuVariantArray(source)!;
            }
            if(typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant>)) {
                return (TDestination)(object)MapToMenuVariantHashSet(source)!;
            }
            if(typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO>)) {
                return (TDestination)(object)MapToMenuVariantDTOList(source)!;
            }
            if(typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO>)) {
                return (TDestination)(object)MapToMenuVariantDTOList(source)!;
            }
            if(typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO[])) {
                return (TDestination)(object)MapToMenuVariantDTOArray(source)!;
            }
            if(typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO>)) {
                return (TDestination)(object)MapToMenuVariantDTOHashSet(source)!;
            }
            if(typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO>)) {
                return (TDestination)(object)MapToMenuVariantListDTOList(source)!;
            }
            if(typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO>)) {
                return (TDestination)(object)MapToMenuVariantListDTOList(source)!;
            }
            if(typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO[])) {
                return (TDestination)(object)MapToMenuVariantListDTOArray(source)!;
            }
            if(typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO>)) {
                return (TDestination)(object)MapToMenuVariantListDTOHashSet(source)!;
            }
            if(typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel>)) {
                return (TDestination)(object)MapToMenuVariantCosmosModelList(source)!;
            }
            if(typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel>)) {
                return (TDestination)(object)MapToMenuVariantCosmosModelList(source)!;
            }
            if(typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel[])) {
                return (TDestination)(object)MapToMenuVariantCosmosModelArray(source)!;
            }
            if(typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel>)) {
                return (TDestination)(object)MapToMenuVariantCosmosModelHashSet(source)!;
            }
            if(typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel>)) {
                return (TDestination)(object)MapToMenuVariantDuckDBModelList(source)!;
            }
            if(typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel>)) {
                return (TDestination)(object)MapToMenuVariantDuckDBModelList(source)!;
            }
            if(typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel[])) {
                return (TDestination)(object)MapToMenuVariantDuckDBModelArray(source)!;
            }
            if(typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel>)) {
                return (TDestination)(object)MapToMenuVariantDuckDBModelHashSet(source)!;
            }
            // This runs only when TDestination matches none of the twenty exact types above. The
            // message names the requested type and the four supported collection shapes.
            throw new System.InvalidOperationException("ShiftMapper: no map produces a '" + typeof(TDestination) + "' from a sequence of 'VelsaRix.ADP.Menus.Data.Entities.MenuVariant'. " + "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
        }

        /// <summary>
        /// These single-object helpers share one pattern: a null source returns null without
        /// calling the mapping routine, and a non-null source is passed to the matching MapTo
        /// method. Callers with optional navigation values can use them instead of checking for
        /// null themselves.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant? MapToMenuVariantOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant? source)
        {
            if(source is not null) {
                return MapToMenuVariant(source);
            }
            return null;
        }

        public global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO? MapToMenuVariantDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant? source)
        {
            if(source is not null) {
                return MapToMenuVariantDTO(source);
            }
            return null;
        }

        public global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO? MapToMenuVariantListDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant? source)
        {
            if(source is not null) {
                return MapToMenuVariantListDTO(source);
            }
            return null;
        }

        public global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel? MapToMenuVariantCosmosModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant? source)
        {
            if(source is not null) {
                return MapToMenuVariantCosmosModel(source);
            }
            return null;
        }

        public global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel? MapToMenuVariantDuckDBModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant? source)
        {
            if(source is not null) {
                return MapToMenuVariantDuckDBModel(source);
            }
            return null;
        }

        /// <summary>
        /// Generic single-object counterpart to the OrNull helpers. The class constraint makes
        /// default here a null reference, which is why only reference-type destinations are
        /// allowed.
        /// </summary>
        public TDestination? MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant? source)
            where TDestination : class
        {
            // The null check comes before the type dispatch, so a null source returns null even
            // when TDestination is unsupported. Only a non-null source can reach the throw at the
            // end.
            if(source is null) {
                return default;
            }
            // Matching is by exact type, so requesting a base class or interface of one of these
            // five types falls through to the exception.
            if(typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant)) {
                return (TDestination)(object)MapToMenuVariant(source)!;
            }
            if(typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO)) {
                return (TDestination)(object)MapToMenuVariantDTO(source)!;
            }
            if(typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO)) {
                return (TDestination)(object)MapToMenuVariantListDTO(source)!;
            }
            if(typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel)) {
                return (TDestination)(object)MapToMenuVariantCosmosModel(source)!;
            }
            if(typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel)) {
                return (TDestination)(object)MapToMenuVariantDuckDBModel(source)!;
            }
            // Thrown for any non-null source whose requested type is not one of the five
            // destinations listed above.
            throw new System.InvalidOperationException("ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuVariant' to '" + typeof(TDestination) + "'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Copies one MenuVariant onto another existing instance. Both arguments must be non-null,
        /// and the destination is returned so calls can be chained.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant Map(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant source, global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant destination)
        {
            if(source is null) {
                throw new System.ArgumentNullException(nameof(source));
            }
            if(destination is null) {
                throw new System.ArgumentNullException(nameof(destination));
            }
            // Each property is assigned directly, with no conversion. Reference-typed members such
            // as Menu, LabourRates, LabourDetails, PeriodicAvailabilities and Items therefore end
            // up shared with the source, so later changes through either object show up in both.
            // ID is not assigned, so the destination keeps its own identity.
            destination.MenuID = source.MenuID;
            destination.Menu = source.Menu;
            destination.Name = source.Name;
            destination.MenuPrefix = source.MenuPrefix;
            destination.MenuPostfix = source.MenuPostfix;
            destination.StandaloneMenuPrefix = source.StandaloneMenuPrefix;
            destination.StandaloneMenuPostfix = source.StandaloneMenuPostfix;
            destination.LabourRate = source.LabourRate;
            destination.DiscountPercentage = source.DiscountPercentage;
            destination.IsFree = source.IsFree;
            destination.HasStandaloneItems = source.HasStandaloneItems;
            destination.LabourRates = source.LabourRates;
            destination.LabourDetails = source.LabourDetails;
            destination.PeriodicAvailabilities = source.PeriodicAvailabilities;
            destination.Items = source.Items;
            // The replication and audit fields are copied too, so the destination carries the
            // source's timestamps and user IDs rather than values of its own.
            destination.LastReplicationStamp = source.LastReplicationStamp;
            destination.LastReplicationDate = source.LastReplicationDate;
            destination.CreateDate = source.CreateDate;
            destination.LastSaveDate = source.LastSaveDate;
            destination.CreatedByUserID = source.CreatedByUserID;
            destination.LastSavedByUserID = source.LastSavedByUserID;
            destination.IsDeleted = source.IsDeleted;
            return destination;
        }

        /// <summary>
        /// Fills a MenuVariantDTO from the entity using three methods: plain copies, string
        /// conversion of identifier fields, and computed values. The computed values come from
        /// customization delegates or from per-item mapping of child collections.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO Map(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant source, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO destination)
        {
            if(source is null) {
                throw new System.ArgumentNullException(nameof(source));
            }
            if(destination is null) {
                throw new System.ArgumentNullException(nameof(destination));
            }
            // The DTO stores identifiers as text, so ID, MenuID and the two user IDs are passed
            // through ValueConverter.ToInvariantString instead of being assigned directly.
            destination.ID = ValueConverter.ToInvariantString(source.ID);
            destination.MenuID = ValueConverter.ToInvariantString(source.MenuID);
            destination.Name = source.Name;
            destination.MenuPrefix = source.MenuPrefix;
            destination.MenuPostfix = source.MenuPostfix;
            destination.StandaloneMenuPrefix = source.StandaloneMenuPrefix;
            destination.StandaloneMenuPostfix = source.StandaloneMenuPostfix;
            // The entity value is wrapped in a nullable decimal. The DTO field can hold null, but
            // this map always gives it a value. For example, a rate of 45.50 becomes a nullable
            // holding 45.50 with HasValue true.
            destination.LabourRate = new System.Nullable<global::System.Decimal>(source.LabourRate);
            destination.DiscountPercentage = source.DiscountPercentage;
            destination.IsFree = source.IsFree;
            destination.HasStandaloneItems = source.HasStandaloneItems;
            destination.CreateDate = source.CreateDate;
            destination.LastSaveDate = source.LastSaveDate;
            destination.CreatedByUserID = ValueConverter.ToInvariantString(source.CreatedByUserID);
            destination.LastSavedByUserID = ValueConverter.ToInvariantString(source.LastSavedByUserID);
            destination.IsDeleted = source.IsDeleted;
            // The first call finds the field null, so it fetches the delegate registered for
            // PeriodicAvailabilities from base.Customizations and stores it. Later calls reuse the
            // stored delegate. Either way the delegate is then invoked with source, and its result
            // becomes the DTO's list.
            destination.PeriodicAvailabilities = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantDTO_PeriodicAvailabilities ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantDTO_PeriodicAvailabilities = base.Customizations.Value<VelsaRix.ADP.Menus.Data.Entities.MenuVariant, VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO, System.Collections.Generic.List<VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalIDSelectorDTO>>("PeriodicAvailabilities")))(source);
            // Items follows the same cached-delegate pattern under its own field and the member
            // name "Items". The entity's Items value is not read here.
            destination.Items = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantDTO_Items ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantDTO_Items = base.Customizations.Value<VelsaRix.ADP.Menus.Data.Entities.MenuVariant, VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO, System.Collections.Generic.List<VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuItemDTO>>("Items")))(source);
            // Each element of the entity's labour-rate collection is converted with
            // MapToLabourRateByCountryDTO through ValueConverter.ToListOrEmpty, which builds the
            // list that becomes the DTO's LabourRates.
            destination.LabourRates = ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO>(source.LabourRates, (item) => MapToLabourRateByCountryDTO(item));
            // LabourDetails is built the same way, converting each element with
            // MapToLabourDetailsDTO.
            destination.LabourDetails = ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO>(source.LabourDetails, (item) => MapToLabourDetailsDTO(item));
            return destination;
        }

        /// <summary>
        /// Fills the lighter MenuVariantListDTO. It carries identifiers, naming, prefix and postfix
        /// fields, labour rate and the two flags. Discount, IsFree, audit dates and all child
        /// collections are left unchanged on the destination.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO Map(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant source, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO destination)
        {
            if(source is null) {
                throw new System.ArgumentNullException(nameof(source));
            }
            if(destination is null) {
                throw new System.ArgumentNullException(nameof(destination));
            }
            // Identifiers are converted to text here, just as in the full DTO map, so both DTO
            // shapes represent IDs the same way.
            destination.ID = ValueConverter.ToInvariantString(source.ID);
            destination.MenuID = ValueConverter.ToInvariantString(source.MenuID);
            destination.Name = source.Name;
            destination.MenuPrefix = source.MenuPrefix;
            destination.MenuPostfix = source.MenuPostfix;
            destination.StandaloneMenuPrefix = source.StandaloneMenuPrefix;
            destination.StandaloneMenuPostfix = source.StandaloneMenuPostfix;
            // Unlike the full DTO map, LabourRate is assigned without an explicit nullable
            // wrapper.
            destination.LabourRate = source.LabourRate;
            destination.HasStandaloneItems = source.HasStandaloneItems;
            destination.IsDeleted = source.IsDeleted;
            return destination;
        }

        /// <summary>
        /// Fills the Cosmos model. Entity fields that exist on both sides are copied directly.
        /// Seven members have no direct counterpart and are each produced by their own
        /// customization delegate.
        /// </summary>
        public global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel Map(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant source, global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel destination)
        {
            if(source is null) {
                throw new System.ArgumentNullException(nameof(source));
            }
            if(destination is null) {
                throw new System.ArgumentNullException(nameof(destination));
            }
            // The entity ID becomes the lowercase id property as an invariant string. Name and
            // MenuID are not written, so VariantName and the other computed members below supply
            // the descriptive data.
            destination.id = ValueConverter.ToInvariantString(source.ID);
            destination.MenuPrefix = source.MenuPrefix;
            destination.MenuPostfix = source.MenuPostfix;
            destination.StandaloneMenuPrefix = source.StandaloneMenuPrefix;
            destination.StandaloneMenuPostfix = source.StandaloneMenuPostfix;
            destination.LabourRate = source.LabourRate;
            destination.DiscountPercentage = source.DiscountPercentage;
            destination.IsFree = source.IsFree;
            destination.HasStandaloneItems = source.HasStandaloneItems;
            destination.IsDeleted = source.IsDeleted;
            // Each of these lines caches its delegate in its own field on first use, keyed by the
            // member name passed to Customizations.Value. The delegate's declared result type
            // matches the property, for example long for VariantID and long? for BrandID.
            destination.VariantID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_VariantID ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_VariantID = base.Customizations.Value<VelsaRix.ADP.Menus.Data.Entities.MenuVariant, VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel, long>("VariantID")))(source);
            destination.VariantName = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_VariantName ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_VariantName = base.Customizations.Value<VelsaRix.ADP.Menus.Data.Entities.MenuVariant, VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel, string?>("VariantName")))(source);
            destination.BasicModelCode = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_BasicModelCode ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_BasicModelCode = base.Customizations.Value<VelsaRix.ADP.Menus.Data.Entities.MenuVariant, VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel, string?>("BasicModelCode")))(source);
            destination.BrandID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_BrandID ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_BrandID = base.Customizations.Value<VelsaRix.ADP.Menus.Data.Entities.MenuVariant, VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel, long?>("BrandID")))(source);
            destination.Model = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_Model ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_Model = base.Customizations.Value<VelsaRix.ADP.Menus.Data.Entities.MenuVariant, VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel, string?>("Model")))(source);
            // MenuIsDeleted is computed separately from IsDeleted above, so the model records the
            // deletion state of the parent menu as well as the variant's own.
            destination.MenuIsDeleted = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_MenuIsDeleted ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_MenuIsDeleted = base.Customizations.Value<VelsaRix.ADP.Menus.Data.Entities.MenuVariant, VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel, bool>("MenuIsDeleted")))(source);
            // CountryLabourRates comes from a delegate that produces Cosmos labour-rate models.
            // The entity's LabourRates collection is not copied directly into this model.
            destination.CountryLabourRates = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_CountryLabourRates ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_CountryLabourRates = base.Customizations.Value<VelsaRix.ADP.Menus.Data.Entities.MenuVariant, VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel, System.Collections.Generic.List<VelsaRix.ADP.Models.Service.Cosmos.MenuCountryLabourRateCosmosModel>>("CountryLabourRates")))(source);
            return destination;
        }

        /// <summary>
        /// Fills the DuckDB model with a flat, direct copy of scalar fields and no conversions or
        /// delegates. Child collections, CreateDate and the user IDs are not written.
        /// </summary>
        public global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel Map(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant source, global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel destination)
        {
            if(source is null) {
                throw new System.ArgumentNullException(nameof(source));
            }
            if(destination is null) {
                throw new System.ArgumentNullException(nameof(destination));
            }
            // ID and MenuID are assigned without string conversion, so this model keeps the
            // entity's own identifier types, unlike the DTO and Cosmos maps.
            destination.ID = source.ID;
            destination.MenuID = source.MenuID;
            destination.Name = source.Name;
            destination.MenuPrefix = source.MenuPrefix;
            destination.MenuPostfix = source.MenuPostfix;
            destination.StandaloneMenuPrefix = source.StandaloneMenuPrefix;
            destination.StandaloneMenuPostfix = source.StandaloneMenuPostfix;
            destination.LabourRate = source.LabourRate;
            destination.DiscountPercentage = source.DiscountPercentage;
            destination.IsFree = source.IsFree;
            destination.HasStandaloneItems = source.HasStandaloneItems;
            destination.IsDeleted = source.IsDeleted;
            // LastSaveDate is the only audit value carried across. CreateDate is not assigned, so
            // the destination keeps whatever CreateDate it already had.
            destination.LastSaveDate = source.LastSaveDate;
            return destination;
        }
    }
}
