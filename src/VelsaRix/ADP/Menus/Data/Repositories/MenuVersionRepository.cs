/*
 * Numbers menu versions. On upsert it keeps none of the caller's DTO: it takes the highest stored
 * Version plus one and the current local time, and passes them to the base upsert. The OData list
 * returns versions newest first.
 */
using Microsoft.EntityFrameworkCore;
using VelsaRix.ADP.Menus.Shared.DTOs;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion;
using VelsaRix.ShiftEntity.Core;
using VelsaRix.ShiftEntity.EFCore;
using System.Linq.Expressions;

namespace VelsaRix.ADP.Menus.Data.Repositories
{
    public class MenuVersionRepository : ShiftRepository<ShiftDbContext, Entities.MenuVersion, MenuVersionListDTO, MenuVersionDTO>
    {
        public MenuVersionRepository(ShiftDbContext db) : base(db)
        {
        }

        public async override ValueTask<Entities.MenuVersion> UpsertAsync(Entities.MenuVersion entity, MenuVersionDTO dto, ActionTypes actionType, long? userId, Guid? idempotencyKey, bool disableDefaultDataLevelAccess = false, bool disableGlobalFilters = false)
        {
            if (actionType == ActionTypes.Delete)
                throw new NotImplementedException();

            // The AnyAsync check lets an empty table count as 0, so the first version is 1; if the
            // highest stored version is 4, the next one is 5.
            var lastVersion = await db.Set<Entities.MenuVersion>().AnyAsync() ? await db.Set<Entities.MenuVersion>().MaxAsync(s => s.Version) : 0;

            var version= lastVersion + 1;

            var now = DateTimeOffset.Now;

            // Only the computed number and timestamp reach the base upsert.
            var newDto = new MenuVersionDTO()
            {
                Version = version,
                VersionDateTime = now,
            };

            return await base.UpsertAsync(entity, newDto, actionType, userId, idempotencyKey, disableDefaultDataLevelAccess, disableGlobalFilters);
        }

        public async override ValueTask<IQueryable<MenuVersionListDTO>> OdataList(IQueryable<Entities.MenuVersion> queryable)
        {
            // Sorting by Version descending before the base OData list puts the latest version
            // first.
            return await base.OdataList((await GetIQueryable()).OrderByDescending(x=>x.Version));
        }
    }
}
