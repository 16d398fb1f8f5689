/*
 * Turns Menu and LabourRateMapping entities into DTOs, Cosmos and DuckDB models, or new Menu
 * objects, as LINQ expression trees for queries and, for Menu, also as direct in-memory methods.
 * Each projection expression is built through Customizations.Compose the first time it is read and
 * kept in its backing field, so later ProjectTo calls reuse the same tree. ProjectTo and Map pick
 * a mapping by comparing the requested destination type with each supported type in turn, and
 * throw InvalidOperationException when none matches. The list, array and set helpers pass each
 * element to the matching single-object method through ValueConverter. The query and in-memory
 * paths fill the same members, except MenuListDTO, whose VehilceModel and VariantsCount are set
 * only in memory.
 */
#nullable enable
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.Menu;
using VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping;
using VelsaRix.ADP.Models.Service.Cosmos;
using VelsaRix.ADP.Models.Service.DuckDB;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using VelsaRix.ShiftEntity.Model.Dtos;
using VelsaRix.ShiftEntity.Core;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data
{
    /// <summary>
    /// ShiftMapper generated mapper for module 'VelsaRix_ADP_Menus_Data'.
    /// </summary>
    internal sealed partial class GeneratedMapper : ShiftMapperBase, IMapper
    {
        /// <summary>
        /// Expression that turns a LabourRateMapping into its list DTO inside a query. ID and
        /// BrandID become strings, and the other members are copied unchanged.
        /// </summary>
        private Expression<Func<LabourRateMapping, LabourRateMappingListDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRateMapping_LabourRateMappingListDTO
        {
            get
            {
                // The ?? composes only while the backing field is still null, so
                // Customizations.Compose runs on the first read and later reads return the stored
                // tree. BrandID is tested for null before .Value is read, so a missing brand gives
                // a null string rather than an exception when the tree is compiled and run in
                // memory.
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRateMapping_LabourRateMappingListDTO ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRateMapping_LabourRateMappingListDTO = Customizations.Compose<LabourRateMapping, LabourRateMappingListDTO>(source => new LabourRateMappingListDTO { ID = source.ID.ToString(), LabourRate = source.LabourRate, Code = source.Code, BrandID = source.BrandID == null ? null : source.BrandID.Value.ToString(), IsDeleted = source.IsDeleted }));
            }
        }
        /// <summary>
        /// Cosmos shape: the key goes into the lowercase id member as a string. BrandID keeps its
        /// entity type here instead of being turned into text as in the list DTO.
        /// </summary>
        private Expression<Func<LabourRateMapping, LabourRateMappingCosmosModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Models_Service_Cosmos_LabourRateMappingCosmosModel
        {
            get
            {
                // Uses the same compose-once-and-store pattern. No null test is needed because
                // BrandID is copied without conversion.
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Models_Service_Cosmos_LabourRateMappingCosmosModel ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Models_Service_Cosmos_LabourRateMappingCosmosModel = Customizations.Compose<LabourRateMapping, LabourRateMappingCosmosModel>(source => new LabourRateMappingCosmosModel { id = source.ID.ToString(), BrandID = source.BrandID, LabourRate = source.LabourRate, Code = source.Code, IsDeleted = source.IsDeleted }));
            }
        }
        /// <summary>
        /// DuckDB shape keeps ID and BrandID in their entity types. Unlike the DTO and Cosmos
        /// shapes, it also carries LastSaveDate.
        /// </summary>
        private Expression<Func<LabourRateMapping, LabourRateMappingDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Models_Service_DuckDB_LabourRateMappingDuckDBModel
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Models_Service_DuckDB_LabourRateMappingDuckDBModel ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Models_Service_DuckDB_LabourRateMappingDuckDBModel = Customizations.Compose<LabourRateMapping, LabourRateMappingDuckDBModel>(source => new LabourRateMappingDuckDBModel { ID = source.ID, BrandID = source.BrandID, LabourRate = source.LabourRate, Code = source.Code, IsDeleted = source.IsDeleted, LastSaveDate = source.LastSaveDate }));
            }
        }
        /// <summary>
        /// Applies one of the LabourRateMapping expressions to a query through Select. The query
        /// provider then receives the expression tree and does not call mapping code row by row.
        /// </summary>
        public IQueryable<TDestination> ProjectTo<TDestination>(IQueryable<LabourRateMapping> source)
        {
            // A null query is rejected here, so the error names the parameter before Select is
            // reached.
            if (source == null) throw new ArgumentNullException(nameof(source));
            // Each check compares exact types, in this order. A base class or interface of a
            // supported destination does not match and falls through to the exception.
            if (typeof(TDestination) == typeof(LabourRateMapping)) return (IQueryable<TDestination>)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping);
            if (typeof(TDestination) == typeof(LabourRateMappingDTO)) return (IQueryable<TDestination>)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRateMapping_LabourRateMappingDTO);
            if (typeof(TDestination) == typeof(LabourRateMappingListDTO)) return (IQueryable<TDestination>)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRateMapping_LabourRateMappingListDTO);
            if (typeof(TDestination) == typeof(LabourRateMappingCosmosModel)) return (IQueryable<TDestination>)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Models_Service_Cosmos_LabourRateMappingCosmosModel);
            if (typeof(TDestination) == typeof(LabourRateMappingDuckDBModel)) return (IQueryable<TDestination>)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Models_Service_DuckDB_LabourRateMappingDuckDBModel);

            // Reached by any destination type without a branch above. The message names both the
            // source and the destination type.
            throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping' to '{typeof(TDestination)}'. " +
                $"Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }
        /// <summary>
        /// Builds a new Menu from the listed members of source. VehicleModel and Variants are
        /// assigned directly rather than passed through a mapper, so the new Menu receives whatever
        /// those members of source hold.
        /// </summary>
        public Menu MapToMenu(Menu source)
        {
            // Casting to object makes this a reference null check, so an overloaded == operator on
            // Menu cannot change the outcome.
            if ((object?)source == null)
                throw new ArgumentNullException(nameof(source));

            return new Menu
            {
                BasicModelCode = source.BasicModelCode,
                BrandID = source.BrandID,
                VehicleModelID = source.VehicleModelID,
                VehicleModel = source.VehicleModel,
                Variants = source.Variants,
                CreateDate = source.CreateDate,
                LastSaveDate = source.LastSaveDate,
                CreatedByUserID = source.CreatedByUserID,
                LastSavedByUserID = source.LastSavedByUserID,
                IsDeleted = source.IsDeleted,
            };
        }
        /// <summary>
        /// Query-side counterpart of MapToMenuDTO. Nullable IDs become strings only when they have
        /// a value. The vehicle model becomes a select entry only when VehicleModelID is set:
        /// VehicleModelID 7 with a model named "X" gives Value "7" and Text "X", while a null
        /// VehicleModelID gives a null VehicleModel whatever the navigation holds.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.Menu, global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuDTO => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuDTO ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.Menu, global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO>(source => new global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO
        {
            ID = source.ID.ToString(),
            BasicModelCode = source.BasicModelCode,
            BrandID = source.BrandID.HasValue ? source.BrandID.Value.ToString() : null,
            VehicleModel = source.VehicleModelID == null ? null : new global::VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO { Value = source.VehicleModelID.Value.ToString(), Text = source.VehicleModel == null ? null : source.VehicleModel.Name },
            CreateDate = source.CreateDate,
            LastSaveDate = source.LastSaveDate,
            CreatedByUserID = source.CreatedByUserID.HasValue ? source.CreatedByUserID.Value.ToString() : null,
            LastSavedByUserID = source.LastSavedByUserID.HasValue ? source.LastSavedByUserID.Value.ToString() : null,
            IsDeleted = source.IsDeleted,
        });

        /// <summary>
        /// Query-side list shape with only ID, BasicModelCode, BrandID and IsDeleted. VehilceModel
        /// and VariantsCount are not assigned here, so queries projected to MenuListDTO leave them
        /// as the DTO's constructor sets them, unlike MapToMenuListDTO.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.Menu, global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuListDTO => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuListDTO ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.Menu, global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO>(source => new global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO
        {
            ID = source.ID.ToString(),
            BasicModelCode = source.BasicModelCode,
            BrandID = source.BrandID.HasValue ? source.BrandID.Value.ToString() : null,
            IsDeleted = source.IsDeleted,
        });

        /// <summary>
        /// Matches MapToMenuDuckDBModel member for member. Keys stay in their entity types and no
        /// text conversion happens.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.Menu, global::VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Models_Service_DuckDB_MenuDuckDBModel => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Models_Service_DuckDB_MenuDuckDBModel ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.Menu, global::VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel>(source => new global::VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel
        {
            ID = source.ID,
            BasicModelCode = source.BasicModelCode,
            VehicleModelID = source.VehicleModelID,
            IsDeleted = source.IsDeleted,
            LastSaveDate = source.LastSaveDate,
        });

        /// <summary>
        /// Menu counterpart of the LabourRateMapping ProjectTo. The query is extended with
        /// Queryable.Select, so the chosen expression tree goes to the provider.
        /// </summary>
        public global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.Menu> source)
        {
            if (source is null) throw new global::System.ArgumentNullException(nameof(source));
            // The cast through object succeeds at run time because the typeof check has just shown
            // that the element types are equal.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Data_Entities_Menu);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuDTO);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuListDTO);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Models_Service_DuckDB_MenuDuckDBModel);
            // Same exact-type rule as above: only Menu, MenuDTO, MenuListDTO and MenuDuckDBModel
            // get a projection, and any other type throws.
            throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.Menu' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// In-memory MenuDTO map. It uses ValueConverter.ToInvariantString where the projection
        /// calls ToString directly, so on this path the string forms of the required ID and the
        /// nullable BrandID and user IDs all come from that helper.
        /// </summary>
        public MenuDTO MapToMenuDTO(Menu source)
        {
            // Same reference null check as in MapToMenu. The cast keeps an overloaded == from
            // taking part.
            if ((object?)source == null)
                throw new ArgumentNullException(nameof(source));

            // VehicleModel is null only when VehicleModelID is null. If the navigation is not
            // loaded, the entry still carries the ID, and its Text is null.
            return new MenuDTO
            {
                ID = ValueConverter.ToInvariantString<long>(source.ID),
                BasicModelCode = source.BasicModelCode,
                BrandID = ValueConverter.ToInvariantString<long>(source.BrandID),
                VehicleModel = source.VehicleModelID == null ? null : new ShiftEntitySelectDTO
                {
                    Value = ValueConverter.ToInvariantString<long>(source.VehicleModelID),
                    Text = source.VehicleModel == null ? null : source.VehicleModel.Name,
                },
                CreateDate = source.CreateDate,
                LastSaveDate = source.LastSaveDate,
                CreatedByUserID = ValueConverter.ToInvariantString<long>(source.CreatedByUserID),
                LastSavedByUserID = ValueConverter.ToInvariantString<long>(source.LastSavedByUserID),
                IsDeleted = source.IsDeleted,
            };
        }
        /// <summary>
        /// Fills the same four members as the MenuListDTO projection, plus VehilceModel and
        /// VariantsCount. Those two take their values from functions that Customizations.Value
        /// finds by member name for the Menu to MenuListDTO pair.
        /// </summary>
        public MenuListDTO MapToMenuListDTO(Menu source)
        {
            if ((object?)source == null)
                throw new ArgumentNullException(nameof(source));

            // Each lookup runs only while its field is null: the function is stored on first use
            // and then called with source on every map. The key strings match the member names
            // exactly as spelled, including VehilceModel.
            return new MenuListDTO
            {
                ID = ValueConverter.ToInvariantString<long>(source.ID),
                BasicModelCode = source.BasicModelCode,
                BrandID = ValueConverter.ToInvariantString<long>(source.BrandID),
                IsDeleted = source.IsDeleted,
                VehilceModel = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuListDTO_VehilceModel ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuListDTO_VehilceModel = Customizations.Value<Menu, MenuListDTO, string>("VehilceModel")))(source),
                VariantsCount = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuListDTO_VariantsCount ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuListDTO_VariantsCount = Customizations.Value<Menu, MenuListDTO, int>("VariantsCount")))(source),
            };
        }
        /// <summary>
        /// In-memory DuckDB map with the same members as the DuckDB projection, so both paths
        /// produce the same shape.
        /// </summary>
        public MenuDuckDBModel MapToMenuDuckDBModel(Menu source)
        {
            if ((object?)source == null)
                throw new ArgumentNullException(nameof(source));

            return new MenuDuckDBModel
            {
                ID = source.ID,
                BasicModelCode = source.BasicModelCode,
                VehicleModelID = source.VehicleModelID,
                IsDeleted = source.IsDeleted,
                LastSaveDate = source.LastSaveDate,
            };
        }
        /// <summary>
        /// Run-time dispatch over the four in-memory Menu maps. Each branch calls the typed method
        /// and casts the result through object, because C# does not convert a concrete class
        /// directly to an unconstrained type parameter.
        /// </summary>
        public TDestination Map<TDestination>(Menu source)
        {
            // Because this check comes first, a null source raises ArgumentNullException even when
            // the destination type is unsupported.
            if ((object?)source == null) throw new ArgumentNullException(nameof(source));

            if (typeof(TDestination) == typeof(Menu)) return (TDestination)(object)MapToMenu(source);
            if (typeof(TDestination) == typeof(MenuDTO)) return (TDestination)(object)MapToMenuDTO(source);
            if (typeof(TDestination) == typeof(MenuListDTO)) return (TDestination)(object)MapToMenuListDTO(source);
            if (typeof(TDestination) == typeof(MenuDuckDBModel)) return (TDestination)(object)MapToMenuDuckDBModel(source);
            // Only Menu, MenuDTO, MenuListDTO and MenuDuckDBModel reach a mapping here, and any
            // other destination throws.
            throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.Menu' to '{typeof(TDestination)}'. " +
                $"Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }
        /// <summary>
        /// Each collection helper hands the sequence and the matching single-object method to
        /// ValueConverter, which builds the list, array or set. An element that reaches MapToMenu
        /// as null makes it throw ArgumentNullException.
        /// </summary>
        public List<Menu> MapToMenuList(IEnumerable<Menu> source)
        {
            return ValueConverter.ToListOrEmpty<Menu, Menu>(source, MapToMenu);
        }
        public Menu[] MapToMenuArray(IEnumerable<Menu> source)
        {
            return ValueConverter.ToArrayOrEmpty<Menu, Menu>(source, MapToMenu);
        }
        public HashSet<Menu> MapToMenuHashSet(IEnumerable<Menu> source)
        {
            return ValueConverter.ToHashSetOrEmpty<Menu, Menu>(source, MapToMenu);
        }
        /// <summary>
        /// MenuDTO collections go through MapToMenuDTO, so each element gets the same string
        /// conversion and select-entry rule as a single map.
        /// </summary>
        public List<MenuDTO> MapToMenuDTOList(IEnumerable<Menu> source)
        {
            return ValueConverter.ToListOrEmpty<Menu, MenuDTO>(source, MapToMenuDTO);
        }
        public MenuDTO[] MapToMenuDTOArray(IEnumerable<Menu> source)
        {
            return ValueConverter.ToArrayOrEmpty<Menu, MenuDTO>(source, MapToMenuDTO);
        }
        public HashSet<MenuDTO> MapToMenuDTOHashSet(IEnumerable<Menu> source)
        {
            return ValueConverter.ToHashSetOrEmpty<Menu, MenuDTO>(source, MapToMenuDTO);
        }
        /// <summary>
        /// Every element calls the VehilceModel and VariantsCount functions. Only the first call
        /// that finds a field still null performs that function's lookup.
        /// </summary>
        public List<MenuListDTO> MapToMenuListDTOList(IEnumerable<Menu> source)
        {
            return ValueConverter.ToListOrEmpty<Menu, MenuListDTO>(source, MapToMenuListDTO);
        }
        public MenuListDTO[] MapToMenuListDTOArray(IEnumerable<Menu> source)
        {
            return ValueConverter.ToArrayOrEmpty<Menu, MenuListDTO>(source, MapToMenuListDTO);
        }
        public HashSet<MenuListDTO> MapToMenuListDTOHashSet(IEnumerable<Menu> source)
        {
            return ValueConverter.ToHashSetOrEmpty<Menu, MenuListDTO>(source, MapToMenuListDTO);
        }
        /// <summary>
        /// DuckDB collections use MapToMenuDuckDBModel, so the keys stay in their entity form.
        /// </summary>
        public List<MenuDuckDBModel> MapToMenuDuckDBModelList(IEnumerable<Menu> source)
        {
            return ValueConverter.ToListOrEmpty<Menu, MenuDuckDBModel>(source, MapToMenuDuckDBModel);
        }
        public MenuDuckDBModel[] MapToMenuDuckDBModelArray(IEnumerable<Menu> source)
        {
            return ValueConverter.ToArrayOrEmpty<Menu, MenuDuckDBModel>(source, MapToMenuDuckDBModel);
        }
        /// <summary>
        /// This set variant delegates the same way as the others, with MapToMenuDuckDBModel as the
        /// per-element map.
        /// </summary>
        public HashSet<MenuDuckDBModel> MapToMenuDuckDBModelHashSet(IEnumerable<Menu> source)
        {
            return ValueConverter.ToHashSetOrEmpty<Menu, MenuDuckDBModel>(source, MapToMenuDuckDBModel);
        }
    }
}
