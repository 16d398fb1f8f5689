/*
 * Builds LINQ expression-tree projections from the ServiceInterval entity to two DTOs and two
 * storage models, and a copy method for ServiceIntervalGroup. Each projection property builds its
 * expression on first read, passes it through Customizations.Compose, and keeps the result in a
 * backing field for later reads on the same mapper instance. ProjectTo picks one of these
 * properties by exact destination type and hands it to IQueryable.Select, so the query provider
 * evaluates the expression rather than running it as ordinary C#. A destination type with no
 * matching branch ends in InvalidOperationException.
 */
#nullable enable
#pragma warning disable CS1591 // generator emits undocumented members

using System;
using System.Linq;
using System.Linq.Expressions;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data
{
    internal sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::ShiftMapper.IMapper
    {
        /// <summary>
        /// Projection to the full detail DTO, which is the only one here that reads the
        /// ServiceIntervalGroup navigation and the audit fields.
        /// </summary>
        private Expression<Func<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceInterval_ServiceIntervalDTO
        {
            get
            {
                // The ?? keeps the first composed expression; the assignment inside the
                // parentheses runs only while the backing field is still null, so Compose is
                // called once per instance in single-threaded use.
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceInterval_ServiceIntervalDTO ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceInterval_ServiceIntervalDTO = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO>(
                    source => new global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO
                    {
                        // ID becomes text here, while the DuckDB projection keeps the raw value.
                        ID = source.ID.ToString(),
                        Code = source.Code,
                        FullName = source.FullName,
                        ValueInMeter = source.ValueInMeter,
                        Description = source.Description,
                        ServiceIntervalGroup = new global::VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO
                        {
                            // The group becomes a value/text pair, with the foreign key as text
                            // and the group name as label; the ! only silences the nullable
                            // warning and adds no runtime check.
                            Value = source.ServiceIntervalGroupID.ToString(),
                            Text = source.ServiceIntervalGroup!.Name,
                        },
                        CreateDate = source.CreateDate,
                        LastSaveDate = source.LastSaveDate,
                        CreatedByUserID = source.CreatedByUserID.HasValue ? source.CreatedByUserID.Value.ToString() : null,
                        LastSavedByUserID = source.LastSavedByUserID.HasValue ? source.LastSavedByUserID.Value.ToString() : null,
                        IsDeleted = source.IsDeleted,
                    }));
            }
        }

        /// <summary>
        /// List projection: the same scalar fields as the detail DTO but no group pair and no audit
        /// dates or users, so it reads no member of the navigation.
        /// </summary>
        private Expression<Func<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceInterval_ServiceIntervalListDTO
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceInterval_ServiceIntervalListDTO ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceInterval_ServiceIntervalListDTO = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO>(
                    source => new global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO
                    {
                        ID = source.ID.ToString(),
                        Code = source.Code,
                        FullName = source.FullName,
                        ValueInMeter = source.ValueInMeter,
                        Description = source.Description,
                        IsDeleted = source.IsDeleted,
                    }));
            }
        }

        /// <summary>
        /// Projection to the Cosmos model, which keeps ServiceIntervalGroupID in its original type
        /// and carries no FullName or dates.
        /// </summary>
        private Expression<Func<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalCosmosModel
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalCosmosModel ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalCosmosModel = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel>(
                    source => new global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel
                    {
                        // The destination member is named lowercase id and receives the ID as
                        // text.
                        id = source.ID.ToString(),
                        Code = source.Code,
                        Description = source.Description,
                        ValueInMeter = source.ValueInMeter,
                        ServiceIntervalGroupID = source.ServiceIntervalGroupID,
                        IsDeleted = source.IsDeleted,
                    }));
            }
        }

        /// <summary>
        /// Projection to the DuckDB model: like the Cosmos one but with ID left untouched and
        /// LastSaveDate added.
        /// </summary>
        private Expression<Func<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Models_Service_DuckDB_ServiceIntervalDuckDBModel
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Models_Service_DuckDB_ServiceIntervalDuckDBModel ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Models_Service_DuckDB_ServiceIntervalDuckDBModel = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel>(
                    source => new global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel
                    {
                        ID = source.ID,
                        Code = source.Code,
                        Description = source.Description,
                        ValueInMeter = source.ValueInMeter,
                        ServiceIntervalGroupID = source.ServiceIntervalGroupID,
                        IsDeleted = source.IsDeleted,
                        LastSaveDate = source.LastSaveDate,
                    }));
            }
        }

        /// <summary>
        /// Returns a deferred query; nothing is read from the source until the caller enumerates
        /// it.
        /// </summary>
        public IQueryable<TDestination> ProjectTo<TDestination>(IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> source)
        {
            // Fails early on a null query instead of letting Select throw later with a less direct
            // message.
            if (source == null) throw new ArgumentNullException(nameof(source));

            // Matching uses exact type equality, so asking for a base class or interface of a
            // listed destination does not match and reaches the throw below. The cast through
            // object is needed because the compiler cannot convert IQueryable of a concrete type
            // to IQueryable<TDestination> directly.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval)) return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval);
            // The branches test distinct types, so at most one can match and their order does not
            // change the result.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO)) return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceInterval_ServiceIntervalDTO);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO)) return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceInterval_ServiceIntervalListDTO);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel)) return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalCosmosModel);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel)) return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Models_Service_DuckDB_ServiceIntervalDuckDBModel);
            // Reached for any destination not listed above; the message names both types and tells
            // the caller to add a CreateMap call.
            throw new InvalidOperationException($"ShiftMapper: no map registered from '{typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval)}' to '{typeof(TDestination)}'. " +
                "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Returns a new ServiceIntervalGroup filled from the source's listed members, one by one.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup MapToServiceIntervalGroup(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup source)
        {
            // A null source throws at once rather than producing an empty group.
            if (source is null) throw new ArgumentNullException(nameof(source));
            // ID is not among the assigned members, so the new object keeps whatever initial value
            // its type gives that member.
            return new global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup
            {
                // Collection members such as MenuLabourDetails and ServiceIntervals are assigned
                // from the source's properties as they stand; no new collections are built here.
                Name = source.Name,
                LabourCode = source.LabourCode,
                LabourDescription = source.LabourDescription,
                MenuLabourDetails = source.MenuLabourDetails,
                VehicleModelLabourDetails = source.VehicleModelLabourDetails,
                ReplacementItemServiceIntervalGroups = source.ReplacementItemServiceIntervalGroups,
                ServiceIntervals = source.ServiceIntervals,
                LastReplicationStamp = source.LastReplicationStamp,
                LastReplicationDate = source.LastReplicationDate,
                CreateDate = source.CreateDate,
                LastSaveDate = source.LastSaveDate,
                CreatedByUserID = source.CreatedByUserID,
                LastSavedByUserID = source.LastSavedByUserID,
                IsDeleted = source.IsDeleted,
            };
        }
    }
}
#nullable restore
#pragma warning restore CS1591
