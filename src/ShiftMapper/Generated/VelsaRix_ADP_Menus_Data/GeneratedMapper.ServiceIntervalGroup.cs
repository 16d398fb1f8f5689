/*
 * Maps the ServiceIntervalGroup entity to four shapes (a detail DTO, a lighter list DTO, a Cosmos
 * model and a DuckDB model) and sends entity-to-entity requests to MapToServiceIntervalGroup. Each
 * single-object mapper rejects a null source with ArgumentNullException, and every other member is
 * built on those mappers: the List, array and HashSet methods hand a per-item mapper to a
 * ValueConverter helper, and the OrNull methods return null for a null source. The generic Map and
 * MapOrNull methods choose a mapper by exact typeof(TDestination) equality, so only the listed
 * destination types succeed. The Cosmos mapping is the only one that does more than copy or
 * convert source members: two of its values come from delegates looked up through Customizations
 * and kept in fields after first use.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Linq;
using ShiftMapper;
using EntityServiceIntervalGroup = global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup;
using ModelServiceIntervalGroupCosmosModel = global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel;
using ModelServiceIntervalGroupDuckDBModel = global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalGroupDuckDBModel;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data
{
    /// <summary>
    /// VelsaRix_ADP_Menus_Data mapper implementation, produced by ShiftMapper.
    /// </summary>
    internal sealed partial class GeneratedMapper : ShiftMapperBase, IMapper
    {
        /// <inheritdoc />
        public global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO MapToServiceIntervalGroupDTO(EntityServiceIntervalGroup source)
        {
            // The guard runs before any member is read, so a null entity fails here with
            // ArgumentNullException naming source, rather than with a NullReferenceException
            // partway through building the DTO.
            if (source is null)
            {
                throw new ArgumentNullException("source");
            }

            // The DTO is filled one property at a time. ID and the two user IDs go through
            // ValueConverter.ToInvariantString. Name, the labour fields, both dates and IsDeleted
            // are assigned as they are, with no conversion.
            var destination = new global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO();
            // ID goes through ToInvariantString here, but the DuckDB mapping below assigns
            // source.ID directly. The two outputs therefore carry the key differently, so keep
            // both mappings in step if the entity's ID type changes.
            destination.ID = ValueConverter.ToInvariantString(source.ID);
            destination.Name = source.Name;
            destination.LabourCode = source.LabourCode;
            destination.LabourDescription = source.LabourDescription;
            // Both dates are copied unchanged; this mapper applies no time-zone or format
            // conversion to them.
            destination.CreateDate = source.CreateDate;
            destination.LastSaveDate = source.LastSaveDate;
            // The audit user IDs use the same converter as ID, so all three identifier-like
            // members of the DTO come out of ValueConverter.ToInvariantString in the same way.
            destination.CreatedByUserID = ValueConverter.ToInvariantString(source.CreatedByUserID);
            destination.LastSavedByUserID = ValueConverter.ToInvariantString(source.LastSavedByUserID);
            // IsDeleted is copied rather than acted on, so an entity flagged as deleted still maps
            // to a DTO with the flag set; nothing here filters such entities out.
            destination.IsDeleted = source.IsDeleted;
            return destination;
        }
        /// <inheritdoc />
        public global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO MapToServiceIntervalGroupListDTO(EntityServiceIntervalGroup source)
        {
            if (source is null)
            {
                throw new ArgumentNullException("source");
            }

            // The list DTO receives only the five members set below. CreateDate, LastSaveDate and
            // both user IDs are never assigned, so they keep whatever defaults the list DTO type
            // gives them.
            var destination = new global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO();
            destination.ID = ValueConverter.ToInvariantString(source.ID);
            destination.Name = source.Name;
            destination.LabourCode = source.LabourCode;
            destination.LabourDescription = source.LabourDescription;
            destination.IsDeleted = source.IsDeleted;
            return destination;
        }
        /// <inheritdoc />
        public ModelServiceIntervalGroupCosmosModel MapToServiceIntervalGroupCosmosModel(EntityServiceIntervalGroup source)
        {
            // This is the same null rule as the detail mapper. It must run before the
            // customization delegates below, which are invoked with source itself.
            if (source is null)
            {
                throw new ArgumentNullException("source");
            }

            // The object initializer assigns in written order. id (lower-case on this model) is
            // the converted ID, LabourCode and IsDeleted are copied, and the last two values are
            // computed rather than copied. Each of those uses ??= on its cache field, so
            // Customizations.Value is consulted only while that field is null, and the stored Func
            // is then called with the whole entity to yield a long and a List<long>. If either
            // delegate throws, no model is returned. Name, LabourDescription and the dates are not
            // carried over.
            return new ModelServiceIntervalGroupCosmosModel
            {
                id = ValueConverter.ToInvariantString(source.ID),
                LabourCode = source.LabourCode,
                IsDeleted = source.IsDeleted,
                ServiceIntervalGroupID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalGroupCosmosModel_ServiceIntervalGroupID ??= Customizations.Value<EntityServiceIntervalGroup, ModelServiceIntervalGroupCosmosModel, long>("ServiceIntervalGroupID"))(source),
                ServiceIntervalIDs = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalGroupCosmosModel_ServiceIntervalIDs ??= Customizations.Value<EntityServiceIntervalGroup, ModelServiceIntervalGroupCosmosModel, global::System.Collections.Generic.List<long>>("ServiceIntervalIDs"))(source),
            };
        }
        /// <inheritdoc />
        public ModelServiceIntervalGroupDuckDBModel MapToServiceIntervalGroupDuckDBModel(EntityServiceIntervalGroup source)
        {
            if (source is null)
            {
                throw new ArgumentNullException("source");
            }

            // The DuckDB model takes source.ID with no ToInvariantString step, unlike the other
            // three outputs. It is the only non-DTO target that carries LastSaveDate, and it
            // leaves out Name and LabourDescription.
            return new ModelServiceIntervalGroupDuckDBModel
            {
                ID = source.ID,
                LabourCode = source.LabourCode,
                IsDeleted = source.IsDeleted,
                LastSaveDate = source.LastSaveDate,
            };
        }

        /// <inheritdoc />
        public TDestination Map<TDestination>(EntityServiceIntervalGroup source)
        {
            // Null is rejected before the type switch. Map<AnyType>(null) therefore throws
            // ArgumentNullException even when AnyType has no map and a non-null source would reach
            // the InvalidOperationException below.
            if (source is null)
            {
                throw new ArgumentNullException("source");
            }

            // Each test compares exact Type identity, so a base class or interface of a
            // destination does not match. For example, Map<object>(group) fails all five checks
            // and throws. The double cast through object is needed because the compiler cannot
            // convert a concrete type straight to TDestination; the preceding typeof test ensures
            // the cast succeeds at run time.
            if (typeof(TDestination) == typeof(EntityServiceIntervalGroup))
            {
                // Entity-to-entity requests go to MapToServiceIntervalGroup, the same method the
                // entity collection methods use for each element.
                return (TDestination)(object)MapToServiceIntervalGroup(source);
            }
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO))
            {
                return (TDestination)(object)MapToServiceIntervalGroupDTO(source);
            }
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO))
            {
                return (TDestination)(object)MapToServiceIntervalGroupListDTO(source);
            }
            if (typeof(TDestination) == typeof(ModelServiceIntervalGroupCosmosModel))
            {
                return (TDestination)(object)MapToServiceIntervalGroupCosmosModel(source);
            }
            if (typeof(TDestination) == typeof(ModelServiceIntervalGroupDuckDBModel))
            {
                return (TDestination)(object)MapToServiceIntervalGroupDuckDBModel(source);
            }

            // This is reached only when none of the five destination types matched, and the
            // message names the type that was requested.
            throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup' to '{typeof(TDestination)}'. "
                + $"Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <inheritdoc />
        public global::System.Collections.Generic.List<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> MapToServiceIntervalGroupList(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> source)
        {
            // Casting the ValueConverter.ToListOrEmpty method group to this Func type fixes which
            // overload and type arguments are used. The call then passes source, with
            // MapToServiceIntervalGroup as the per-item mapper. Nothing here checks source for
            // null, so a null sequence gets whatever handling that helper applies.
            return ((System.Func<System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>, System.Func<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>, System.Collections.Generic.List<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>>)ValueConverter.ToListOrEmpty)(source, MapToServiceIntervalGroup);
        }
        /// <inheritdoc />
        public VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup[] MapToServiceIntervalGroupArray(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> source)
        {
            // The array version differs from the List version only in the helper it casts, and
            // both use the same element mapper, so one item maps identically in either.
            return ((System.Func<System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>, System.Func<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>, VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup[]>)ValueConverter.ToArrayOrEmpty)(source, MapToServiceIntervalGroup);
        }
        /// <inheritdoc />
        public global::System.Collections.Generic.HashSet<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> MapToServiceIntervalGroupHashSet(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> source)
        {
            // A HashSet compares elements with the element type's Equals and GetHashCode. Two
            // mapped entities become one entry only if that equality calls them equal, and when it
            // does, the set holds fewer items than the source.
            return ((System.Func<System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>, System.Func<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>, System.Collections.Generic.HashSet<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>>)ValueConverter.ToHashSetOrEmpty)(source, MapToServiceIntervalGroup);
        }

        /// <inheritdoc />
        public global::System.Collections.Generic.List<VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO> MapToServiceIntervalGroupDTOList(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> source)
        {
            // The DTO collection methods pass MapToServiceIntervalGroupDTO as the element mapper.
            // If the helper hands it a null element, the single mapper's ArgumentNullException
            // comes out of this call.
            return ((System.Func<System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>, System.Func<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO>, System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO>>)ValueConverter.ToListOrEmpty)(source, MapToServiceIntervalGroupDTO);
        }
        /// <inheritdoc />
        public global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO[] MapToServiceIntervalGroupDTOArray(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> source)
        {
            return ((System.Func<System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>, System.Func<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO>, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO[]>)ValueConverter.ToArrayOrEmpty)(source, MapToServiceIntervalGroupDTO);
        }
        /// <inheritdoc />
        public global::System.Collections.Generic.HashSet<VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO> MapToServiceIntervalGroupDTOHashSet(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> source)
        {
            // Whether two DTOs merge in this set depends on the DTO type's own equality, not on
            // the entities they came from.
            return ((System.Func<System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>, System.Func<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO>, System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO>>)ValueConverter.ToHashSetOrEmpty)(source, MapToServiceIntervalGroupDTO);
        }

        /// <inheritdoc />
        public global::System.Collections.Generic.List<VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO> MapToServiceIntervalGroupListDTOList(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> source)
        {
            // The list-DTO collections reuse MapToServiceIntervalGroupListDTO, so each element
            // carries only the reduced member set, with no dates or user IDs.
            return ((System.Func<System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>, System.Func<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO>, System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO>>)ValueConverter.ToListOrEmpty)(source, MapToServiceIntervalGroupListDTO);
        }
        /// <inheritdoc />
        public global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO[] MapToServiceIntervalGroupListDTOArray(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> source)
        {
            return ((System.Func<System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>, System.Func<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO>, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO[]>)ValueConverter.ToArrayOrEmpty)(source, MapToServiceIntervalGroupListDTO);
        }
        /// <inheritdoc />
        public global::System.Collections.Generic.HashSet<VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO> MapToServiceIntervalGroupListDTOHashSet(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> source)
        {
            return ((System.Func<System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>, System.Func<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO>, System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO>>)ValueConverter.ToHashSetOrEmpty)(source, MapToServiceIntervalGroupListDTO);
        }

        /// <inheritdoc />
        public global::System.Collections.Generic.List<VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel> MapToServiceIntervalGroupCosmosModelList(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> source)
        {
            // Each element of a Cosmos collection goes through
            // MapToServiceIntervalGroupCosmosModel. The cached customization delegates are
            // therefore called once per element, and the Customizations lookup happens only if a
            // cache field is still null when an element is mapped.
            return ((System.Func<System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>, System.Func<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel>, System.Collections.Generic.List<VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel>>)ValueConverter.ToListOrEmpty)(source, MapToServiceIntervalGroupCosmosModel);
        }
        /// <inheritdoc />
        public VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel[] MapToServiceIntervalGroupCosmosModelArray(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> source)
        {
            return ((System.Func<System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>, System.Func<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel>, VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel[]>)ValueConverter.ToArrayOrEmpty)(source, MapToServiceIntervalGroupCosmosModel);
        }
        /// <inheritdoc />
        public global::System.Collections.Generic.HashSet<VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel> MapToServiceIntervalGroupCosmosModelHashSet(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> source)
        {
            return ((System.Func<System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>, System.Func<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel>, System.Collections.Generic.HashSet<VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel>>)ValueConverter.ToHashSetOrEmpty)(source, MapToServiceIntervalGroupCosmosModel);
        }

        /// <inheritdoc />
        public global::System.Collections.Generic.List<ModelServiceIntervalGroupDuckDBModel> MapToServiceIntervalGroupDuckDBModelList(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> source)
        {
            // The DuckDB collections map each element with its unconverted ID and its
            // LastSaveDate, exactly as the single mapper does.
            return ((System.Func<System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>, System.Func<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, ModelServiceIntervalGroupDuckDBModel>, System.Collections.Generic.List<ModelServiceIntervalGroupDuckDBModel>>)ValueConverter.ToListOrEmpty)(source, MapToServiceIntervalGroupDuckDBModel);
        }
        /// <inheritdoc />
        public ModelServiceIntervalGroupDuckDBModel[] MapToServiceIntervalGroupDuckDBModelArray(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> source)
        {
            return ((System.Func<System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>, System.Func<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, ModelServiceIntervalGroupDuckDBModel>, ModelServiceIntervalGroupDuckDBModel[]>)ValueConverter.ToArrayOrEmpty)(source, MapToServiceIntervalGroupDuckDBModel);
        }
        /// <inheritdoc />
        public global::System.Collections.Generic.HashSet<ModelServiceIntervalGroupDuckDBModel> MapToServiceIntervalGroupDuckDBModelHashSet(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> source)
        {
            return ((System.Func<System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>, System.Func<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, ModelServiceIntervalGroupDuckDBModel>, System.Collections.Generic.HashSet<ModelServiceIntervalGroupDuckDBModel>>)ValueConverter.ToHashSetOrEmpty)(source, MapToServiceIntervalGroupDuckDBModel);
        }

        /// <inheritdoc />
        public TDestination Map<TDestination>(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> source)
        {
            // Unlike the single-object Map, this overload has no null guard of its own, and the
            // chosen collection method receives source as given. The types are tested in groups of
            // four per destination: List, IReadOnlyList, array and HashSet.
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<EntityServiceIntervalGroup>))
            {
                return (TDestination)(object)MapToServiceIntervalGroupList(source);
            }
            // IReadOnlyList requests are served by the List method. List<T> implements
            // IReadOnlyList<T>, so the cast through object succeeds, and the caller receives a
            // List typed as read-only.
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<EntityServiceIntervalGroup>))
            {
                return (TDestination)(object)MapToServiceIntervalGroupList(source);
            }
            // Arrays match only by their exact array type. Asking for IEnumerable<T> or
            // ICollection<T> matches none of these tests and ends at the exception below.
            if (typeof(TDestination) == typeof(EntityServiceIntervalGroup[]))
            {
                return (TDestination)(object)MapToServiceIntervalGroupArray(source);
            }
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<EntityServiceIntervalGroup>))
            {
                return (TDestination)(object)MapToServiceIntervalGroupHashSet(source);
            }
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO>))
            {
                return (TDestination)(object)MapToServiceIntervalGroupDTOList(source);
            }
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO>))
            {
                return (TDestination)(object)MapToServiceIntervalGroupDTOList(source);
            }
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO[]))
            {
                return (TDestination)(object)MapToServiceIntervalGroupDTOArray(source);
            }
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO>))
            {
                return (TDestination)(object)MapToServiceIntervalGroupDTOHashSet(source);
            }
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO>))
            {
                return (TDestination)(object)MapToServiceIntervalGroupListDTOList(source);
            }
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO>))
            {
                return (TDestination)(object)MapToServiceIntervalGroupListDTOList(source);
            }
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO[]))
            {
                return (TDestination)(object)MapToServiceIntervalGroupListDTOArray(source);
            }
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO>))
            {
                return (TDestination)(object)MapToServiceIntervalGroupListDTOHashSet(source);
            }
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<ModelServiceIntervalGroupCosmosModel>))
            {
                return (TDestination)(object)MapToServiceIntervalGroupCosmosModelList(source);
            }
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<ModelServiceIntervalGroupCosmosModel>))
            {
                return (TDestination)(object)MapToServiceIntervalGroupCosmosModelList(source);
            }
            if (typeof(TDestination) == typeof(ModelServiceIntervalGroupCosmosModel[]))
            {
                return (TDestination)(object)MapToServiceIntervalGroupCosmosModelArray(source);
            }
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<ModelServiceIntervalGroupCosmosModel>))
            {
                return (TDestination)(object)MapToServiceIntervalGroupCosmosModelHashSet(source);
            }
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<ModelServiceIntervalGroupDuckDBModel>))
            {
                return (TDestination)(object)MapToServiceIntervalGroupDuckDBModelList(source);
            }
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<ModelServiceIntervalGroupDuckDBModel>))
            {
                return (TDestination)(object)MapToServiceIntervalGroupDuckDBModelList(source);
            }
            if (typeof(TDestination) == typeof(ModelServiceIntervalGroupDuckDBModel[]))
            {
                return (TDestination)(object)MapToServiceIntervalGroupDuckDBModelArray(source);
            }
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<ModelServiceIntervalGroupDuckDBModel>))
            {
                return (TDestination)(object)MapToServiceIntervalGroupDuckDBModelHashSet(source);
            }

            // Every sequence type not tested above ends here, including IEnumerable<T>,
            // ICollection<T> and IList<T> of a mapped destination.
            throw new InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup'. "
                + "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
        }

        /// <summary>
        /// Maps the source, or returns null when it is null.
        /// </summary>
        /// <param name="source">The object to map.</param>
        public EntityServiceIntervalGroup? MapToServiceIntervalGroupOrNull(VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup? source)
        {
            // A null source returns null instead of throwing. A non-null source takes exactly the
            // path of MapToServiceIntervalGroup, including any exception that method raises.
            if (source is not null)
            {
                return MapToServiceIntervalGroup(source);
            }
            return null;
        }
        /// <summary>
        /// Maps the source, or returns null when it is null.
        /// </summary>
        /// <param name="source">The object to map.</param>
        public global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO? MapToServiceIntervalGroupDTOOrNull(VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup? source)
        {
            // For a non-null source the result is identical to calling
            // MapToServiceIntervalGroupDTO directly.
            if (source is not null)
            {
                return MapToServiceIntervalGroupDTO(source);
            }
            return null;
        }
        /// <summary>
        /// Maps the source, or returns null when it is null.
        /// </summary>
        /// <param name="source">The object to map.</param>
        public global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO? MapToServiceIntervalGroupListDTOOrNull(VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup? source)
        {
            // Only the null case differs from MapToServiceIntervalGroupListDTO; everything else
            // passes straight through.
            if (source is not null)
            {
                return MapToServiceIntervalGroupListDTO(source);
            }
            return null;
        }
        /// <summary>
        /// Maps the source, or returns null when it is null.
        /// </summary>
        /// <param name="source">The object to map.</param>
        public ModelServiceIntervalGroupCosmosModel? MapToServiceIntervalGroupCosmosModelOrNull(VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup? source)
        {
            // A non-null source still runs the Cosmos mapping, so the customization delegates are
            // looked up and called. A null source skips them entirely.
            if (source is not null)
            {
                return MapToServiceIntervalGroupCosmosModel(source);
            }
            return null;
        }
        /// <summary>
        /// Maps the source, or returns null when it is null.
        /// </summary>
        /// <param name="source">The object to map.</param>
        public ModelServiceIntervalGroupDuckDBModel? MapToServiceIntervalGroupDuckDBModelOrNull(VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup? source)
        {
            // The result matches MapToServiceIntervalGroupDuckDBModel whenever source is not null.
            if (source is not null)
            {
                return MapToServiceIntervalGroupDuckDBModel(source);
            }
            return null;
        }

        /// <summary>
        /// Maps the source, or null when it is null.
        /// </summary>
        /// <typeparam name="TDestination">The type mapped to.</typeparam>
        /// <param name="source">The object to map.</param>
        public TDestination? MapOrNull<TDestination>(VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup? source) where TDestination : class
        {
            // The class constraint is what allows returning null as TDestination. Because this
            // test runs before the type switch, a null source returns null even for a destination
            // with no map: MapOrNull<object>(null) yields null, while MapOrNull<object>(group)
            // throws.
            if (source is null)
            {
                return null;
            }

            // These five checks mirror the ones in Map<TDestination>, so adding a destination
            // means updating both switches. A type listed in only one of them maps through that
            // entry point and throws from the other.
            if (typeof(TDestination) == typeof(EntityServiceIntervalGroup))
            {
                return (TDestination)(object)MapToServiceIntervalGroup(source);
            }
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO))
            {
                return (TDestination)(object)MapToServiceIntervalGroupDTO(source);
            }
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO))
            {
                return (TDestination)(object)MapToServiceIntervalGroupListDTO(source);
            }
            if (typeof(TDestination) == typeof(ModelServiceIntervalGroupCosmosModel))
            {
                return (TDestination)(object)MapToServiceIntervalGroupCosmosModel(source);
            }
            if (typeof(TDestination) == typeof(ModelServiceIntervalGroupDuckDBModel))
            {
                return (TDestination)(object)MapToServiceIntervalGroupDuckDBModel(source);
            }

            // Only a non-null source with an unmatched destination reaches this throw, since a
            // null source has already returned null.
            throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup' to '{typeof(TDestination)}'. "
                + $"Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }
    }
}
