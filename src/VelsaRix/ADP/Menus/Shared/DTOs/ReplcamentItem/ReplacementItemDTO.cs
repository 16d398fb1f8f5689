/*
 * View and upsert shape of a replacement item, listing its linked groups by ID string. On write,
 * the mapper reconciles that list with the stored links, so an empty list removes all of them.
 */
using VelsaRix.ShiftEntity.Model.Dtos;

namespace VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;

public class ReplacementItemDTO : ShiftEntityViewAndUpsertDTO
{
    public string? Name { get; set; }

    public string? FriendlyName { get; set; }

    public string? Type { get; set; }

    public bool AllowMultiplePartNumbers { get; set; }

    public float? DefaultPartPriceMarginPercentage { get; set; }

    public string? StandaloneOperationCode { get; set; }

    public string? StandaloneLabourCode { get; set; }

    public ShiftEntitySelectDTO? StandaloneReplacementItemGroup { get; set; }

    public IEnumerable<ServiceIntervalGroupReplacaementItemDTO> ServiceIntervalGroups { get; set; } = [];
}
