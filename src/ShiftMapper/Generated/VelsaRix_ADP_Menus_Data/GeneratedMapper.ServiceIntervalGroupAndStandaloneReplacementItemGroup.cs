/*
 * Maps service interval group and standalone replacement item group entities to other shapes in
 * two ways. For service interval groups, it builds LINQ expression trees, passes each through
 * Customizations.Compose, and caches the result on first read. ProjectTo picks one of these trees
 * by the requested destination type and applies it with Select, so the conversion stays inside the
 * query. For standalone replacement item groups, it offers direct methods that take a loaded
 * entity, reject null, and return a freshly built object.
 */
#nullable disable

using ShiftMapper;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Text.Json;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data
{
    internal sealed partial class GeneratedMapper : ShiftMapperBase, IMapper
    {
        /// <summary>
        /// Expression that projects a service interval group to the full DTO, turning the ID into a
        /// string and carrying over the audit dates and user IDs.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceIntervalGroup_ServiceIntervalGroupDTO
        {
            // The null-coalescing assignment builds and composes the expression only on the first
            // read; later reads return the stored tree, so every query that uses this map gets the
            // same instance.
            get => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceIntervalGroup_ServiceIntervalGroupDTO ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceIntervalGroup_ServiceIntervalGroupDTO = Customizations.Compose(
                (global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup source) => new global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO {
                    // Conversions are written inline because the lambda is an expression tree
                    // handed to the query provider. The two user ID fields below test HasValue
                    // first, so a missing ID gives null and a present one gives its ToString text.
                    ID = source.ID.ToString(),
                    Name = source.Name,
                    LabourCode = source.LabourCode,
                    LabourDescription = source.LabourDescription,
                    CreateDate = source.CreateDate,
                    LastSaveDate = source.LastSaveDate,
                    CreatedByUserID = source.CreatedByUserID.HasValue ? source.CreatedByUserID.Value.ToString() : null,
                    LastSavedByUserID = source.LastSavedByUserID.HasValue ? source.LastSavedByUserID.Value.ToString() : null,
                    IsDeleted = source.IsDeleted,
                }));
        }
        /// <summary>
        /// Narrower list projection with the same ID, name and labour fields as the full DTO, but
        /// no audit dates or user IDs.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceIntervalGroup_ServiceIntervalGroupListDTO
        {
            // Cached the same way as the full DTO projection, in its own backing field.
            get => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceIntervalGroup_ServiceIntervalGroupListDTO ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceIntervalGroup_ServiceIntervalGroupListDTO = Customizations.Compose(
                (global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup source) => new global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO {
                    ID = source.ID.ToString(),
                    Name = source.Name,
                    LabourCode = source.LabourCode,
                    LabourDescription = source.LabourDescription,
                    IsDeleted = source.IsDeleted,
                }));
        }
        /// <summary>
        /// Projection to the Cosmos model, which carries only the identity, labour code and
        /// deletion flag.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalGroupCosmosModel
        {
            get => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalGroupCosmosModel ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalGroupCosmosModel = Customizations.Compose(
                (global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup source) => new global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel {
                    // The Cosmos model's identifier is the lowercase id property, filled with the
                    // string form of the entity ID.
                    id = source.ID.ToString(),
                    LabourCode = source.LabourCode,
                    IsDeleted = source.IsDeleted,
                }));
        }
        /// <summary>
        /// Projection to the DuckDB model; besides the identity, labour code and deletion flag, it
        /// also copies LastSaveDate.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalGroupDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_DuckDB_ServiceIntervalGroupDuckDBModel
        {
            get => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_DuckDB_ServiceIntervalGroupDuckDBModel ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_DuckDB_ServiceIntervalGroupDuckDBModel = Customizations.Compose(
                (global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup source) => new global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalGroupDuckDBModel {
                    // ID is assigned as-is, without ToString, so this model keeps the entity's own
                    // ID type.
                    ID = source.ID,
                    LabourCode = source.LabourCode,
                    IsDeleted = source.IsDeleted,
                    LastSaveDate = source.LastSaveDate,
                }));
        }

        /// <summary>
        /// Compares TDestination with each supported type in turn and returns the source query with
        /// the matching projection appended via Select; nothing runs until the query is enumerated.
        /// Example: ProjectTo&lt;ServiceIntervalGroupListDTO&gt;(groups) fails the first two tests,
        /// matches the third, and returns groups.Select of the list projection.
        /// </summary>
        public IQueryable<TDestination> ProjectTo<TDestination>(IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> source)
        {
            // A null query fails here at once rather than later inside Select.
            if (source == null)
                throw new ArgumentNullException(nameof(source));

            // The cast goes through object because the compiler cannot prove that an IQueryable of
            // the concrete type is an IQueryable of TDestination; the typeof test just above
            // guarantees it at run time.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup))
                return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO))
                return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceIntervalGroup_ServiceIntervalGroupDTO);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO))
                return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceIntervalGroup_ServiceIntervalGroupListDTO);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel))
                return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalGroupCosmosModel);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalGroupDuckDBModel))
                return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_DuckDB_ServiceIntervalGroupDuckDBModel);
            // Any destination type not matched above ends here, and the message names both types
            // so the missing map can be registered with CreateMap.
            throw new System.InvalidOperationException(
                $"ShiftMapper: no map registered from '{typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup)}' to '{typeof(TDestination)}'. " +
                $"Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Builds a new standalone replacement item group entity from an existing one, copying each
        /// listed property by plain assignment.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup MapToStandaloneReplacementItemGroup(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source)
        {
            // Null input throws ArgumentNullException instead of returning null.
            if (source == null) throw new ArgumentNullException(nameof(source));
            return new global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup {
                // ReplacementItems is assigned directly, not copied item by item, so if it holds a
                // reference the new entity and the source share the same object.
                Name = source.Name,
                MenuCode = source.MenuCode,
                LabourCode = source.LabourCode,
                ReplacementItems = source.ReplacementItems,
                LastReplicationStamp = source.LastReplicationStamp,
                LastReplicationDate = source.LastReplicationDate,
                CreateDate = source.CreateDate,
                LastSaveDate = source.LastSaveDate,
                CreatedByUserID = source.CreatedByUserID,
                LastSavedByUserID = source.LastSavedByUserID,
                IsDeleted = source.IsDeleted,
            };
        }

        /// <summary>
        /// In-memory counterpart of the DTO projections: it sets properties one by one on a new
        /// DTO, and the ID and user ID fields go through ValueConverter.ToInvariantString instead
        /// of inline ToString calls.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO MapToStandaloneReplacementItemGroupDTO(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source)
        {
            if (source == null) throw new ArgumentNullException(nameof(source));
            var destination = new global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO();
            destination.ID = ValueConverter.ToInvariantString(source.ID);
            destination.Name = source.Name;
            destination.MenuCode = source.MenuCode;
            destination.LabourCode = source.LabourCode;
            destination.CreateDate = source.CreateDate;
            destination.LastSaveDate = source.LastSaveDate;
            // The user ID values are passed to the converter directly with no HasValue test here,
            // so how a missing value turns into text is decided inside ValueConverter.
            destination.CreatedByUserID = ValueConverter.ToInvariantString(source.CreatedByUserID);
            destination.LastSavedByUserID = ValueConverter.ToInvariantString(source.LastSavedByUserID);
            destination.IsDeleted = source.IsDeleted;
            return destination;
        }

        /// <summary>
        /// Follows the same steps as the full DTO method but fills only the list DTO's identity,
        /// name, codes and deletion flag.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO MapToStandaloneReplacementItemGroupListDTO(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source)
        {
            if (source == null) throw new ArgumentNullException(nameof(source));
            var destination = new global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO();
            destination.ID = ValueConverter.ToInvariantString(source.ID);
            destination.Name = source.Name;
            destination.MenuCode = source.MenuCode;
            destination.LabourCode = source.LabourCode;
            destination.IsDeleted = source.IsDeleted;
            return destination;
        }
    }
}
