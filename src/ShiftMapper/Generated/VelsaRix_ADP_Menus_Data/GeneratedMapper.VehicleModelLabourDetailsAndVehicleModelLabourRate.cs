/*
 * Converts vehicle model, labour details and labour rate entities into DTOs and query models,
 * either as in-memory maps or as LINQ expression projections. Each projection property composes
 * its expression through Customizations.Compose on first access and stores it with ??=, so later
 * reads reuse the same tree. The generic Map, MapOrNull and ProjectTo methods compare
 * typeof(TDestination) against each supported target and hand off to a concrete method or
 * expression. Any target they do not list raises InvalidOperationException. The collection
 * overloads pass the single-item mapper as the per-element converter, so a field change in the
 * single-item mapper reaches lists, arrays and sets alike.
 */
#pragma warning disable 1591

using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;
using VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;
using VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel;
using VelsaRix.ADP.Menus.Shared.DTOs.LabourRate;
using VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data
{
    internal sealed partial class GeneratedMapper : ShiftMapperBase, IMapper
    {
        /// <summary>
        /// Stringifies ID, and turns BrandID into its string when it has a value or null when it
        /// does not, e.g. BrandID 42 gives "42" and a missing BrandID gives null. Being an
        /// expression, this runs wherever the query provider evaluates the Select rather than as
        /// compiled C#. The empty NestedBinding array means no child projection is spliced in.
        /// </summary>
        private Expression<Func<VelsaRix.ADP.Menus.Data.Entities.VehicleModel, VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelListDTO => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelListDTO ??= Customizations.Compose<VelsaRix.ADP.Menus.Data.Entities.VehicleModel, VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO>(source => new VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO() { ID = source.ID.ToString(), Name = source.Name, BrandID = source.BrandID.HasValue ? source.BrandID.Value.ToString() : null, IsDeleted = source.IsDeleted }, new MapCustomizations.NestedBinding[]{});
        /// <summary>
        /// Sets only LabourRate and BrandID in the initializer. LabourDetails is filled by the
        /// nested binding, which pairs the source and destination LabourDetails members with the
        /// LabourDetails projection defined further down. Reading this property therefore also
        /// composes that child projection on first use.
        /// </summary>
        private Expression<Func<VelsaRix.ADP.Menus.Data.Entities.VehicleModel, VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO ??= Customizations.Compose<VelsaRix.ADP.Menus.Data.Entities.VehicleModel, VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO>(source => new VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO() { LabourRate = source.LabourRate, BrandID = source.BrandID.HasValue ? source.BrandID.Value.ToString() : null }, new MapCustomizations.NestedBinding[]{new MapCustomizations.NestedBinding("LabourDetails","LabourDetails", ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModelLabourDetails_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourDetails_LabourDetailsDTO, "ToList", false)});
        /// <summary>
        /// Unlike the list DTO, this model keeps ID and BrandID in their source types without
        /// string conversion, and it also carries LastSaveDate. Changing a source column type
        /// therefore affects this model directly.
        /// </summary>
        private Expression<Func<VelsaRix.ADP.Menus.Data.Entities.VehicleModel, VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Models_Service_DuckDB_MenuVehicleModelDuckDBModel => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Models_Service_DuckDB_MenuVehicleModelDuckDBModel ??= Customizations.Compose<VelsaRix.ADP.Menus.Data.Entities.VehicleModel, VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel>(source => new VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel() { ID = source.ID, Name = source.Name, BrandID = source.BrandID, IsDeleted = source.IsDeleted, LastSaveDate = source.LastSaveDate }, new MapCustomizations.NestedBinding[]{});
        /// <summary>
        /// Each branch calls Select with a stored expression, so the mapping becomes part of the
        /// query instead of running over loaded entities. The double cast through object is needed
        /// because the compiler cannot relate IQueryable of a concrete DTO to
        /// IQueryable&lt;TDestination&gt;. Branches are checked in order and match only exact
        /// types, so a subclass or interface of a listed DTO falls through to the exception.
        /// </summary>
        public IQueryable<TDestination> ProjectTo<TDestination>(IQueryable<VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        {
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }
            if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Data.Entities.VehicleModel))
            {
                return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Data_Entities_VehicleModel);
            }
            if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO))
            {
                return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelDTO);
            }
            if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO))
            {
                return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelListDTO);
            }
            if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO))
            {
                return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO);
            }
            if (typeof(TDestination) == typeof(VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel))
            {
                return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Models_Service_DuckDB_MenuVehicleModelDuckDBModel);
            }
            // The message names the source type and the requested type, which is the only clue a
            // caller gets about which pairing is absent.
            throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.VehicleModel' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }
        /// <summary>
        /// Converts the long ServiceIntervalGroupID with ValueConverter.ToInvariantString, while
        /// the expression projection for the same pair uses ToString. Those are two code paths for
        /// one field, so edits to this field list must be mirrored in the in-place Map and the
        /// projection.
        /// </summary>
        public VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO MapToLabourDetailsDTO(VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails source)
        {
            if (source is null)
            {
                throw new ArgumentNullException(nameof(source));
            }
            return new VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO() { ServiceIntervalGroupID = ValueConverter.ToInvariantString<long>(source.ServiceIntervalGroupID), AllowedTime = source.AllowedTime, Consumable = source.Consumable };
        }
        /// <summary>
        /// Supports exactly one destination type, so any other TDestination throws even though the
        /// source was valid. The null check runs first, so a null source gives
        /// ArgumentNullException rather than the mapping error.
        /// </summary>
        public TDestination Map<TDestination>(VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails source)
        {
            if (source is null)
            {
                throw new ArgumentNullException(nameof(source));
            }
            if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO))
            {
                return (TDestination)(object)MapToLabourDetailsDTO(source);
            }
            throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }
        /// <summary>
        /// Passes MapToLabourDetailsDTO as the per-element converter, so each item is checked and
        /// converted exactly as a single-item call would be. Unlike the single-item methods, this
        /// one has no null check of its own on source.
        /// </summary>
        public System.Collections.Generic.List<VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO> MapToLabourDetailsDTOList(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails> source)
        {
            return ValueConverter.ToListOrEmpty<VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails, VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO>(source, MapToLabourDetailsDTO);
        }
        /// <summary>
        /// Same per-element conversion as the list variant, with the result built as an array.
        /// </summary>
        public VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO[] MapToLabourDetailsDTOArray(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails> source)
        {
            return ValueConverter.ToArrayOrEmpty<VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails, VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO>(source, MapToLabourDetailsDTO);
        }
        /// <summary>
        /// The resulting set relies on LabourDetailsDTO's equality. Whether two DTOs with identical
        /// fields collapse into one entry depends on how that type defines equality.
        /// </summary>
        public System.Collections.Generic.HashSet<VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO> MapToLabourDetailsDTOHashSet(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails> source)
        {
            return ValueConverter.ToHashSetOrEmpty<VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails, VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO>(source, MapToLabourDetailsDTO);
        }
        /// <summary>
        /// Selects the collection shape from TDestination and delegates to the matching helper.
        /// There is no null check here, so null handling of source rests with the ValueConverter
        /// helpers.
        /// </summary>
        public TDestination Map<TDestination>(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails> source)
        {
            if (typeof(TDestination) == typeof(System.Collections.Generic.List<VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO>))
            {
                return (TDestination)(object)MapToLabourDetailsDTOList(source);
            }
            // A List serves IReadOnlyList requests because List<T> implements IReadOnlyList<T>.
            // Callers receiving it through that interface still hold a mutable list underneath.
            if (typeof(TDestination) == typeof(System.Collections.Generic.IReadOnlyList<VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO>))
            {
                return (TDestination)(object)MapToLabourDetailsDTOList(source);
            }
            if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO[]))
            {
                return (TDestination)(object)MapToLabourDetailsDTOArray(source);
            }
            if (typeof(TDestination) == typeof(System.Collections.Generic.HashSet<VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO>))
            {
                return (TDestination)(object)MapToLabourDetailsDTOHashSet(source);
            }
            // Only the four listed shapes are accepted. IEnumerable<T>, ICollection<T> or IList<T>
            // requests land here even though a List would satisfy them.
            throw new InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails'. " + "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
        }
        /// <summary>
        /// Returns null for a null source instead of throwing, and otherwise behaves exactly like
        /// MapToLabourDetailsDTO.
        /// </summary>
        public VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO? MapToLabourDetailsDTOOrNull(VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails? source)
        {
            return source is null ? null : MapToLabourDetailsDTO(source);
        }
        /// <summary>
        /// The null test runs before the type test, so a null source returns null even for an
        /// unsupported TDestination and only a non-null source can raise the mapping error. The
        /// class constraint is what allows null as a return value.
        /// </summary>
        public TDestination? MapOrNull<TDestination>(VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails? source) where TDestination : class
        {
            if (source is null)
            {
                return null;
            }
            if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO))
            {
                return (TDestination)(object)MapToLabourDetailsDTO(source);
            }
            throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }
        /// <summary>
        /// Overwrites the same three properties that the creating mapper sets on an existing
        /// instance, and returns that same instance so the call can be chained. Properties of
        /// destination outside these three are left untouched. Both arguments are required.
        /// </summary>
        public VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO Map(VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails source, VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO destination)
        {
            if (source is null)
            {
                throw new ArgumentNullException(nameof(source));
            }
            if (destination is null)
            {
                throw new ArgumentNullException(nameof(destination));
            }
            destination.ServiceIntervalGroupID = ValueConverter.ToInvariantString<long>(source.ServiceIntervalGroupID);
            destination.AllowedTime = source.AllowedTime;
            destination.Consumable = source.Consumable;
            return destination;
        }
        /// <summary>
        /// Uses ToString for ServiceIntervalGroupID, rather than the ValueConverter call used in
        /// memory, so the conversion stays inside the expression tree. This is also the child
        /// projection that the vehicle model menu projection binds for its LabourDetails member.
        /// </summary>
        private Expression<Func<VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails, VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModelLabourDetails_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourDetails_LabourDetailsDTO => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModelLabourDetails_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourDetails_LabourDetailsDTO ??= Customizations.Compose<VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails, VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO>(source => new VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO() { ServiceIntervalGroupID = source.ServiceIntervalGroupID.ToString(), AllowedTime = source.AllowedTime, Consumable = source.Consumable }, new MapCustomizations.NestedBinding[]{});
        /// <summary>
        /// Same dispatch pattern as the vehicle model ProjectTo, with labour details projecting
        /// only to LabourDetailsDTO. The null check on source comes before any type comparison.
        /// </summary>
        public IQueryable<TDestination> ProjectTo<TDestination>(IQueryable<VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails> source)
        {
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }
            if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO))
            {
                return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModelLabourDetails_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourDetails_LabourDetailsDTO);
            }
            throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }
        /// <summary>
        /// Copies CountryID and LabourRate unchanged, with no string conversion, so the DTO
        /// property types must stay assignable from the entity's.
        /// </summary>
        public VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO MapToLabourRateByCountryDTO(VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate source)
        {
            if (source is null)
            {
                throw new ArgumentNullException(nameof(source));
            }
            return new VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO() { CountryID = source.CountryID, LabourRate = source.LabourRate };
        }
        /// <summary>
        /// Dispatches to MapToLabourRateByCountryDTO for its one supported target. A null source
        /// throws before the type is examined.
        /// </summary>
        public TDestination Map<TDestination>(VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate source)
        {
            if (source is null)
            {
                throw new ArgumentNullException(nameof(source));
            }
            if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO))
            {
                return (TDestination)(object)MapToLabourRateByCountryDTO(source);
            }
            throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }
        /// <summary>
        /// Passes MapToLabourRateByCountryDTO as the per-element converter, so list items are
        /// converted the same way as single-item calls.
        /// </summary>
        public System.Collections.Generic.List<VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO> MapToLabourRateByCountryDTOList(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate> source)
        {
            return ValueConverter.ToListOrEmpty<VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate, VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO>(source, MapToLabourRateByCountryDTO);
        }
        /// <summary>
        /// Array form of the same per-element conversion.
        /// </summary>
        public VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO[] MapToLabourRateByCountryDTOArray(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate> source)
        {
            return ValueConverter.ToArrayOrEmpty<VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate, VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO>(source, MapToLabourRateByCountryDTO);
        }
        /// <summary>
        /// Deduplication in the resulting set depends on LabourRateByCountryDTO's equality, so rows
        /// with equal CountryID and LabourRate are not merged unless that type compares by value.
        /// </summary>
        public System.Collections.Generic.HashSet<VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO> MapToLabourRateByCountryDTOHashSet(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate> source)
        {
            return ValueConverter.ToHashSetOrEmpty<VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate, VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO>(source, MapToLabourRateByCountryDTO);
        }
        /// <summary>
        /// Mirrors the labour details collection dispatch. With no null check of its own, null
        /// handling of source rests with the helpers.
        /// </summary>
        public TDestination Map<TDestination>(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate> source)
        {
            if (typeof(TDestination) == typeof(System.Collections.Generic.List<VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO>))
            {
                return (TDestination)(object)MapToLabourRateByCountryDTOList(source);
            }
            // IReadOnlyList requests are served by the List helper, since List<T> implements
            // IReadOnlyList<T>.
            if (typeof(TDestination) == typeof(System.Collections.Generic.IReadOnlyList<VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO>))
            {
                return (TDestination)(object)MapToLabourRateByCountryDTOList(source);
            }
            if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO[]))
            {
                return (TDestination)(object)MapToLabourRateByCountryDTOArray(source);
            }
            if (typeof(TDestination) == typeof(System.Collections.Generic.HashSet<VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO>))
            {
                return (TDestination)(object)MapToLabourRateByCountryDTOHashSet(source);
            }
            // Requests for any shape other than the four listed end here, including interfaces
            // that a List would satisfy.
            throw new InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate'. " + "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
        }
        /// <summary>
        /// Null-tolerant wrapper: a null source yields null, and any other source goes through the
        /// throwing mapper.
        /// </summary>
        public VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO? MapToLabourRateByCountryDTOOrNull(VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate? source)
        {
            return source is null ? null : MapToLabourRateByCountryDTO(source);
        }
        /// <summary>
        /// As with the labour details version, a null source returns null before the type is
        /// checked, so an unsupported TDestination only throws for a non-null source.
        /// </summary>
        public TDestination? MapOrNull<TDestination>(VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate? source) where TDestination : class
        {
            if (source is null)
            {
                return null;
            }
            if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO))
            {
                return (TDestination)(object)MapToLabourRateByCountryDTO(source);
            }
            throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }
    }
}
#pragma warning restore 1591
