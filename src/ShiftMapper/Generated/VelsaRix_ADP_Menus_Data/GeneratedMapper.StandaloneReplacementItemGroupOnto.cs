/*
 * Copies a StandaloneReplacementItemGroup entity onto caller-supplied instances of a full DTO, a
 * list DTO, a Cosmos model and a DuckDB model, and exposes cached projection expressions from the
 * entity to a new entity and to the full DTO. Each Map overload rejects a null source or
 * destination, assigns members one by one and returns the same destination object it was given, so
 * no new instance is allocated. Identifier values become strings through
 * ValueConverter.ToInvariantString in the DTO and Cosmos overloads. The Cosmos overload and both
 * projections get parts of their logic from Customizations and keep the result in a backing field
 * after first use.
 */
#pragma warning disable
using System;
using System.Linq.Expressions;
using System.Diagnostics.CodeAnalysis;
using ShiftMapper.Generated.VelsaRix_ADP_Menus_Data;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data
{
    internal sealed partial class GeneratedMapper : ShiftMapperBase, global::ShiftMapper.IMapper
    {
        /// <summary>
        /// Fills the full DTO, including creation and save dates and both audit user IDs, and hands
        /// back the same destination reference.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO Map(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source, global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO destination)
        {
            // Both checks run before any assignment, so a null argument throws with the
            // destination left untouched.
            if (source == null) throw new ArgumentNullException(nameof(source));
            if (destination == null) throw new ArgumentNullException(nameof(destination));
            // The numeric entity ID is turned into text here, because the DTO carries ID as a
            // string.
            destination.ID = ValueConverter.ToInvariantString(source.ID);
            destination.Name = source.Name;
            destination.MenuCode = source.MenuCode;
            destination.LabourCode = source.LabourCode;
            destination.CreateDate = source.CreateDate;
            destination.LastSaveDate = source.LastSaveDate;
            // The user IDs are nullable on the entity, as the HasValue checks in the DTO
            // projection show. Both pass through the same converter as ID.
            destination.CreatedByUserID = ValueConverter.ToInvariantString(source.CreatedByUserID);
            destination.LastSavedByUserID = ValueConverter.ToInvariantString(source.LastSavedByUserID);
            destination.IsDeleted = source.IsDeleted;
            return destination;
        }

        /// <summary>
        /// The list DTO gets only ID, names, codes and the deleted flag. Any dates or user IDs
        /// already on the destination are not touched.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO Map(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source, global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO destination)
        {
            if (source == null) throw new ArgumentNullException(nameof(source));
            if (destination == null) throw new ArgumentNullException(nameof(destination));
            destination.ID = ValueConverter.ToInvariantString(source.ID);
            destination.Name = source.Name;
            destination.MenuCode = source.MenuCode;
            destination.LabourCode = source.LabourCode;
            destination.IsDeleted = source.IsDeleted;
            return destination;
        }

        public global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel Map(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source, global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel destination)
        {
            if (source == null) throw new ArgumentNullException(nameof(source));
            if (destination == null) throw new ArgumentNullException(nameof(destination));
            // The Cosmos model stores the identifier in a lowercase id member, again as a string.
            destination.id = ValueConverter.ToInvariantString(source.ID);
            destination.Name = source.Name;
            destination.MenuCode = source.MenuCode;
            destination.LabourCode = source.LabourCode;
            destination.IsDeleted = source.IsDeleted;
            // The group ID comes from a long-returning delegate that Customizations.Value finds by
            // the member name "StandaloneReplacementItemGroupID". The ?? with an assignment looks
            // it up on the first call, stores it in the backing field, and reuses it after that.
            // The delegate is then called with source.
            destination.StandaloneReplacementItemGroupID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Models_Service_Cosmos_StandaloneReplacementItemGroupCosmosModel_StandaloneReplacementItemGroupID ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Models_Service_Cosmos_StandaloneReplacementItemGroupCosmosModel_StandaloneReplacementItemGroupID = Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup, global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel, long>("StandaloneReplacementItemGroupID")))(source);
            return destination;
        }

        public global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel Map(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source, global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel destination)
        {
            if (source == null) throw new ArgumentNullException(nameof(source));
            if (destination == null) throw new ArgumentNullException(nameof(destination));
            // Unlike the other overloads, the DuckDB model keeps ID in its source form without
            // string conversion. It takes LastSaveDate but not CreateDate.
            destination.ID = source.ID;
            destination.Name = source.Name;
            destination.MenuCode = source.MenuCode;
            destination.LabourCode = source.LabourCode;
            destination.IsDeleted = source.IsDeleted;
            destination.LastSaveDate = source.LastSaveDate;
            return destination;
        }

        /// <summary>
        /// The entity-to-entity projection sets every listed member except ID, so an entity built
        /// from it keeps the default ID. ReplacementItems is assigned directly rather than mapped
        /// item by item. Customizations.Compose gets an empty nested-binding array, and the
        /// composed expression is cached in the backing field on first access.
        /// </summary>
        private Expression<Func<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup, global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup = Customizations.Compose((global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source) => new global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup { Name = source.Name, MenuCode = source.MenuCode, LabourCode = source.LabourCode, ReplacementItems = source.ReplacementItems, LastReplicationStamp = source.LastReplicationStamp, LastReplicationDate = source.LastReplicationDate, CreateDate = source.CreateDate, LastSaveDate = source.LastSaveDate, CreatedByUserID = source.CreatedByUserID, LastSavedByUserID = source.LastSavedByUserID, IsDeleted = source.IsDeleted }, Array.Empty<MapCustomizations.NestedBinding>()));
        /// <summary>
        /// This projection matches the Map overload for the full DTO but uses ToString() directly
        /// inside the expression. A user ID without a value becomes null. For example, a
        /// CreatedByUserID with no value gives a null CreatedByUserID on the DTO.
        /// </summary>
        private Expression<Func<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup, global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_StandaloneReplacementItemGroup_StandaloneReplacementItemGroupDTO => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_StandaloneReplacementItemGroup_StandaloneReplacementItemGroupDTO ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_StandaloneReplacementItemGroup_StandaloneReplacementItemGroupDTO = Customizations.Compose((global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source) => new global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO { ID = source.ID.ToString(), Name = source.Name, MenuCode = source.MenuCode, LabourCode = source.LabourCode, CreateDate = source.CreateDate, LastSaveDate = source.LastSaveDate, CreatedByUserID = source.CreatedByUserID.HasValue ? source.CreatedByUserID.Value.ToString() : null, LastSavedByUserID = source.LastSavedByUserID.HasValue ? source.LastSavedByUserID.Value.ToString() : null, IsDeleted = source.IsDeleted }, Array.Empty<MapCustomizations.NestedBinding>()));
    }
}
