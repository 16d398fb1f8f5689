/*
 * Converts three kinds of DTO (replacement items, service intervals and service interval groups)
 * into their data entities. Each conversion can build a new entity, write onto an existing one,
 * map a whole sequence, or supply a LINQ expression for IQueryable projection. For each type,
 * generic Map and MapOrNull overloads compare TDestination by exact type and forward to a concrete
 * MapTo method, and the collection variants hand that method to ValueConverter helpers as the
 * per-item converter. User IDs and group references become Int64 values through
 * ValueConverter.ParseOrNull or a conversion fetched from Customizations. Only the
 * replacement-item map runs an after-map hook, so its projection throws, while the other two build
 * and cache a projection expression.
 */
#nullable enable
#pragma warning disable CS1591
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using ShiftMapper;
using ShiftMapper.Generated.VelsaRix_ADP_Menus_Data;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data
{
    internal sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::ShiftMapper.IMapper
    {
        /// <summary>
        /// Gives MapToReplacementItem to the ValueConverter helper as the per-element converter, so
        /// each element gets the same field copy as a single map.
        /// </summary>
        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> MapToReplacementItemHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO> source)
        {
            return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToReplacementItem);
        }

        /// <summary>
        /// Picks the container by exact type equality, so only the four listed types match. A
        /// request for IEnumerable&lt;ReplacementItem&gt; or ICollection&lt;ReplacementItem&gt;
        /// reaches the exception even though a List would satisfy it. Unlike the single-item Map
        /// overloads, source is not null-checked here and goes straight to the helpers.
        /// </summary>
        public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO> source)
        {
            // The double cast through object is needed because the compiler cannot convert a
            // concrete List to an open TDestination. At run time it succeeds because the typeof
            // test has just proved the two types equal.
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>)) return (TDestination)(object)MapToReplacementItemList(source);
            // IReadOnlyList is served by the List builder:
            // Map<IReadOnlyList<ReplacementItem>>(dtos) returns a List<ReplacementItem> typed as
            // the interface.
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>)) return (TDestination)(object)MapToReplacementItemList(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem[])) return (TDestination)(object)MapToReplacementItemArray(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>)) return (TDestination)(object)MapToReplacementItemHashSet(source);
            // Reached for any other TDestination, including an element type this mapper does map
            // when it is asked for in an unsupported container.
            throw new global::System.InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO'. " +
                "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
        }

        /// <summary>
        /// A null DTO yields a null entity instead of the ArgumentNullException raised on the
        /// non-null paths.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem? MapToReplacementItemOrNull(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO? source)
        {
            if (source is not null) return MapToReplacementItem(source);
            else return default;
        }
        /// <summary>
        /// The null test runs before the type test, so a null source returns null even when
        /// TDestination has no map; only a non-null source with an unknown TDestination throws. The
        /// class constraint makes default mean null here.
        /// </summary>
        public TDestination? MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO? source) where TDestination : class
        {
            if (source is null) return default;
            else if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem)) return (TDestination)(object)MapToReplacementItem(source);
            else throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO' to '{typeof(TDestination)}'. " +
                "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        // Map onto an existing destination
        public global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem Map(
            global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO source,
            global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem destination)
        {
            // Both arguments are checked before any assignment, so a failed call leaves
            // destination untouched.
            if (source is null) throw new global::System.ArgumentNullException(nameof(source));
            if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));

            // Every mapped member is overwritten rather than merged, so a null in the DTO replaces
            // whatever the entity held.
            destination.Name = source.Name;
            destination.FriendlyName = source.FriendlyName;
            destination.Type = source.Type;
            destination.AllowMultiplePartNumbers = source.AllowMultiplePartNumbers;
            destination.DefaultPartPriceMarginPercentage = source.DefaultPartPriceMarginPercentage;
            destination.StandaloneOperationCode = source.StandaloneOperationCode;
            destination.StandaloneLabourCode = source.StandaloneLabourCode;
            // The nested reference is unwrapped by hand. A missing StandaloneReplacementItemGroup
            // passes null instead of being dereferenced; otherwise its Value goes to the Int64
            // parse. The quoted label names the source and destination members.
            destination.StandaloneReplacementItemGroupID = global::ShiftMapper.ValueConverter.ParseOrNull<global::System.Int64>(source.StandaloneReplacementItemGroup is null ? null : source.StandaloneReplacementItemGroup.Value, "ReplacementItemDTO.StandaloneReplacementItemGroup.Value -> ReplacementItem.StandaloneReplacementItemGroupID");
            destination.CreateDate = source.CreateDate;
            destination.LastSaveDate = source.LastSaveDate;
            // Both user IDs go through the same Int64 parse, each with a label naming its own
            // member path.
            destination.CreatedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<global::System.Int64>(source.CreatedByUserID, "ReplacementItemDTO.CreatedByUserID -> ReplacementItem.CreatedByUserID");
            destination.LastSavedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<global::System.Int64>(source.LastSavedByUserID, "ReplacementItemDTO.LastSavedByUserID -> ReplacementItem.LastSavedByUserID");
            destination.IsDeleted = source.IsDeleted;

            // The hook runs after every field is assigned, so it sees the fully copied destination
            // and can override any of it. Moving it earlier would let the assignments after it
            // overwrite its changes. The ServiceInterval and ServiceIntervalGroup maps below call
            // no such hook.
            Customizations.RunAfter(source, destination);

            // Returns the instance that was passed in, so the caller can chain or assign the
            // result.
            return destination;
        }

        /// <summary>
        /// Has the same shape as the two projection properties below, but its getter never returns
        /// a value.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>> ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_ReplcamentItem_ReplacementItemDTO_To_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem
        {
            get
            {
                // The after-map hook works on a built object in memory, so no expression for this
                // pair can include it. The getter throws rather than return a projection that
                // would leave the hook out.
                throw new global::System.InvalidOperationException("ShiftMapper: the map from 'VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO' to 'VelsaRix.ADP.Menus.Data.Entities.ReplacementItem' runs AfterMap over its destination, which runs in C# and has no SQL. Use Map instead, or move what the hook does into a ForMember, which projects.");
            }
        }

        /// <summary>
        /// Would wrap the projection with Queryable.Select into a deferred query, so nothing is
        /// mapped until the result is enumerated.
        /// </summary>
        public global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO> source)
        {
            // A null query throws here, before the projection property is read.
            if (source is null) throw new global::System.ArgumentNullException(nameof(source));
            // The projection getter is evaluated as the argument to Select, so its exception
            // surfaces at this call, before any query is built or run.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem)) return (global::System.Linq.IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_ReplcamentItem_ReplacementItemDTO_To_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem);
            throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO' to '{typeof(TDestination)}'. " +
                "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Builds a fresh entity with an object initializer. It repeats the assignments of the
        /// onto-existing Map overload and of the projection expression, so a member added to one
        /// must be added to all three.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval MapToServiceInterval(
            global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO source)
        {
            // Rejects a null DTO up front; callers that may hold null use
            // MapToServiceIntervalOrNull.
            if (source is null) throw new global::System.ArgumentNullException(nameof(source));
            return new global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval
            {
                Code = source.Code,
                FullName = source.FullName,
                ValueInMeter = source.ValueInMeter ?? default,
                Description = source.Description,
                ServiceIntervalGroupID = this.Customizations.ConversionWithMapping<global::System.String, global::System.Int64>(typeof(global::VelsaRix.ShiftEntity.Core.Mapping.ShiftEntityConversions)).Invoke(source.ServiceIntervalGroup is null ? null : source.ServiceIntervalGroup.Value, "ServiceIntervalDTO.ServiceIntervalGroup.Value -> ServiceInterval.ServiceIntervalGroupID"),
                CreateDate = source.CreateDate,
                LastSaveDate = source.LastSaveDate,
                CreatedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<global::System.Int64>(source.CreatedByUserID, "ServiceIntervalDTO.CreatedByUserID -> ServiceInterval.CreatedByUserID"),
                LastSavedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<global::System.Int64>(source.LastSavedByUserID, "ServiceIntervalDTO.LastSavedByUserID -> ServiceInterval.LastSavedByUserID"),
                IsDeleted = source.IsDeleted
            };
        }

        /// <summary>
        /// Unlike MapOrNull, this checks the source for null first, so a null DTO throws
        /// ArgumentNullException even when TDestination is unsupported.
        /// </summary>
        public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO source)
        {
            if (source is null) throw new global::System.ArgumentNullException(nameof(source));
            // The only single-object target is the ServiceInterval entity itself; asking for a
            // base type or an interface it implements throws.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval)) return (TDestination)(object)MapToServiceInterval(source);
            throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO' to '{typeof(TDestination)}'. " +
                "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// The List builder also serves IReadOnlyList requests in the sequence overload below.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> MapToServiceIntervalList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO> source)
        {
            return global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToServiceInterval);
        }
        /// <summary>
        /// Same per-item converter as the List builder, producing an array instead.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval[] MapToServiceIntervalArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO> source)
        {
            return global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToServiceInterval);
        }
        /// <summary>
        /// Same per-item converter, collected into a HashSet.
        /// </summary>
        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> MapToServiceIntervalHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO> source)
        {
            return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToServiceInterval);
        }

        /// <summary>
        /// Same exact-type dispatch as the ReplacementItem sequence overload. Only the requested
        /// output type is inspected, so any IEnumerable of DTOs is accepted as input.
        /// </summary>
        public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO> source)
        {
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>)) return (TDestination)(object)MapToServiceIntervalList(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>)) return (TDestination)(object)MapToServiceIntervalList(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval[])) return (TDestination)(object)MapToServiceIntervalArray(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>)) return (TDestination)(object)MapToServiceIntervalHashSet(source);
            // Also reached for an unsupported container type, such as
            // IEnumerable<ServiceInterval>.
            throw new global::System.InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO'. " +
                "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
        }

        /// <summary>
        /// Lets callers map optional DTOs without their own null check.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval? MapToServiceIntervalOrNull(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO? source)
        {
            if (source is not null) return MapToServiceInterval(source);
            else return default;
        }
        /// <summary>
        /// A null source returns null before the type check, as in the other MapOrNull overloads.
        /// </summary>
        public TDestination? MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO? source) where TDestination : class
        {
            if (source is null) return default;
            else if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval)) return (TDestination)(object)MapToServiceInterval(source);
            else throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO' to '{typeof(TDestination)}'. " +
                "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        // Map onto an existing destination
        public global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval Map(
            global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO source,
            global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval destination)
        {
            // Checks both arguments before writing anything.
            if (source is null) throw new global::System.ArgumentNullException(nameof(source));
            if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));

            // Mirrors MapToServiceInterval member for member, including the null-to-default rule
            // for ValueInMeter and the Customizations conversion for the group ID.
            destination.Code = source.Code;
            destination.FullName = source.FullName;
            destination.ValueInMeter = source.ValueInMeter ?? default;
            destination.Description = source.Description;
            destination.ServiceIntervalGroupID = this.Customizations.ConversionWithMapping<global::System.String, global::System.Int64>(typeof(global::VelsaRix.ShiftEntity.Core.Mapping.ShiftEntityConversions)).Invoke(source.ServiceIntervalGroup is null ? null : source.ServiceIntervalGroup.Value, "ServiceIntervalDTO.ServiceIntervalGroup.Value -> ServiceInterval.ServiceIntervalGroupID");
            destination.CreateDate = source.CreateDate;
            destination.LastSaveDate = source.LastSaveDate;
            destination.CreatedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<global::System.Int64>(source.CreatedByUserID, "ServiceIntervalDTO.CreatedByUserID -> ServiceInterval.CreatedByUserID");
            destination.LastSavedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<global::System.Int64>(source.LastSavedByUserID, "ServiceIntervalDTO.LastSavedByUserID -> ServiceInterval.LastSavedByUserID");
            destination.IsDeleted = source.IsDeleted;

            // No after-map hook runs here, so the mapped members end up as MapToServiceInterval
            // would set them for the same DTO. Members this map does not touch keep their earlier
            // values.
            return destination;
        }

        /// <summary>
        /// Built on first access and stored in its backing field by ??=, so later ProjectTo calls
        /// reuse the same expression. The lambda passes through Customizations.Compose before it is
        /// cached.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO, global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>> ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_ServiceInterval_ServiceIntervalDTO_To_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval => _ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_ServiceInterval_ServiceIntervalDTO_To_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO, global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>(source => new global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval
        {
            Code = source.Code,
            FullName = source.FullName,
            ValueInMeter = source.ValueInMeter ?? default,
            Description = source.Description,
            ServiceIntervalGroupID = this.Customizations.ConversionWithMapping<global::System.String, global::System.Int64>(typeof(global::VelsaRix.ShiftEntity.Core.Mapping.ShiftEntityConversions)).Invoke(source.ServiceIntervalGroup == null ? null : source.ServiceIntervalGroup.Value, "ServiceIntervalDTO.ServiceIntervalGroup.Value -> ServiceInterval.ServiceIntervalGroupID"),
            CreateDate = source.CreateDate,
            LastSaveDate = source.LastSaveDate,
            CreatedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<long>(source.CreatedByUserID, "ServiceIntervalDTO.CreatedByUserID -> ServiceInterval.CreatedByUserID"),
            LastSavedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<long>(source.LastSavedByUserID, "ServiceIntervalDTO.LastSavedByUserID -> ServiceInterval.LastSavedByUserID"),
            IsDeleted = source.IsDeleted,
        });

        /// <summary>
        /// Every call reads the cached projection, so repeated projections share one expression
        /// tree.
        /// </summary>
        public global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO> source)
        {
            // A null query throws before the projection is read or built.
            if (source is null) throw new global::System.ArgumentNullException(nameof(source));
            // Select yields IQueryable<ServiceInterval>. The cast through object reinterprets it
            // as IQueryable<TDestination>, which is valid because the types were just found equal.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval)) return (global::System.Linq.IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_ServiceInterval_ServiceIntervalDTO_To_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval);
            throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO' to '{typeof(TDestination)}'. " +
                "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Copies only name, labour and audit members; unlike ServiceInterval, the group has no
        /// reference to convert through Customizations.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup MapToServiceIntervalGroup(
            global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO source)
        {
            // Rejects null, like the other MapTo methods; the OrNull variant is the null-tolerant
            // path.
            if (source is null) throw new global::System.ArgumentNullException(nameof(source));
            return new global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup
            {
                Name = source.Name,
                LabourCode = source.LabourCode,
                LabourDescription = source.LabourDescription,
                CreateDate = source.CreateDate,
                LastSaveDate = source.LastSaveDate,
                CreatedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<global::System.Int64>(source.CreatedByUserID, "ServiceIntervalGroupDTO.CreatedByUserID -> ServiceIntervalGroup.CreatedByUserID"),
                LastSavedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<global::System.Int64>(source.LastSavedByUserID, "ServiceIntervalGroupDTO.LastSavedByUserID -> ServiceIntervalGroup.LastSavedByUserID"),
                IsDeleted = source.IsDeleted
            };
        }

        /// <summary>
        /// Null-checks first, then accepts only ServiceIntervalGroup as the target.
        /// </summary>
        public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO source)
        {
            if (source is null) throw new global::System.ArgumentNullException(nameof(source));
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup)) return (TDestination)(object)MapToServiceIntervalGroup(source);
            throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO' to '{typeof(TDestination)}'. " +
                "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// The List builder also answers IReadOnlyList requests below.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> MapToServiceIntervalGroupList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO> source)
        {
            return global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToServiceIntervalGroup);
        }
        /// <summary>
        /// Array variant using the same per-item converter.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup[] MapToServiceIntervalGroupArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO> source)
        {
            return global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToServiceIntervalGroup);
        }
        /// <summary>
        /// HashSet variant using the same per-item converter.
        /// </summary>
        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> MapToServiceIntervalGroupHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO> source)
        {
            return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToServiceIntervalGroup);
        }

        /// <summary>
        /// Exact-type dispatch over the four supported containers; any other container type throws.
        /// </summary>
        public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO> source)
        {
            // List and IReadOnlyList share the List builder, so both calls return a List instance.
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>)) return (TDestination)(object)MapToServiceIntervalGroupList(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>)) return (TDestination)(object)MapToServiceIntervalGroupList(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup[])) return (TDestination)(object)MapToServiceIntervalGroupArray(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>)) return (TDestination)(object)MapToServiceIntervalGroupHashSet(source);
            throw new global::System.InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO'. " +
                "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
        }

        /// <summary>
        /// A null DTO gives null instead of an exception.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup? MapToServiceIntervalGroupOrNull(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO? source)
        {
            if (source is not null) return MapToServiceIntervalGroup(source);
            else return default;
        }
        /// <summary>
        /// The null test comes before the type test, so a null source never throws even for an
        /// unmapped TDestination.
        /// </summary>
        public TDestination? MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO? source) where TDestination : class
        {
            if (source is null) return default;
            else if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup)) return (TDestination)(object)MapToServiceIntervalGroup(source);
            else throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO' to '{typeof(TDestination)}'. " +
                "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        // Map onto an existing destination
        public global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup Map(
            global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO source,
            global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup destination)
        {
            // Checks both arguments before any member is written.
            if (source is null) throw new global::System.ArgumentNullException(nameof(source));
            if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));

            // Same member list as MapToServiceIntervalGroup; keep these in step with the
            // projection below.
            destination.Name = source.Name;
            destination.LabourCode = source.LabourCode;
            destination.LabourDescription = source.LabourDescription;
            destination.CreateDate = source.CreateDate;
            destination.LastSaveDate = source.LastSaveDate;
            destination.CreatedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<global::System.Int64>(source.CreatedByUserID, "ServiceIntervalGroupDTO.CreatedByUserID -> ServiceIntervalGroup.CreatedByUserID");
            destination.LastSavedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<global::System.Int64>(source.LastSavedByUserID, "ServiceIntervalGroupDTO.LastSavedByUserID -> ServiceIntervalGroup.LastSavedByUserID");
            destination.IsDeleted = source.IsDeleted;

            // Returns the caller's instance, not a copy.
            return destination;
        }

        /// <summary>
        /// Cached in its backing field like the ServiceInterval projection. Apart from the Int64
        /// parses of the two user IDs, it holds only direct member copies and no Customizations
        /// conversion.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO, global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>> ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_ServiceIntervalGroup_ServiceIntervalGroupDTO_To_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup => _ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_ServiceIntervalGroup_ServiceIntervalGroupDTO_To_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO, global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>(source => new global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup
        {
            Name = source.Name,
            LabourCode = source.LabourCode,
            LabourDescription = source.LabourDescription,
            CreateDate = source.CreateDate,
            LastSaveDate = source.LastSaveDate,
            CreatedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<long>(source.CreatedByUserID, "ServiceIntervalGroupDTO.CreatedByUserID -> ServiceIntervalGroup.CreatedByUserID"),
            LastSavedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<long>(source.LastSavedByUserID, "ServiceIntervalGroupDTO.LastSavedByUserID -> ServiceIntervalGroup.LastSavedByUserID"),
            IsDeleted = source.IsDeleted,
        });

        /// <summary>
        /// Only ServiceIntervalGroup is accepted as TDestination; any other target throws before
        /// the query is touched.
        /// </summary>
        public global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO> source)
        {
            if (source is null) throw new global::System.ArgumentNullException(nameof(source));
            // The result stays deferred: the cached expression is applied through Select, and
            // nothing runs until enumeration.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup)) return (global::System.Linq.IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_ServiceIntervalGroup_ServiceIntervalGroupDTO_To_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup);
            throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO' to '{typeof(TDestination)}'. " +
                "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }
    }

}
