/*
 * Maps a Menu entity into four shapes: another Menu, MenuDTO, MenuListDTO and MenuDuckDBModel. The
 * sequence overload of Map checks the requested collection type and hands off to a matching
 * MapTo…List, Array or HashSet helper. The OrNull methods put a null guard in front of the
 * single-item MapTo… methods. The Map(source, destination) overloads fill an existing instance.
 * The MenuListDTO map and the Menu projection each fetch a delegate or expression from
 * Customizations on first use and cache it in a field for later calls.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.Menu;
using VelsaRix.ADP.Models.Service.DuckDB;
using VelsaRix.ShiftEntity.Model.Dtos;
using ShiftMapper;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data;

internal sealed partial class GeneratedMapper : ShiftMapperBase, IMapper
{
    /// <summary>
    /// The requested type is matched by exact equality, so only the twelve listed types are served.
    /// A type such as IEnumerable&lt;MenuDTO&gt; or ICollection&lt;MenuDTO&gt; falls through and
    /// throws. The cast goes through object because the compiler cannot cast a concrete result
    /// straight to an open TDestination.
    /// </summary>
    public TDestination Map<TDestination>(IEnumerable<Menu> source)
    {
        var target = typeof(TDestination);

        // IReadOnlyList<T> is served by the List builder, and the cast succeeds because List<T>
        // implements IReadOnlyList<T>.
        if (target == typeof(List<Menu>) || target == typeof(IReadOnlyList<Menu>))
            return (TDestination)(object)MapToMenuList(source);
        if (target == typeof(Menu[]))
            return (TDestination)(object)MapToMenuArray(source);
        if (target == typeof(HashSet<Menu>))
            return (TDestination)(object)MapToMenuHashSet(source);

        if (target == typeof(List<MenuDTO>) || target == typeof(IReadOnlyList<MenuDTO>))
            return (TDestination)(object)MapToMenuDTOList(source);
        if (target == typeof(MenuDTO[]))
            return (TDestination)(object)MapToMenuDTOArray(source);
        if (target == typeof(HashSet<MenuDTO>))
            return (TDestination)(object)MapToMenuDTOHashSet(source);

        if (target == typeof(List<MenuListDTO>) || target == typeof(IReadOnlyList<MenuListDTO>))
            return (TDestination)(object)MapToMenuListDTOList(source);
        if (target == typeof(MenuListDTO[]))
            return (TDestination)(object)MapToMenuListDTOArray(source);
        if (target == typeof(HashSet<MenuListDTO>))
            return (TDestination)(object)MapToMenuListDTOHashSet(source);

        if (target == typeof(List<MenuDuckDBModel>) || target == typeof(IReadOnlyList<MenuDuckDBModel>))
            return (TDestination)(object)MapToMenuDuckDBModelList(source);
        if (target == typeof(MenuDuckDBModel[]))
            return (TDestination)(object)MapToMenuDuckDBModelArray(source);
        if (target == typeof(HashSet<MenuDuckDBModel>))
            return (TDestination)(object)MapToMenuDuckDBModelHashSet(source);

        // This is reached for any destination not listed above, including element types this
        // mapper has no map for.
        throw new InvalidOperationException(
            $"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Data.Entities.Menu'. " +
            "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
    }

    /// <summary>
    /// A null source gives null here instead of being passed on to MapToMenu. The three methods
    /// below follow the same pattern for their own destinations.
    /// </summary>
    public Menu? MapToMenuOrNull(Menu source)
    {
        return source is null ? null : MapToMenu(source);
    }

    public MenuDTO? MapToMenuDTOOrNull(Menu source)
    {
        return source is null ? null : MapToMenuDTO(source);
    }

    public MenuListDTO? MapToMenuListDTOOrNull(Menu source)
    {
        return source is null ? null : MapToMenuListDTO(source);
    }

    public MenuDuckDBModel? MapToMenuDuckDBModelOrNull(Menu source)
    {
        return source is null ? null : MapToMenuDuckDBModel(source);
    }

    /// <summary>
    /// The class constraint makes default null. A null source returns before the type check, so
    /// even an unsupported TDestination gives null instead of throwing.
    /// </summary>
    public TDestination? MapOrNull<TDestination>(Menu source) where TDestination : class
    {
        if (source is null)
            return default;

        var target = typeof(TDestination);

        if (target == typeof(Menu))
            return (TDestination)(object)MapToMenu(source);
        if (target == typeof(MenuDTO))
            return (TDestination)(object)MapToMenuDTO(source);
        if (target == typeof(MenuListDTO))
            return (TDestination)(object)MapToMenuListDTO(source);
        if (target == typeof(MenuDuckDBModel))
            return (TDestination)(object)MapToMenuDuckDBModel(source);

        throw new InvalidOperationException(
            $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.Menu' to '{typeof(TDestination)}'. " +
            "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// This fills the caller's instance in place and returns it, so the result is the same object
    /// that was passed in.
    /// </summary>
    public Menu Map(Menu source, Menu destination)
    {
        if (source is null)
            throw new ArgumentNullException(nameof(source));
        if (destination is null)
            throw new ArgumentNullException(nameof(destination));

        // ID is not among the assigned members, so the destination keeps its own ID. VehicleModel
        // and Variants are assigned as they are, with no nested mapping.
        destination.BasicModelCode = source.BasicModelCode;
        destination.BrandID = source.BrandID;
        destination.VehicleModelID = source.VehicleModelID;
        destination.VehicleModel = source.VehicleModel;
        destination.Variants = source.Variants;
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        destination.CreatedByUserID = source.CreatedByUserID;
        destination.LastSavedByUserID = source.LastSavedByUserID;
        destination.IsDeleted = source.IsDeleted;

        return destination;
    }

    public MenuDTO Map(Menu source, MenuDTO destination)
    {
        if (source is null)
            throw new ArgumentNullException(nameof(source));
        if (destination is null)
            throw new ArgumentNullException(nameof(destination));

        // On the DTO, long keys become strings through ValueConverter. The nullable
        // CreatedByUserID and LastSavedByUserID go through the same call.
        destination.ID = ValueConverter.ToInvariantString<long>(source.ID);
        destination.BasicModelCode = source.BasicModelCode;
        destination.BrandID = ValueConverter.ToInvariantString<long>(source.BrandID);
        // The select DTO exists only when VehicleModelID has a value. Text is read from the
        // navigation, so if VehicleModelID is 7 but VehicleModel is not loaded, the result has a
        // Value made from 7 and a null Text.
        destination.VehicleModel = !source.VehicleModelID.HasValue
            ? null
            : new ShiftEntitySelectDTO
            {
                Value = ValueConverter.ToInvariantString<long>(source.VehicleModelID),
                Text = source.VehicleModel?.Name
            };
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        destination.CreatedByUserID = ValueConverter.ToInvariantString<long>(source.CreatedByUserID);
        destination.LastSavedByUserID = ValueConverter.ToInvariantString<long>(source.LastSavedByUserID);
        destination.IsDeleted = source.IsDeleted;

        return destination;
    }

    public MenuListDTO Map(Menu source, MenuListDTO destination)
    {
        if (source is null)
            throw new ArgumentNullException(nameof(source));
        if (destination is null)
            throw new ArgumentNullException(nameof(destination));

        // The list DTO copies only four plain members. VehilceModel and VariantsCount come from
        // customization delegates below.
        destination.ID = ValueConverter.ToInvariantString<long>(source.ID);
        destination.BasicModelCode = source.BasicModelCode;
        destination.BrandID = ValueConverter.ToInvariantString<long>(source.BrandID);
        destination.IsDeleted = source.IsDeleted;

        // On first use, the delegate registered for the destination member "VehilceModel" is
        // looked up and stored in the field. Later calls on this mapper reuse it without another
        // lookup.
        _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuListDTO_VehilceModel ??=
            Customizations.Value<Menu, MenuListDTO, string>("VehilceModel");
        destination.VehilceModel = _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuListDTO_VehilceModel(source);

        // The same caching applies to VariantsCount. The int delegate computes the count from the
        // source alone.
        _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuListDTO_VariantsCount ??=
            Customizations.Value<Menu, MenuListDTO, int>("VariantsCount");
        destination.VariantsCount = _ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuListDTO_VariantsCount(source);

        return destination;
    }

    public MenuDuckDBModel Map(Menu source, MenuDuckDBModel destination)
    {
        if (source is null)
            throw new ArgumentNullException(nameof(source));
        if (destination is null)
            throw new ArgumentNullException(nameof(destination));

        // The DuckDB model keeps ID and VehicleModelID as numbers, with no string conversion. It
        // carries only five members and no audit user IDs.
        destination.ID = source.ID;
        destination.BasicModelCode = source.BasicModelCode;
        destination.VehicleModelID = source.VehicleModelID;
        destination.IsDeleted = source.IsDeleted;
        destination.LastSaveDate = source.LastSaveDate;

        return destination;
    }

    /// <summary>
    /// This is an expression tree rather than a delegate, so it can be translated by a query
    /// provider. Like the in-place Menu map, it leaves ID unset.
    /// </summary>
    private Expression<Func<Menu, Menu>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Data_Entities_Menu
    {
        get
        {
            // The field is read into a local once, so the null check and the returned value refer
            // to the same instance.
            var projection = _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Data_Entities_Menu;
            if (projection == null)
            {
                // Compose receives the default member-by-member lambda and an empty set of nested
                // bindings. Its result is stored in the field, so composition happens only while
                // the field is still null.
                projection = _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Data_Entities_Menu =
                    Customizations.Compose<Menu, Menu>(
                        source => new Menu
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
                            IsDeleted = source.IsDeleted
                        },
                        Array.Empty<MapCustomizations.NestedBinding>());
            }
            return projection;
        }
    }
}
