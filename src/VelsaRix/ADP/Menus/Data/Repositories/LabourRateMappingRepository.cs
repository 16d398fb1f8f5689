/*
 * Gives labour rate mappings the shared repository's behaviour unchanged over the injected
 * database context, with no checks or overrides.
 */
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping;
using VelsaRix.ShiftEntity.EFCore;

namespace VelsaRix.ADP.Menus.Data.Repositories;

public class LabourRateMappingRepository : ShiftRepository<ShiftDbContext, LabourRateMapping, LabourRateMappingListDTO, LabourRateMappingDTO>
{
    public LabourRateMappingRepository(ShiftDbContext db) : base(db)
    {
    }
}
