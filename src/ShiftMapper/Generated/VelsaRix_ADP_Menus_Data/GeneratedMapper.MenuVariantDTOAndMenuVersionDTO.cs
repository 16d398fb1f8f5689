/*
 * Converts menu DTOs into Menu, MenuVariant, MenuVersion and ReplacementItem entities, as one part
 * of a partial mapper class. Each pair gets a constructing method, and most pairs also get a
 * generic Map or MapOrNull entry that picks a target by an exact typeof match, sequence wrappers
 * that reuse the constructing method, an overload that overwrites an existing entity, and an
 * IQueryable projection. String user and link IDs become nullable longs through
 * ValueConverter.ParseOrNull, which is handed a label naming the member pair. MenuVariant and
 * ReplacementItem run Customizations.RunAfter once their members are set. That hook is why the
 * MenuVariant projection throws instead of building an expression.
 */
#nullable enable
#pragma warning disable 0219
#pragma warning disable 0612
#pragma warning disable 0618
#pragma warning disable 1591
namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data
{
    using ShiftMapper;
    using System.Linq;
    using System.Linq.Expressions;

    internal sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::ShiftMapper.IMapper
    {
        /// <summary>
        /// A null source returns null before the destination type is checked. So a null MenuDTO
        /// yields null even for a destination with no map, while a non-null one throws. Otherwise
        /// the work is handed to MapToMenu.
        /// </summary>
        public TDestination? MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO? source)
            where TDestination : class
        {
            if (source is null)
            {
                return null;
            }
            // The comparison is exact type identity, so asking for a base class or interface of
            // Menu does not match and falls through to the InvalidOperationException below.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu))
            {
                // The cast goes through object because the compiler cannot convert Menu to an open
                // TDestination directly. At run time it cannot fail, since the typeof check above
                // proved the two types are the same.
                return (TDestination)(object)MapToMenu(source);
            }

            throw new System.InvalidOperationException(
                $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO' to '{typeof(TDestination)}'. " +
                "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Overwrites the listed members of a caller-supplied Menu and returns that same instance.
        /// Members not assigned here keep their current values. Unlike the MenuVariant overload, no
        /// RunAfter hook runs.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.Menu Map(
            global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO source,
            global::VelsaRix.ADP.Menus.Data.Entities.Menu destination)
        {
            // Both null checks run before any assignment, so a null argument leaves the
            // destination untouched. If both arguments are null, the exception names source,
            // because it is checked first.
            var __source__ = source ?? throw new System.ArgumentNullException(nameof(source));
            var __destination__ = destination ?? throw new System.ArgumentNullException(nameof(destination));
            __destination__.BasicModelCode = source.BasicModelCode;
            // A string ID becomes a nullable long. The label string names the source and
            // destination member pair for this conversion.
            __destination__.BrandID = ShiftMapper.ValueConverter.ParseOrNull<long>(__source__.BrandID, "MenuDTO.BrandID -> Menu.BrandID");
            // The null-conditional sends null to ParseOrNull when VehicleModel itself is null,
            // instead of throwing a NullReferenceException on .Value.
            __destination__.VehicleModelID = ShiftMapper.ValueConverter.ParseOrNull<long>(source.VehicleModel?.Value, "MenuDTO.VehicleModel.Value -> Menu.VehicleModelID");
            __destination__.CreateDate = __source__.CreateDate;
            __destination__.LastSaveDate = __source__.LastSaveDate;
            __destination__.CreatedByUserID = ShiftMapper.ValueConverter.ParseOrNull<long>(__source__.CreatedByUserID, "MenuDTO.CreatedByUserID -> Menu.CreatedByUserID");
            __destination__.LastSavedByUserID = ShiftMapper.ValueConverter.ParseOrNull<long>(__source__.LastSavedByUserID, "MenuDTO.LastSavedByUserID -> Menu.LastSavedByUserID");
            __destination__.IsDeleted = __source__.IsDeleted;
            return __destination__;
        }

        /// <summary>
        /// Built on first read and stored in a backing field through ??=, so later ProjectTo calls
        /// reuse one expression instance. The inline lambda is passed through
        /// Customizations.Compose, and what Compose returns is what gets cached.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO, global::VelsaRix.ADP.Menus.Data.Entities.Menu>> ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuDTO_To_VelsaRix_ADP_Menus_Data_Entities_Menu => _ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuDTO_To_VelsaRix_ADP_Menus_Data_Entities_Menu ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO, global::VelsaRix.ADP.Menus.Data.Entities.Menu>(source => new global::VelsaRix.ADP.Menus.Data.Entities.Menu
        {
            BasicModelCode = source.BasicModelCode,
            BrandID = global::ShiftMapper.ValueConverter.ParseOrNull<long>(source.BrandID, "MenuDTO.BrandID -> Menu.BrandID"),
            VehicleModelID = global::ShiftMapper.ValueConverter.ParseOrNull<long>(source.VehicleModel == null ? null : source.VehicleModel.Value, "MenuDTO.VehicleModel.Value -> Menu.VehicleModelID"),
            CreateDate = source.CreateDate,
            LastSaveDate = source.LastSaveDate,
            CreatedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<long>(source.CreatedByUserID, "MenuDTO.CreatedByUserID -> Menu.CreatedByUserID"),
            LastSavedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<long>(source.LastSavedByUserID, "MenuDTO.LastSavedByUserID -> Menu.LastSavedByUserID"),
            IsDeleted = source.IsDeleted,
        });

        /// <summary>
        /// Appends a Select with the cached expression to the query, so a LINQ provider can
        /// translate the mapping rather than running C# per row. A null query throws at once,
        /// unlike MapOrNull, which returns null.
        /// </summary>
        public global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(
            global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO> source)
        {
            if (source is null) throw new System.ArgumentNullException(nameof(source));
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu))
            {
                // IQueryable<Menu> is reinterpreted as IQueryable<TDestination> through object.
                // This is valid only because the branch has already established that TDestination
                // is Menu.
                return (global::System.Linq.IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuDTO_To_VelsaRix_ADP_Menus_Data_Entities_Menu);
            }

            throw new System.InvalidOperationException(
                $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO' to '{typeof(TDestination)}'. " +
                "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Builds a new MenuVariant, then runs the RunAfter hook on it. MenuID is converted by a
        /// delegate that ConversionWithMapping returns for the ShiftEntityConversions type. That
        /// delegate is invoked immediately with the value and its label.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant MapToMenuVariant(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO source)
        {
            var __source__ = source ?? throw new System.ArgumentNullException(nameof(source));
            var __result__ = new global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant
            {
                // ConversionWithMapping is called first to get a converter from string? to long,
                // and that converter is then applied to MenuID. The destination here is a
                // non-nullable long, unlike the ParseOrNull fields.
                MenuID = Customizations.ConversionWithMapping<string?, long>(typeof(global::VelsaRix.ShiftEntity.Core.Mapping.ShiftEntityConversions))(source.MenuID, "MenuVariantDTO.MenuID -> MenuVariant.MenuID"),
                Name = source.Name,
                MenuPrefix = source.MenuPrefix,
                MenuPostfix = source.MenuPostfix,
                StandaloneMenuPrefix = source.StandaloneMenuPrefix,
                StandaloneMenuPostfix = source.StandaloneMenuPostfix,
                LabourRate = source.LabourRate.GetValueOrDefault(),
                DiscountPercentage = source.DiscountPercentage,
                IsFree = source.IsFree,
                HasStandaloneItems = source.HasStandaloneItems,
                CreateDate = __source__.CreateDate,
                LastSaveDate = __source__.LastSaveDate,
                CreatedByUserID = ShiftMapper.ValueConverter.ParseOrNull<long>(__source__.CreatedByUserID, "MenuVariantDTO.CreatedByUserID -> MenuVariant.CreatedByUserID"),
                LastSavedByUserID = ShiftMapper.ValueConverter.ParseOrNull<long>(__source__.LastSavedByUserID, "MenuVariantDTO.LastSavedByUserID -> MenuVariant.LastSavedByUserID"),
                IsDeleted = __source__.IsDeleted,
            };
            // The hook runs only after every member initializer has run, so it sees a fully
            // populated entity and can overwrite any value set above.
            Customizations.RunAfter<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO, global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant>(source, __result__);
            return __result__;
        }

        /// <summary>
        /// Unlike MapOrNull, a null source throws ArgumentNullException here, even before the
        /// destination type is examined.
        /// </summary>
        public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO source)
        {
            if (source is null)
            {
                throw new System.ArgumentNullException(nameof(source));
            }
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant))
            {
                return (TDestination)(object)MapToMenuVariant(source);
            }

            throw new System.InvalidOperationException(
                $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO' to '{typeof(TDestination)}'. " +
                "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Every element that gets mapped goes through MapToMenuVariant, including its RunAfter
        /// hook. Behaviour for a null sequence or null elements is decided by
        /// ValueConverter.ToListOrEmpty.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> MapToMenuVariantList(
            System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO?>? source)
            => ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToMenuVariant);

        public global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant[] MapToMenuVariantArray(
            System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO?>? source)
            => ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToMenuVariant);

        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> MapToMenuVariantHashSet(
            System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO?>? source)
            => ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToMenuVariant);

        /// <summary>
        /// Matches TDestination against four exact collection types in order. A request such as
        /// IEnumerable&lt;MenuVariant&gt; or IList&lt;MenuVariant&gt; matches none and throws. The
        /// source is not null-checked here; it is passed on to the ValueConverter helper.
        /// </summary>
        public TDestination Map<TDestination>(
            System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO?>? source)
        {
            if (typeof(TDestination) == typeof(System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant>))
            {
                return (TDestination)(object)MapToMenuVariantList(source);
            }
            // A request for IReadOnlyList is answered with a List, which implements that
            // interface, so the cast through object succeeds.
            if (typeof(TDestination) == typeof(System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant>))
            {
                return (TDestination)(object)MapToMenuVariantList(source);
            }
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant[]))
            {
                return (TDestination)(object)MapToMenuVariantArray(source);
            }
            if (typeof(TDestination) == typeof(System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant>))
            {
                return (TDestination)(object)MapToMenuVariantHashSet(source);
            }

            throw new System.InvalidOperationException(
                $"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of " +
                $"'VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO'. " +
                "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
        }

        /// <summary>
        /// A null source returns null instead of throwing. A non-null one is mapped exactly as
        /// MapToMenuVariant does, hook included.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant? MapToMenuVariantOrNull(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO? source)
            => source is null ? null : MapToMenuVariant(source);

        /// <summary>
        /// Same shape as the MenuDTO MapOrNull: null in gives null out before the type check, so
        /// only a non-null source can reach the InvalidOperationException.
        /// </summary>
        public TDestination? MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO? source)
            where TDestination : class
        {
            if (source is null)
            {
                return null;
            }
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant))
            {
                return (TDestination)(object)MapToMenuVariant(source);
            }

            throw new System.InvalidOperationException(
                $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO' to '{typeof(TDestination)}'. " +
                "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Overwrites the listed members of an existing MenuVariant and returns that same instance.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant Map(
            global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO source,
            global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant destination)
        {
            var __source__ = source ?? throw new System.ArgumentNullException(nameof(source));
            var __destination__ = destination ?? throw new System.ArgumentNullException(nameof(destination));
            __destination__.MenuID = Customizations.ConversionWithMapping<string?, long>(typeof(global::VelsaRix.ShiftEntity.Core.Mapping.ShiftEntityConversions))(source.MenuID, "MenuVariantDTO.MenuID -> MenuVariant.MenuID");
            __destination__.Name = source.Name;
            __destination__.MenuPrefix = source.MenuPrefix;
            __destination__.MenuPostfix = source.MenuPostfix;
            __destination__.StandaloneMenuPrefix = source.StandaloneMenuPrefix;
            __destination__.StandaloneMenuPostfix = source.StandaloneMenuPostfix;
            __destination__.LabourRate = source.LabourRate.GetValueOrDefault();
            __destination__.DiscountPercentage = source.DiscountPercentage;
            __destination__.IsFree = source.IsFree;
            __destination__.HasStandaloneItems = source.HasStandaloneItems;
            __destination__.CreateDate = __source__.CreateDate;
            __destination__.LastSaveDate = __source__.LastSaveDate;
            __destination__.CreatedByUserID = ShiftMapper.ValueConverter.ParseOrNull<long>(__source__.CreatedByUserID, "MenuVariantDTO.CreatedByUserID -> MenuVariant.CreatedByUserID");
            __destination__.LastSavedByUserID = ShiftMapper.ValueConverter.ParseOrNull<long>(__source__.LastSavedByUserID, "MenuVariantDTO.LastSavedByUserID -> MenuVariant.LastSavedByUserID");
            __destination__.IsDeleted = __source__.IsDeleted;
            // Unlike the Menu and MenuVersion overloads, the hook runs here too, on the caller's
            // own instance. It runs last, so its changes win over the assignments above.
            Customizations.RunAfter<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO, global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant>(source, __destination__);
            return __destination__;
        }

        /// <summary>
        /// The getter always throws, because a MenuVariant map with a RunAfter hook runs C# code
        /// that cannot be expressed in an expression tree. Any read of this property fails.
        /// </summary>
        private System.Linq.Expressions.Expression<System.Func<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO, global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant>> ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantDTO_To_VelsaRix_ADP_Menus_Data_Entities_MenuVariant
            => throw new System.InvalidOperationException(
                "ShiftMapper: the map from 'VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO' to 'VelsaRix.ADP.Menus.Data.Entities.MenuVariant' runs AfterMap over its destination, which runs in C# and has no SQL. Use Map instead, or move what the hook does into a ForMember, which projects.");

        public global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(
            global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO> source)
        {
            if (source is null) throw new System.ArgumentNullException(nameof(source));
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant))
            {
                // The throw happens while the Select argument is evaluated, before Select is
                // called. So ProjectTo<MenuVariant> fails eagerly with the AfterMap message. Other
                // destination types get the no-map message instead.
                return (global::System.Linq.IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantDTO_To_VelsaRix_ADP_Menus_Data_Entities_MenuVariant);
            }

            throw new System.InvalidOperationException(
                $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO' to '{typeof(TDestination)}'. " +
                "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// The object initializer is returned directly. MenuVersion has no RunAfter hook, which is
        /// why its projection below can be built, unlike MenuVariant's.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion MapToMenuVersion(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO source)
        {
            var __source__ = source ?? throw new System.ArgumentNullException(nameof(source));
            return new global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion
            {
                Version = source.Version,
                VersionDateTime = source.VersionDateTime,
                CreateDate = __source__.CreateDate,
                LastSaveDate = __source__.LastSaveDate,
                CreatedByUserID = ShiftMapper.ValueConverter.ParseOrNull<long>(__source__.CreatedByUserID, "MenuVersionDTO.CreatedByUserID -> MenuVersion.CreatedByUserID"),
                LastSavedByUserID = ShiftMapper.ValueConverter.ParseOrNull<long>(__source__.LastSavedByUserID, "MenuVersionDTO.LastSavedByUserID -> MenuVersion.LastSavedByUserID"),
                IsDeleted = __source__.IsDeleted,
            };
        }

        /// <summary>
        /// A null source throws. Otherwise it dispatches to MapToMenuVersion only when TDestination
        /// is exactly MenuVersion.
        /// </summary>
        public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO source)
        {
            if (source is null)
            {
                throw new System.ArgumentNullException(nameof(source));
            }
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion))
            {
                return (TDestination)(object)MapToMenuVersion(source);
            }

            throw new System.InvalidOperationException(
                $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO' to '{typeof(TDestination)}'. " +
                "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Each mapped element goes through MapToMenuVersion. Null-sequence handling belongs to
        /// ValueConverter.ToListOrEmpty.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> MapToMenuVersionList(
            System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO?>? source)
            => ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToMenuVersion);

        public global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion[] MapToMenuVersionArray(
            System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO?>? source)
            => ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToMenuVersion);

        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> MapToMenuVersionHashSet(
            System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO?>? source)
            => ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToMenuVersion);

        /// <summary>
        /// Same dispatch as the MenuVariant sequence overload. IReadOnlyList is served by the List
        /// method, and any other collection type throws.
        /// </summary>
        public TDestination Map<TDestination>(
            System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO?>? source)
        {
            if (typeof(TDestination) == typeof(System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion>))
            {
                return (TDestination)(object)MapToMenuVersionList(source);
            }
            if (typeof(TDestination) == typeof(System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion>))
            {
                return (TDestination)(object)MapToMenuVersionList(source);
            }
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion[]))
            {
                return (TDestination)(object)MapToMenuVersionArray(source);
            }
            if (typeof(TDestination) == typeof(System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion>))
            {
                return (TDestination)(object)MapToMenuVersionHashSet(source);
            }

            throw new System.InvalidOperationException(
                $"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of " +
                $"'VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO'. " +
                "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
        }

        /// <summary>
        /// Returns null for a null source, otherwise the same result as MapToMenuVersion.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion? MapToMenuVersionOrNull(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO? source)
            => source is null ? null : MapToMenuVersion(source);

        /// <summary>
        /// Returns null for a null source without checking TDestination, so only non-null input can
        /// throw for a missing map.
        /// </summary>
        public TDestination? MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO? source)
            where TDestination : class
        {
            if (source is null)
            {
                return null;
            }
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion))
            {
                return (TDestination)(object)MapToMenuVersion(source);
            }

            throw new System.InvalidOperationException(
                $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO' to '{typeof(TDestination)}'. " +
                "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Overwrites only the listed MenuVersion members on the caller's instance and returns it.
        /// No hook runs afterwards.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion Map(
            global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO source,
            global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion destination)
        {
            var __source__ = source ?? throw new System.ArgumentNullException(nameof(source));
            var __destination__ = destination ?? throw new System.ArgumentNullException(nameof(destination));
            __destination__.Version = source.Version;
            __destination__.VersionDateTime = source.VersionDateTime;
            __destination__.CreateDate = __source__.CreateDate;
            __destination__.LastSaveDate = __source__.LastSaveDate;
            __destination__.CreatedByUserID = ShiftMapper.ValueConverter.ParseOrNull<long>(__source__.CreatedByUserID, "MenuVersionDTO.CreatedByUserID -> MenuVersion.CreatedByUserID");
            __destination__.LastSavedByUserID = ShiftMapper.ValueConverter.ParseOrNull<long>(__source__.LastSavedByUserID, "MenuVersionDTO.LastSavedByUserID -> MenuVersion.LastSavedByUserID");
            __destination__.IsDeleted = __source__.IsDeleted;
            return __destination__;
        }

        /// <summary>
        /// Cached in a backing field on first read through ??=. The lambda mirrors MapToMenuVersion
        /// member for member, so queried and in-memory results agree as long as both are kept in
        /// step when members change.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO, global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion>> ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_MenuVersion_MenuVersionDTO_To_VelsaRix_ADP_Menus_Data_Entities_MenuVersion => _ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_MenuVersion_MenuVersionDTO_To_VelsaRix_ADP_Menus_Data_Entities_MenuVersion ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO, global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion>(source => new global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion
        {
            Version = source.Version,
            VersionDateTime = source.VersionDateTime,
            CreateDate = source.CreateDate,
            LastSaveDate = source.LastSaveDate,
            CreatedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<long>(source.CreatedByUserID, "MenuVersionDTO.CreatedByUserID -> MenuVersion.CreatedByUserID"),
            LastSavedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<long>(source.LastSavedByUserID, "MenuVersionDTO.LastSavedByUserID -> MenuVersion.LastSavedByUserID"),
            IsDeleted = source.IsDeleted,
        });

        /// <summary>
        /// Throws at once on a null query. Otherwise it adds a Select with the cached expression,
        /// so a LINQ provider can translate the mapping.
        /// </summary>
        public global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(
            global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO> source)
        {
            if (source is null) throw new System.ArgumentNullException(nameof(source));
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion))
            {
                return (global::System.Linq.IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_MenuVersion_MenuVersionDTO_To_VelsaRix_ADP_Menus_Data_Entities_MenuVersion);
            }

            throw new System.InvalidOperationException(
                $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO' to '{typeof(TDestination)}'. " +
                "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Builds a ReplacementItem and then runs its RunAfter hook.
        /// StandaloneReplacementItemGroupID is parsed from the group's Value and becomes null when
        /// the group itself is null.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem MapToReplacementItem(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO source)
        {
            var __source__ = source ?? throw new System.ArgumentNullException(nameof(source));
            var __result__ = new global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem
            {
                Name = source.Name,
                FriendlyName = source.FriendlyName,
                Type = source.Type,
                AllowMultiplePartNumbers = source.AllowMultiplePartNumbers,
                DefaultPartPriceMarginPercentage = source.DefaultPartPriceMarginPercentage,
                StandaloneOperationCode = source.StandaloneOperationCode,
                StandaloneLabourCode = source.StandaloneLabourCode,
                StandaloneReplacementItemGroupID = ShiftMapper.ValueConverter.ParseOrNull<long>(source.StandaloneReplacementItemGroup?.Value, "ReplacementItemDTO.StandaloneReplacementItemGroup.Value -> ReplacementItem.StandaloneReplacementItemGroupID"),
                CreateDate = __source__.CreateDate,
                LastSaveDate = __source__.LastSaveDate,
                CreatedByUserID = ShiftMapper.ValueConverter.ParseOrNull<long>(__source__.CreatedByUserID, "ReplacementItemDTO.CreatedByUserID -> ReplacementItem.CreatedByUserID"),
                LastSavedByUserID = ShiftMapper.ValueConverter.ParseOrNull<long>(__source__.LastSavedByUserID, "ReplacementItemDTO.LastSavedByUserID -> ReplacementItem.LastSavedByUserID"),
                IsDeleted = __source__.IsDeleted,
            };
            // Runs after every initializer, so the hook sees the complete entity and may change
            // any member set above.
            Customizations.RunAfter<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>(source, __result__);
            return __result__;
        }

        /// <summary>
        /// A null source throws. Otherwise it dispatches to MapToReplacementItem only when
        /// TDestination is exactly ReplacementItem.
        /// </summary>
        public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO source)
        {
            if (source is null)
            {
                throw new System.ArgumentNullException(nameof(source));
            }
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem))
            {
                return (TDestination)(object)MapToReplacementItem(source);
            }

            throw new System.InvalidOperationException(
                $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO' to '{typeof(TDestination)}'. " +
                "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Each mapped element goes through MapToReplacementItem, so the RunAfter hook runs once
        /// per element. Null handling is left to ValueConverter.ToListOrEmpty.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> MapToReplacementItemList(
            System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO?>? source)
            => ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToReplacementItem);

        /// <summary>
        /// Same element mapping as the List wrapper, but collected into an array by
        /// ValueConverter.ToArrayOrEmpty.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem[] MapToReplacementItemArray(
            System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO?>? source)
            => ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToReplacementItem);
    }
}
#pragma warning restore 1591
#pragma warning restore 0612
#pragma warning restore 0618
#pragma warning restore 0219
#nullable restore
