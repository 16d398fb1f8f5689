/*
 * Stores brand mappings through the shared repository, adding one rule to upsert: before saving,
 * it refuses a second live mapping for the same brand. Only when that check passes does it hand
 * the write to the base repository.
 */
using Microsoft.EntityFrameworkCore;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping;
using VelsaRix.ShiftEntity.Core;
using VelsaRix.ShiftEntity.EFCore;
using VelsaRix.ShiftEntity.Model;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace VelsaRix.ADP.Menus.Data.Repositories;

public class BrandMappingRepository : ShiftRepository<ShiftDbContext, BrandMapping, BrandMappingListDTO, BrandMappingDTO>
{
    public BrandMappingRepository(ShiftDbContext db) : base(db)
    {
    }

    public override async ValueTask<BrandMapping> UpsertAsync(BrandMapping entity, BrandMappingDTO dto, ActionTypes actionType, long? userId = null, Guid? idempotencyKey = null, bool disableDefaultDataLevelAccess = false, bool disableGlobalFilters = false)
    {
        // The check skips soft-deleted rows and the entity's own ID, so an existing mapping can be
        // updated without colliding with itself.
        if (await db.Set<BrandMapping>().Where(x => !x.IsDeleted && x.BrandID == dto.Brand.Value.ToLong() && x.ID != entity.ID).AnyAsync())
        {
            // Throwing here stops the write before the base upsert runs.
            throw new ShiftEntityException(new Message("Duplicate", "A mapping for the selected Brand already exists."), 400);
        }

        return await base.UpsertAsync(entity, dto, actionType, userId, idempotencyKey, disableDefaultDataLevelAccess, disableGlobalFilters);
    }
}
