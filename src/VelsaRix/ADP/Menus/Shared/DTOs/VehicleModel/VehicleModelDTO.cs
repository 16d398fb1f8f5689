/*
 * Carries a vehicle model for viewing and saving, with its brand reference, an optional single
 * labour rate and three child collections.
 */
using VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails;
using VelsaRix.ADP.Menus.Shared.DTOs.LabourRate;
using VelsaRix.ShiftEntity.Model.Dtos;

namespace VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel;

public class VehicleModelDTO : ShiftEntityViewAndUpsertDTO
{
    public string? Name { get; set; }

    public ShiftEntitySelectDTO? Brand { get; set; }

    public decimal? LabourRate { get; set; }

    /// <summary>
    /// The three lists start empty rather than null, so callers can enumerate or add to them
    /// without a null check.
    /// </summary>
    public List<VehicleModelDTOReplacementItem> ReplacementItems { get; set; } = [];

    public List<LabourRateByCountryDTO> LabourRates { get; set; } = [];

    public List<LabourDetailsDTO> LabourDetails { get; set; } = [];
}
