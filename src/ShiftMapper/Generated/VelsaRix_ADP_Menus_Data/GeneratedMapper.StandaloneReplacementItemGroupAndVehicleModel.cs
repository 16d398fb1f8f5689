/*
 * Maps two entity types into other shapes. StandaloneReplacementItemGroup is mapped through LINQ
 * expression trees, to a list DTO, a Cosmos model and a DuckDB model. VehicleModel is mapped in
 * memory, to an entity copy, three DTOs and a DuckDB model. Each projection property builds its
 * expression once through Customizations.Compose, caches it in a backing field, and ProjectTo
 * picks one by destination type. Map<TDestination> dispatches the same way to the MapTo* methods,
 * and the collection helpers push each element through MapToVehicleModel. Per-member values that
 * come from Customizations.Value are fetched by member name on first use and cached for later
 * calls.
 */
#nullable enable

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data
{
    internal sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::ShiftMapper.IMapper
    {
        /// <summary>
        /// Projection for the list DTO. It is built lazily and kept in its backing field, so
        /// Compose runs only while that field is still null.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup, global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_StandaloneReplacementItemGroup_StandaloneReplacementItemGroupListDTO
        {
            get
            {
                // The ??= style assignment stores the composed expression on the first read and
                // returns it. Later reads return the stored instance without calling Compose
                // again.
                return this._ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_StandaloneReplacementItemGroup_StandaloneReplacementItemGroupListDTO ?? (this._ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_StandaloneReplacementItemGroup_StandaloneReplacementItemGroupListDTO = this.Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup, global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO>((source) => new global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO()
                {
                    // ID is turned into a string inside the expression, so a query provider has to
                    // be able to translate that ToString call.
                    ID = source.ID.ToString(),
                    Name = source.Name,
                    MenuCode = source.MenuCode,
                    LabourCode = source.LabourCode,
                    IsDeleted = source.IsDeleted
                }));
            }
        }

        /// <summary>
        /// Cosmos projection with the same member set as the list DTO. The only difference is that
        /// the key is written to a lower-case id member.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup, global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Models_Service_Cosmos_StandaloneReplacementItemGroupCosmosModel
        {
            get
            {
                // Compose takes the lambda as an expression tree rather than a delegate, so EF Core
                // can translate it to SQL instead of evaluating it in memory.
                return this._ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Models_Service_Cosmos_StandaloneReplacementItemGroupCosmosModel ?? (this._ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Models_Service_Cosmos_StandaloneReplacementItemGroupCosmosModel = this.Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup, global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel>((source) => new global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel()
                {
                    // The key goes into the lower-case id member as a string, unlike the DuckDB
                    // projection below, which keeps the raw value.
                    id = source.ID.ToString(),
                    Name = source.Name,
                    MenuCode = source.MenuCode,
                    LabourCode = source.LabourCode,
                    IsDeleted = source.IsDeleted
                }));
            }
        }

        /// <summary>
        /// DuckDB projection. It is the only StandaloneReplacementItemGroup projection here that
        /// carries LastSaveDate.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup, global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Models_Service_DuckDB_StandaloneReplacementItemGroupDuckDBModel
        {
            get
            {
                return this._ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Models_Service_DuckDB_StandaloneReplacementItemGroupDuckDBModel ?? (this._ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Models_Service_DuckDB_StandaloneReplacementItemGroupDuckDBModel = this.Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup, global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel>((source) => new global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel()
                {
                    // ID is passed through without conversion, so the DuckDB model's ID member
                    // must accept the entity's ID type directly.
                    ID = source.ID,
                    Name = source.Name,
                    MenuCode = source.MenuCode,
                    LabourCode = source.LabourCode,
                    IsDeleted = source.IsDeleted,
                    LastSaveDate = source.LastSaveDate
                }));
            }
        }

        /// <summary>
        /// Picks a cached projection expression by exact destination type and applies it with
        /// Queryable.Select. Nothing runs against the data until the returned query is enumerated.
        /// </summary>
        public global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source)
        {
            // A null query is rejected before any destination type is checked, so a null source
            // throws ArgumentNullException even when the destination is unsupported.
            if (source == null)
            {
                throw new global::System.ArgumentNullException(nameof(source));
            }

            // typeof equality is exact, so a base class, interface or subclass of a listed
            // destination matches none of these branches and falls through to the exception.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup))
            {
                // The double cast through object is needed because the compiler cannot prove that
                // IQueryable of the concrete type is IQueryable<TDestination>. The typeof check
                // above makes the cast succeed at run time.
                return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, this.ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup);
            }

            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO))
            {
                return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, this.ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_StandaloneReplacementItemGroup_StandaloneReplacementItemGroupDTO);
            }

            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO))
            {
                return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, this.ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_StandaloneReplacementItemGroup_StandaloneReplacementItemGroupListDTO);
            }

            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel))
            {
                return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, this.ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Models_Service_Cosmos_StandaloneReplacementItemGroupCosmosModel);
            }

            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel))
            {
                return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, this.ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Models_Service_DuckDB_StandaloneReplacementItemGroupDuckDBModel);
            }

            // Reached for any destination without a branch above. The message names the requested
            // type so the missing registration can be found.
            throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup' to '{typeof(TDestination)}'. " +
                "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Builds a new VehicleModel from an existing one. ID is not part of the initializer, so
        /// the copy keeps whatever value the VehicleModel constructor leaves there.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel MapToVehicleModel(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException(nameof(source));
            }

            return new global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel()
            {
                // Scalars, audit fields and the navigation collections are passed straight across.
                // The collections are not run through any element map.
                Name = source.Name,
                BrandID = source.BrandID,
                LabourRate = source.LabourRate,
                LabourRates = source.LabourRates,
                LabourDetails = source.LabourDetails,
                ReplacementItemVehicleModels = source.ReplacementItemVehicleModels,
                CreateDate = source.CreateDate,
                LastSaveDate = source.LastSaveDate,
                CreatedByUserID = source.CreatedByUserID,
                LastSavedByUserID = source.LastSavedByUserID,
                IsDeleted = source.IsDeleted
            };
        }

        /// <summary>
        /// Builds the detailed DTO. Keys become strings, and the brand is wrapped in a select DTO.
        /// ReplacementItems comes from a customization, and the two labour collections are mapped
        /// element by element through their own MapTo* methods.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO MapToVehicleModelDTO(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException(nameof(source));
            }

            return new global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO()
            {
                // Nullable brand handling comes next: a null BrandID yields a null Brand, while
                // BrandID 7 yields a select DTO whose Value is the string form of 7.
                // ReplacementItems is fetched from Customizations.Value by the name
                // "ReplacementItems", cached in its field and invoked with the whole source
                // entity.
                ID = ValueConverter.ToInvariantString<long>(source.ID),
                Name = source.Name,
                Brand = source.BrandID is { } sourceBrandID1 ? new global::VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO()
                {
                    Value = ValueConverter.ToInvariantString<long>(source.BrandID)
                } : null,
                LabourRate = source.LabourRate,
                CreateDate = source.CreateDate,
                LastSaveDate = source.LastSaveDate,
                CreatedByUserID = ValueConverter.ToInvariantString<long>(source.CreatedByUserID),
                LastSavedByUserID = ValueConverter.ToInvariantString<long>(source.LastSavedByUserID),
                IsDeleted = source.IsDeleted,
                ReplacementItems = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelDTO_ReplacementItems ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelDTO_ReplacementItems = this.Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO, global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTOReplacementItem>>("ReplacementItems")))(source),
                LabourRates = ValueConverter.ToListOrEmpty(source.LabourRates, item => MapToLabourRateByCountryDTO(item)),
                LabourDetails = ValueConverter.ToListOrEmpty(source.LabourDetails, item => MapToLabourDetailsDTO(item))
            };
        }

        /// <summary>
        /// Builds the slim list DTO, with the key and BrandID as strings plus Name and IsDeleted
        /// only.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO MapToVehicleModelListDTO(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException(nameof(source));
            }

            return new global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO()
            {
                ID = ValueConverter.ToInvariantString<long>(source.ID),
                Name = source.Name,
                BrandID = ValueConverter.ToInvariantString<long>(source.BrandID),
                IsDeleted = source.IsDeleted
            };
        }

        /// <summary>
        /// Builds the menu DTO. LabourRate and BrandID are taken from the entity, LabourDetails is
        /// mapped element by element, and four members are supplied by customizations.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO MapToVehicleModelMenuDTO(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException(nameof(source));
            }

            return new global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO()
            {
                // VehicleModelID, VehicleModelName, LabourRates and ReplacementItems each get
                // their own cached value function, looked up by member name the first time this
                // method runs. Each function receives the whole entity, so how it derives its
                // member is decided inside that customization.
                LabourRate = source.LabourRate,
                BrandID = ValueConverter.ToInvariantString<long>(source.BrandID),
                VehicleModelID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_VehicleModelID ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_VehicleModelID = this.Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO, string>("VehicleModelID")))(source),
                VehicleModelName = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_VehicleModelName ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_VehicleModelName = this.Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO, string>("VehicleModelName")))(source),
                LabourRates = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_LabourRates ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_LabourRates = this.Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO>>("LabourRates")))(source),
                ReplacementItems = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_ReplacementItems ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_ReplacementItems = this.Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuReplacementItemDTO>>("ReplacementItems")))(source),
                LabourDetails = ValueConverter.ToListOrEmpty(source.LabourDetails, item => MapToLabourDetailsDTO(item))
            };
        }

        /// <summary>
        /// Builds the DuckDB model. ID and BrandID are kept as raw values, not converted to
        /// strings, and LastSaveDate is added for that store.
        /// </summary>
        public global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel MapToMenuVehicleModelDuckDBModel(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source)
        {
            if (source == null)
            {
                throw new global::System.ArgumentNullException(nameof(source));
            }

            return new global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel()
            {
                ID = source.ID,
                Name = source.Name,
                BrandID = source.BrandID,
                IsDeleted = source.IsDeleted,
                LastSaveDate = source.LastSaveDate
            };
        }

        /// <summary>
        /// In-memory counterpart of ProjectTo. It dispatches on the exact destination type to one
        /// of the five MapTo* methods for VehicleModel.
        /// </summary>
        public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source)
        {
            // This check runs before dispatch, so a null source throws ArgumentNullException even
            // for an unsupported destination. Each MapTo* method also checks again when it is
            // called directly.
            if (source == null)
            {
                throw new global::System.ArgumentNullException(nameof(source));
            }

            // Only exact type matches are handled. Requesting object or a base type of a
            // destination ends in the InvalidOperationException below.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel))
            {
                // The result is cast through object to TDestination. For a reference-type
                // destination this is a reference conversion whose success is guaranteed by the
                // typeof check.
                return (TDestination)(object)this.MapToVehicleModel(source);
            }

            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO))
            {
                return (TDestination)(object)this.MapToVehicleModelDTO(source);
            }

            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO))
            {
                return (TDestination)(object)this.MapToVehicleModelListDTO(source);
            }

            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO))
            {
                return (TDestination)(object)this.MapToVehicleModelMenuDTO(source);
            }

            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel))
            {
                return (TDestination)(object)this.MapToMenuVehicleModelDuckDBModel(source);
            }

            // Thrown for any destination type not listed above. The message includes the requested
            // type name.
            throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.VehicleModel' to '{typeof(TDestination)}'. " +
                "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Maps a sequence of VehicleModel into a List by copying each element with
        /// MapToVehicleModel. A null element that reaches the lambda makes MapToVehicleModel throw
        /// ArgumentNullException.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> MapToVehicleModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        {
            return ValueConverter.ToListOrEmpty(source, item => this.MapToVehicleModel(item));
        }

        /// <summary>
        /// Array form of the same element copy. Each element is passed through MapToVehicleModel,
        /// so the array holds new instances, not the source objects.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel[] MapToVehicleModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        {
            return ValueConverter.ToArrayOrEmpty(source, item => this.MapToVehicleModel(item));
        }

        /// <summary>
        /// HashSet form of the element copy. Whether two copies count as duplicates depends on the
        /// equality that VehicleModel defines, since every element becomes a new instance.
        /// </summary>
        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> MapToVehicleModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        {
            return ValueConverter.ToHashSetOrEmpty(source, item => this.MapToVehicleModel(item));
        }
    }
}
