/*
 * Converts MenuLabourDetails entities into a labour details DTO, a Cosmos model or a DuckDB model,
 * and builds LINQ projections of MenuItemPartCountryPrice into a Cosmos and a DuckDB model. The
 * generic Map, MapOrNull and ProjectTo entry points compare the requested type against a fixed set
 * and forward to a typed method, throwing InvalidOperationException when nothing matches. The
 * OrNull wrappers, collection builders and collection dispatcher all reuse the single-object
 * mappers, but the in-place Map overloads and the expressions repeat the member assignments and
 * need the same edits. Expressions and two Cosmos value delegates are built on first use and kept
 * in instance fields.
 */
using System.Linq;
using System;
using VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data
{
    internal sealed partial class GeneratedMapper : ShiftMapper.ShiftMapperBase, ShiftMapper.IMapper
    {
        /// <summary>
        /// Builds a new DTO from three source members: ServiceIntervalGroupID is turned into a
        /// string through ValueConverter.ToInvariantString, while AllowedTime and Consumable are
        /// copied as they are; any other DTO member keeps its constructor default.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO MapToLabourDetailsDTO(global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails source)
        {
            // A null source throws here rather than yielding null; callers that may hold null use
            // MapToLabourDetailsDTOOrNull instead.
            if (source is null) throw new global::System.ArgumentNullException("source");
            return new global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO
            {
                ServiceIntervalGroupID = ShiftMapper.ValueConverter.ToInvariantString(source.ServiceIntervalGroupID),
                AllowedTime = source.AllowedTime,
                Consumable = source.Consumable,
            };
        }

        /// <summary>
        /// Returns a deferred query: the source IQueryable gets a Select with a stored expression
        /// tree, so the mapping runs wherever the query provider runs it, not inside this method.
        /// The type match is exact, so a base class or interface of the two listed models falls
        /// through to the exception.
        /// </summary>
        public global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice> source)
        {
            if (source is null) throw new global::System.ArgumentNullException("source");
            // The cast to IQueryable<TDestination> holds because this branch is reached only when
            // TDestination is exactly the Cosmos model type.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel)) return (global::System.Linq.IQueryable<TDestination>)global::System.Linq.Queryable.Select<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice, global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel>(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPartCountryPrice_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPartCountryPriceCosmosModel);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel)) return (global::System.Linq.IQueryable<TDestination>)global::System.Linq.Queryable.Select<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice, global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel>(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPartCountryPrice_To_VelsaRix_ADP_Models_Service_DuckDB_MenuItemPartCountryPriceDuckDBModel);
            // The message names the requested destination type so the failing call can be traced.
            throw new global::System.InvalidOperationException("ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice' to '" + typeof(TDestination) + "'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Cosmos projection expression, built on the first read through ??= and reused after that;
        /// Customizations.Compose receives the default member-by-member initializer. The source's
        /// ID, MenuItemPartID and LastSaveDate are not carried over here, unlike in the DuckDB
        /// projection below.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice, global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPartCountryPrice_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPartCountryPriceCosmosModel => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPartCountryPrice_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPartCountryPriceCosmosModel ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice, global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel>((source) => new global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel
        {
            CountryID = source.CountryID,
            PartPrice = source.PartPrice,
            PartFinalPrice = source.PartFinalPrice,
            IsDeleted = source.IsDeleted,
        });
        /// <summary>
        /// DuckDB projection, cached the same way, copies all seven listed members one to one,
        /// including ID, MenuItemPartID and LastSaveDate.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice, global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPartCountryPrice_To_VelsaRix_ADP_Models_Service_DuckDB_MenuItemPartCountryPriceDuckDBModel => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPartCountryPrice_To_VelsaRix_ADP_Models_Service_DuckDB_MenuItemPartCountryPriceDuckDBModel ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice, global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel>((source) => new global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel
        {
            ID = source.ID,
            MenuItemPartID = source.MenuItemPartID,
            CountryID = source.CountryID,
            PartPrice = source.PartPrice,
            PartFinalPrice = source.PartFinalPrice,
            IsDeleted = source.IsDeleted,
            LastSaveDate = source.LastSaveDate,
        });
        /// <summary>
        /// Builds the Cosmos model: five members come straight from the source, with ID turned into
        /// the string id, while BasicModelCode and VariantID come from delegates that
        /// Customizations.Value returns for those member names. The delegates are created on the
        /// first call, cached in instance fields and then invoked with the source; the in-place Map
        /// overload for this type reads and fills the same two fields.
        /// </summary>
        public global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel MapToMenuLabourCosmosModel(global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails source)
        {
            if (source is null) throw new global::System.ArgumentNullException("source");
            return new global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel
            {
                id = ShiftMapper.ValueConverter.ToInvariantString(source.ID),
                ServiceIntervalGroupID = source.ServiceIntervalGroupID,
                AllowedTime = source.AllowedTime,
                Consumable = source.Consumable,
                IsDeleted = source.IsDeleted,
                BasicModelCode = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Models_Service_Cosmos_MenuLabourCosmosModel_BasicModelCode ??= Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails, global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel, string>("BasicModelCode"))(source),
                VariantID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Models_Service_Cosmos_MenuLabourCosmosModel_VariantID ??= Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails, global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel, long>("VariantID"))(source),
            };
        }

        /// <summary>
        /// Builds the DuckDB model by copying seven members directly, MenuVariantID and
        /// LastSaveDate included, with no string conversion and no customization step, unlike the
        /// Cosmos mapper.
        /// </summary>
        public global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel MapToMenuLabourDetailsDuckDBModel(global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails source)
        {
            if (source is null) throw new global::System.ArgumentNullException("source");
            return new global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel
            {
                ID = source.ID,
                MenuVariantID = source.MenuVariantID,
                ServiceIntervalGroupID = source.ServiceIntervalGroupID,
                AllowedTime = source.AllowedTime,
                Consumable = source.Consumable,
                IsDeleted = source.IsDeleted,
                LastSaveDate = source.LastSaveDate,
            };
        }

        /// <summary>
        /// Dispatches on the exact Type of TDestination; the (object) cast is needed because a
        /// concrete type cannot be converted straight to an unconstrained type parameter. For
        /// example, Map&lt;MenuLabourCosmosModel&gt;(entity) passes the first check, matches the
        /// second and returns MapToMenuLabourCosmosModel(entity).
        /// </summary>
        public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails source)
        {
            if (source is null) throw new global::System.ArgumentNullException("source");
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO)) return (TDestination)(object)MapToLabourDetailsDTO(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel)) return (TDestination)(object)MapToMenuLabourCosmosModel(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel)) return (TDestination)(object)MapToMenuLabourDetailsDuckDBModel(source);
            // Requesting object, or any type not among the three checks, ends here even when the
            // mapped result would be assignable to it.
            throw new global::System.InvalidOperationException("ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails' to '" + typeof(TDestination) + "'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// NotNullIfNotNull tells nullable analysis that a non-null source gives a non-null result,
        /// so callers need no extra check in that case.
        /// </summary>
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull("source")]
        public global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO? MapToLabourDetailsDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails? source)
        {
            // A null source gives null instead of throwing, which is the only difference from
            // MapToLabourDetailsDTO.
            if (source is null) return null;
            return MapToLabourDetailsDTO(source);
        }

        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull("source")]
        public global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel? MapToMenuLabourCosmosModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails? source)
        {
            if (source is null) return null;
            return MapToMenuLabourCosmosModel(source);
        }

        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull("source")]
        public global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel? MapToMenuLabourDetailsDuckDBModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails? source)
        {
            if (source is null) return null;
            return MapToMenuLabourDetailsDuckDBModel(source);
        }

        /// <summary>
        /// Same dispatch as Map&lt;TDestination&gt;, but the class constraint allows returning
        /// null, and MaybeNull marks that for nullable analysis.
        /// </summary>
        [return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
        public TDestination MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails? source)
            where TDestination : class
        {
            // The null check runs before the type checks, so a null source returns null even for a
            // TDestination with no map, which would otherwise throw.
            if (source is null) return null;
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO)) return (TDestination)(object)MapToLabourDetailsDTO(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel)) return (TDestination)(object)MapToMenuLabourCosmosModel(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel)) return (TDestination)(object)MapToMenuLabourDetailsDuckDBModel(source);
            throw new global::System.InvalidOperationException("ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails' to '" + typeof(TDestination) + "'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// This method and the array and HashSet builders below hand the sequence and a typed
        /// single-object mapper, passed as a method group, to a ValueConverter helper that does the
        /// iteration.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO> MapToLabourDetailsDTOList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails> source)
        {
            return ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToLabourDetailsDTO);
        }

        public global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO[] MapToLabourDetailsDTOArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails> source)
        {
            return ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToLabourDetailsDTO);
        }

        /// <summary>
        /// Elements that compare equal under the DTO type's equality are kept once, so the set can
        /// hold fewer items than the source sequence.
        /// </summary>
        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO> MapToLabourDetailsDTOHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails> source)
        {
            return ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToLabourDetailsDTO);
        }

        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel> MapToMenuLabourCosmosModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails> source)
        {
            return ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToMenuLabourCosmosModel);
        }

        public global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel[] MapToMenuLabourCosmosModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails> source)
        {
            return ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToMenuLabourCosmosModel);
        }

        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel> MapToMenuLabourCosmosModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails> source)
        {
            return ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToMenuLabourCosmosModel);
        }

        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel> MapToMenuLabourDetailsDuckDBModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails> source)
        {
            return ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToMenuLabourDetailsDuckDBModel);
        }

        public global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel[] MapToMenuLabourDetailsDuckDBModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails> source)
        {
            return ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToMenuLabourDetailsDuckDBModel);
        }

        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel> MapToMenuLabourDetailsDuckDBModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails> source)
        {
            return ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToMenuLabourDetailsDuckDBModel);
        }

        /// <summary>
        /// Picks a collection builder from the exact requested collection type; source is not
        /// null-checked here and goes straight to the ValueConverter helper through the typed
        /// builder.
        /// </summary>
        public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails> source)
        {
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO>)) return (TDestination)(object)MapToLabourDetailsDTOList(source);
            // IReadOnlyList<T> is served by the List<T> builder, which works because List<T>
            // implements that interface.
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO>)) return (TDestination)(object)MapToLabourDetailsDTOList(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO[])) return (TDestination)(object)MapToLabourDetailsDTOArray(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO>)) return (TDestination)(object)MapToLabourDetailsDTOHashSet(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel>)) return (TDestination)(object)MapToMenuLabourCosmosModelList(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel>)) return (TDestination)(object)MapToMenuLabourCosmosModelList(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel[])) return (TDestination)(object)MapToMenuLabourCosmosModelArray(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel>)) return (TDestination)(object)MapToMenuLabourCosmosModelHashSet(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel>)) return (TDestination)(object)MapToMenuLabourDetailsDuckDBModelList(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel>)) return (TDestination)(object)MapToMenuLabourDetailsDuckDBModelList(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel[])) return (TDestination)(object)MapToMenuLabourDetailsDuckDBModelArray(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel>)) return (TDestination)(object)MapToMenuLabourDetailsDuckDBModelHashSet(source);
            // IEnumerable<T>, ICollection<T> or IList<T> of a mapped type, or any collection of an
            // unmapped type, ends here.
            throw new global::System.InvalidOperationException("ShiftMapper: no map produces a '" + typeof(TDestination) + "' from a sequence of 'VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails'. " + "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
        }

        /// <summary>
        /// Overwrites the three mapped members of an existing DTO and returns that same instance;
        /// members outside these three keep whatever values the caller set. Both arguments must be
        /// non-null.
        /// </summary>
        [return: global::System.Diagnostics.CodeAnalysis.NotNull]
        public global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO Map(global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails source, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO destination)
        {
            if (source is null) throw new global::System.ArgumentNullException("source");
            if (destination is null) throw new global::System.ArgumentNullException("destination");
            // Uses the same conversion as MapToLabourDetailsDTO, so new-object and in-place
            // mapping give the same string for one source.
            destination.ServiceIntervalGroupID = ShiftMapper.ValueConverter.ToInvariantString(source.ServiceIntervalGroupID);
            destination.AllowedTime = source.AllowedTime;
            destination.Consumable = source.Consumable;
            return destination;
        }

        /// <summary>
        /// In-place counterpart of MapToMenuLabourCosmosModel: the same assignments with the same
        /// cached customization delegates, so both paths give equal values for a given source.
        /// </summary>
        [return: global::System.Diagnostics.CodeAnalysis.NotNull]
        public global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel Map(global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails source, global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel destination)
        {
            if (source is null) throw new global::System.ArgumentNullException("source");
            if (destination is null) throw new global::System.ArgumentNullException("destination");
            // The ID is converted in the same way as in MapToMenuLabourCosmosModel.
            destination.id = ShiftMapper.ValueConverter.ToInvariantString(source.ID);
            destination.ServiceIntervalGroupID = source.ServiceIntervalGroupID;
            destination.AllowedTime = source.AllowedTime;
            destination.Consumable = source.Consumable;
            destination.IsDeleted = source.IsDeleted;
            // If the delegate field is still null, this call builds and stores it; an earlier call
            // of MapToMenuLabourCosmosModel would already have filled it.
            destination.BasicModelCode = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Models_Service_Cosmos_MenuLabourCosmosModel_BasicModelCode ??= Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails, global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel, string>("BasicModelCode"))(source);
            destination.VariantID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Models_Service_Cosmos_MenuLabourCosmosModel_VariantID ??= Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails, global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel, long>("VariantID"))(source);
            return destination;
        }

        /// <summary>
        /// In-place DuckDB mapping copies the same seven members as
        /// MapToMenuLabourDetailsDuckDBModel and returns the passed instance.
        /// </summary>
        [return: global::System.Diagnostics.CodeAnalysis.NotNull]
        public global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel Map(global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails source, global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel destination)
        {
            if (source is null) throw new global::System.ArgumentNullException("source");
            if (destination is null) throw new global::System.ArgumentNullException("destination");
            destination.ID = source.ID;
            destination.MenuVariantID = source.MenuVariantID;
            destination.ServiceIntervalGroupID = source.ServiceIntervalGroupID;
            destination.AllowedTime = source.AllowedTime;
            destination.Consumable = source.Consumable;
            destination.IsDeleted = source.IsDeleted;
            destination.LastSaveDate = source.LastSaveDate;
            return destination;
        }

        /// <summary>
        /// Expression form of the labour details DTO map, cached on the first read like the part
        /// price projections. Inside the tree it calls ToString on ServiceIntervalGroupID rather
        /// than the ValueConverter.ToInvariantString used by the in-memory mappers.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourDetails_LabourDetailsDTO => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourDetails_LabourDetailsDTO ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO>((source) => new global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO
        {
            ServiceIntervalGroupID = source.ServiceIntervalGroupID.ToString(),
            AllowedTime = source.AllowedTime,
            Consumable = source.Consumable,
        });
    }
}
