/*
 * Copies a ReplacementItem entity's fields onto a Cosmos model or a DuckDB model that the caller
 * supplies, and builds a projection expression from the entity to a new entity of the same type.
 * Both Map overloads check their arguments first, write onto the given destination and return that
 * same object. The Cosmos overload takes two values from customization delegates. Each delegate is
 * looked up by member name on first use and kept in a field for later calls. The projection is
 * also composed once and then reused.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using ShiftMapper;
using VelsaRix.ShiftEntity.Core;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data
{
    internal sealed partial class GeneratedMapper : ShiftMapperBase, IMapper
    {
        /// <summary>
        /// Cosmos mapping: the ID becomes a string, and ReplacementItemID and
        /// ServiceIntervalGroupIDs come from registered value customizations, not from same-named
        /// source properties.
        /// </summary>
        public VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel Map(VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source, VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel destination)
        {
            // Both null checks run before any assignment, so a null argument throws with
            // destination left unmodified.
            if (source is null)
            {
                throw new ArgumentNullException(nameof(source));
            }
            if (destination is null)
            {
                throw new ArgumentNullException(nameof(destination));
            }
            // The Cosmos model's id is a string, so the source ID is formatted through the
            // invariant-string converter rather than the current culture.
            destination.id = ValueConverter.ToInvariantString(source.ID);
            destination.FriendlyName = source.FriendlyName;
            destination.StandaloneOperationCode = source.StandaloneOperationCode;
            destination.StandaloneLabourCode = source.StandaloneLabourCode;
            destination.StandaloneReplacementItemGroupID = source.StandaloneReplacementItemGroupID;
            destination.IsDeleted = source.IsDeleted;
            // The first call looks up the delegate in Customizations by member name and stores it
            // in the cache field through the ?? assignment. Every call then invokes the cached
            // delegate on source to produce the long.
            destination.ReplacementItemID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_Cosmos_ReplacementItemCosmosModel_ReplacementItemID ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_Cosmos_ReplacementItemCosmosModel_ReplacementItemID = Customizations.Value<VelsaRix.ADP.Menus.Data.Entities.ReplacementItem, VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel, long>("ReplacementItemID")))(source);
            // Uses the same lazy lookup and caching as ReplacementItemID, producing a List<long>.
            // The list reference that the delegate returns is assigned directly to the
            // destination.
            destination.ServiceIntervalGroupIDs = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_Cosmos_ReplacementItemCosmosModel_ServiceIntervalGroupIDs ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_Cosmos_ReplacementItemCosmosModel_ServiceIntervalGroupIDs = Customizations.Value<VelsaRix.ADP.Menus.Data.Entities.ReplacementItem, VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel, List<long>>("ServiceIntervalGroupIDs")))(source);
            return destination;
        }
        /// <summary>
        /// DuckDB mapping copies ID unchanged and uses no customizations. Unlike the Cosmos
        /// overload, it also carries LastSaveDate.
        /// </summary>
        public VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel Map(VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source, VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel destination)
        {
            if (source is null)
            {
                throw new ArgumentNullException(nameof(source));
            }
            if (destination is null)
            {
                throw new ArgumentNullException(nameof(destination));
            }
            destination.ID = source.ID;
            destination.FriendlyName = source.FriendlyName;
            destination.StandaloneOperationCode = source.StandaloneOperationCode;
            destination.StandaloneLabourCode = source.StandaloneLabourCode;
            destination.StandaloneReplacementItemGroupID = source.StandaloneReplacementItemGroupID;
            destination.IsDeleted = source.IsDeleted;
            destination.LastSaveDate = source.LastSaveDate;
            return destination;
        }
        /// <summary>
        /// The projection is an expression tree rather than a compiled delegate. Its initializer
        /// does not assign ID, so the projected entity's ID is whatever the parameterless
        /// constructor leaves. Navigation members such as StandaloneReplacementItemGroup and the
        /// two collections are copied as references.
        /// </summary>
        private Expression<Func<VelsaRix.ADP.Menus.Data.Entities.ReplacementItem, VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem
        {
            get
            {
                // ??= calls Compose only while the cache field is null, so the initializer
                // expression is built once. The empty NestedBinding array supplies no nested
                // mappings to Compose.
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem ??= Customizations.Compose<VelsaRix.ADP.Menus.Data.Entities.ReplacementItem, VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>(
                    source => new VelsaRix.ADP.Menus.Data.Entities.ReplacementItem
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
                    },
                    Array.Empty<MapCustomizations.NestedBinding>()
                );
            }
        }
    }
}
