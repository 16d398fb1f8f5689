/*
 * Registers, in its constructor, the rules that turn entities into list, view and Cosmos document
 * shapes and turn DTOs back into entities. The reading rules flatten parent fields and turn child
 * rows into lists of ID strings. The writing rules for variants, replacement items and vehicle
 * models add AfterMap hooks that pass each child collection to Replace. IDs leave as strings
 * through ToString and come back through ToLong, and Replace matches rows by key, so a stored row
 * that is sent again keeps its identity.
 */
using ShiftMapper;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails;
using VelsaRix.ADP.Menus.Shared.DTOs.LabourRate;
using VelsaRix.ADP.Menus.Shared.DTOs.Menu;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion;
using VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;
using VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval;
using VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel;
using VelsaRix.ADP.Models.Service.Cosmos;
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data;

/// <summary>
/// The values the generated mapper can't copy member by member, and the hooks that fill the child
/// rows a DTO carries. Rules stay expressions EF Core can translate, since projections bind them,
/// and give null where a related row isn't loaded.
/// </summary>
public class MenusMapper : ShiftMapperBase
{
    public MenusMapper()
    {
        // When no vehicle model is present, VehilceModel receives null through null!, even though
        // the property is declared non-nullable; VariantsCount is the size of Variants.
        CreateMap<Menu, MenuListDTO>()
            .ForMember(d => d.VehilceModel, s => s.VehicleModel == null ? null! : s.VehicleModel.Name!)
            .ForMember(d => d.VariantsCount, s => s.Variants.Count);

        // Item, labour and period documents repeat their variant's identity.
        CreateMap<MenuItem, MenuItemCosmosModel>()
            .ForMember(d => d.BasicModelCode, s => s.MenuVariant == null || s.MenuVariant.Menu == null ? null : s.MenuVariant.Menu.BasicModelCode)
            .ForMember(d => d.MenuItemID, s => s.ID)
            .ForMember(d => d.VariantID, s => s.MenuVariantID)
            .ForMember(d => d.HasReplacementItem, s => s.ReplacementItemVehicleModelID != null)
            .ForMember(d => d.ReplacementItemDeleted, s => s.ReplacementItemVehicleModel != null && s.ReplacementItemVehicleModel.ReplacementItem != null && s.ReplacementItemVehicleModel.ReplacementItem.IsDeleted);
        // Labour and period documents take the same null-guarded code and the variant ID.
        CreateMap<MenuLabourDetails, MenuLabourCosmosModel>()
            .ForMember(d => d.BasicModelCode, s => s.MenuVariant == null || s.MenuVariant.Menu == null ? null! : s.MenuVariant.Menu.BasicModelCode!)
            .ForMember(d => d.VariantID, s => s.MenuVariantID);
        CreateMap<MenuPeriodicAvailability, MenuPeriodCosmosModel>()
            .ForMember(d => d.BasicModelCode, s => s.MenuVariant == null || s.MenuVariant.Menu == null ? null! : s.MenuVariant.Menu.BasicModelCode!)
            .ForMember(d => d.VariantID, s => s.MenuVariantID);

        // IDs become strings here: interval 12 becomes "12", and an item without a replacement
        // link keeps null rather than empty text.
        CreateMap<MenuVariant, MenuVariantDTO>()
            .ForMember(d => d.PeriodicAvailabilities, s => s.PeriodicAvailabilities.Select(p => new ServiceIntervalIDSelectorDTO { ServiceIntervalID = p.ServiceIntervalID.ToString() }).ToList())
            .ForMember(d => d.Items, s => s.Items.Select(i => new MenuItemDTO
            {
                ReplacementItemVehicleModelID = i.ReplacementItemVehicleModelID.HasValue ? i.ReplacementItemVehicleModelID.Value.ToString() : null,
                StandaloneAllowedTime = i.StandaloneAllowedTime,
            }).ToList());
        // With no menu loaded, the code, brand and model are null and MenuIsDeleted is false.
        CreateMap<MenuVariant, MenuVariantCosmosModel>()
            .ForMember(d => d.VariantID, s => s.ID)
            .ForMember(d => d.VariantName, s => s.Name)
            .ForMember(d => d.BasicModelCode, s => s.Menu == null ? null : s.Menu.BasicModelCode)
            .ForMember(d => d.BrandID, s => s.Menu == null ? null : s.Menu.BrandID)
            .ForMember(d => d.Model, s => s.Menu == null || s.Menu.VehicleModel == null ? null : s.Menu.VehicleModel.Name)
            .ForMember(d => d.MenuIsDeleted, s => s.Menu != null && s.Menu.IsDeleted)
            .ForMember(d => d.CountryLabourRates, s => s.LabourRates.Select(r => new MenuCountryLabourRateCosmosModel { CountryID = r.CountryID, LabourRate = r.LabourRate }).ToList());
        // Each child collection is reconciled with the DTO's list instead of being replaced as a
        // whole, so rows that are sent again keep their stored IDs and their own children.
        CreateMap<MenuVariantDTO, MenuVariant>().AfterMap((dto, variant) =>
        {
            // Items match on link ID, with null matching null, and a matched item takes only the
            // new standalone time. For stored links 5 and 6 against sent 6 and 7, item 5 is
            // removed, 6 is updated and 7 is added.
            Replace(variant.Items, dto.Items.Select(i => new MenuItem { ReplacementItemVehicleModelID = i.ReplacementItemVehicleModelID is null ? null : i.ReplacementItemVehicleModelID.ToLong(), StandaloneAllowedTime = i.StandaloneAllowedTime }),
                i => i.ReplacementItemVehicleModelID, (item, sent) => item.StandaloneAllowedTime = sent.StandaloneAllowedTime);
            Replace(variant.PeriodicAvailabilities, dto.PeriodicAvailabilities.Select(p => new MenuPeriodicAvailability { ServiceIntervalID = p.ServiceIntervalID.ToLong() }), p => p.ServiceIntervalID);
            // Country and rate together form the key, so a changed rate is not an update: stored
            // (1, 40) against sent (1, 45) removes one row and adds another. Labour details below
            // behave the same way over all three values.
            Replace(variant.LabourRates, dto.LabourRates.Select(r => new MenuVariantLabourRate { CountryID = r.CountryID, LabourRate = r.LabourRate }), r => (r.CountryID, r.LabourRate));
            Replace(variant.LabourDetails, dto.LabourDetails.Select(l => new MenuLabourDetails { ServiceIntervalGroupID = l.ServiceIntervalGroupID.ToLong(), AllowedTime = l.AllowedTime, Consumable = l.Consumable }), l => (l.ServiceIntervalGroupID, l.AllowedTime, l.Consumable));
        });

        CreateMap<MenuVersion, MenuVersionListDTO>()
            .ForMember(d => d.Text, s => "Version " + s.Version.ToString());

        CreateMap<ReplacementItem, ReplacementItemDTO>()
            .ForMember(d => d.ServiceIntervalGroups, s => s.ReplacementItemServiceIntervalGroups.Select(g => new ServiceIntervalGroupReplacaementItemDTO { ServiceIntervalGroupID = g.ServiceIntervalGroupID.ToString() }).ToList());
        CreateMap<ReplacementItem, ReplacementItemCosmosModel>()
            .ForMember(d => d.ReplacementItemID, s => s.ID)
            .ForMember(d => d.ServiceIntervalGroupIDs, s => s.ReplacementItemServiceIntervalGroups.Select(g => g.ServiceIntervalGroupID).ToList());
        // Links are matched by group ID alone and, since they hold no other value, need no update
        // callback.
        CreateMap<ReplacementItemDTO, ReplacementItem>().AfterMap((dto, item) =>
            Replace(item.ReplacementItemServiceIntervalGroups, dto.ServiceIntervalGroups.Select(g => new ReplacementItemServiceIntervalGroup { ServiceIntervalGroupID = g.ServiceIntervalGroupID.ToLong() }), g => g.ServiceIntervalGroupID));

        CreateMap<ServiceInterval, ServiceIntervalListDTO>()
            .ForMember(d => d.ServiceIntervalGroupName, s => s.ServiceIntervalGroup == null ? null : s.ServiceIntervalGroup.Name);
        CreateMap<ServiceInterval, ServiceIntervalCosmosModel>()
            .ForMember(d => d.ServiceIntervalID, s => s.ID);
        CreateMap<ServiceIntervalGroup, ServiceIntervalGroupCosmosModel>()
            .ForMember(d => d.ServiceIntervalGroupID, s => s.ID)
            .ForMember(d => d.ServiceIntervalIDs, s => s.ServiceIntervals.Select(i => i.ID).ToList());
        CreateMap<StandaloneReplacementItemGroup, StandaloneReplacementItemGroupCosmosModel>()
            .ForMember(d => d.StandaloneReplacementItemGroupID, s => s.ID);

        CreateMap<VehicleModel, VehicleModelDTO>()
            .ForMember(d => d.ReplacementItems, s => s.ReplacementItemVehicleModels.Select(r => new VehicleModelDTOReplacementItem { ReplacementItemID = r.ReplacementItemID.ToString() }).ToList());
        // Name! only silences the nullability check; a null name still comes through as null.
        CreateMap<VehicleModel, VehicleModelMenuDTO>()
            .ForMember(d => d.VehicleModelID, s => s.ID.ToString())
            .ForMember(d => d.VehicleModelName, s => s.Name!)
            .ForMember(d => d.LabourRates, s => s.LabourRates.Select(r => new LabourRateByCountryDTO { CountryID = r.CountryID, LabourRate = r.LabourRate }).ToList())
            .ForMember(d => d.ReplacementItems, s => s.ReplacementItemVehicleModels.Select(r => new MenuReplacementItemDTO { ReplacementItemID = r.ReplacementItemID.ToString() }).ToList());
        // Rates and labour details are dropped and re-added on any change, because their keys
        // cover every value; item links are kept when their replacement item ID is sent again.
        CreateMap<VehicleModelDTO, VehicleModel>().AfterMap((dto, model) =>
        {
            Replace(model.LabourRates, dto.LabourRates.Select(r => new VehicleModelLabourRate { CountryID = r.CountryID, LabourRate = r.LabourRate }), r => (r.CountryID, r.LabourRate));
            Replace(model.LabourDetails, dto.LabourDetails.Select(l => new VehicleModelLabourDetails { ServiceIntervalGroupID = l.ServiceIntervalGroupID.ToLong(), AllowedTime = l.AllowedTime, Consumable = l.Consumable }), l => (l.ServiceIntervalGroupID, l.AllowedTime, l.Consumable));
            Replace(model.ReplacementItemVehicleModels, dto.ReplacementItems.Select(r => new ReplacementItemVehicleModel { ReplacementItemID = r.ReplacementItemID.ToLong() }), r => r.ReplacementItemID);
        });
    }

    /// <summary>
    /// The entity's child rows become those the DTO carries; rows it no longer carries are dropped.
    /// A row it carries again, by key, stays with what hangs off it and takes the DTO's values.
    /// </summary>
    private static void Replace<T>(ICollection<T> rows, IEnumerable<T> fromDto, Func<T, object?> key, Action<T, T>? update = null) where T : class
    {
        // The DTO rows are materialised once, because fromDto builds new objects on every
        // enumeration and without this copy the Remove below would not find them; the copy is also
        // consumed as matches are found.
        var sent = fromDto.ToList();
        // Iterates over a copy because rows are removed from the collection inside the loop.
        foreach (var row in rows.ToList())
        {
            // Equals on the boxed keys compares by value, tuples member by member, and treats two
            // null keys as equal. Each sent row is claimed by at most one stored row: stored keys
            // 3 and 3 against a single sent 3 keep the first and drop the second.
            var same = sent.FirstOrDefault(s => Equals(key(s), key(row)));
            if (same is null)
                rows.Remove(row);
            else
            {
                // The stored row stays in the collection, and update, when given, copies onto it
                // the values the key does not cover.
                update?.Invoke(row, same);
                sent.Remove(same);
            }
        }
        // Sent rows left unmatched are added as new, duplicates included: sent 3 and 3 against
        // stored 3 ends with two rows keyed 3.
        foreach (var row in sent)
            rows.Add(row);
    }
}
