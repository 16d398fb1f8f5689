/*
 * Repository for service interval groups. Its constructor callback registers an include of
 * ServiceIntervals with the base's find-based loading.
 */
using Microsoft.EntityFrameworkCore;
using VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup;
using VelsaRix.ShiftEntity.EFCore;

namespace VelsaRix.ADP.Menus.Data.Repositories
{
    public class ServiceIntervalGroupRepository : ShiftRepository<ShiftDbContext, Entities.ServiceIntervalGroup, ServiceIntervalGroupListDTO, ServiceIntervalGroupDTO>
    {
        public ServiceIntervalGroupRepository(ShiftDbContext db) : base(db, x=>
        {
            x.IncludeRelatedEntitiesWithFindAsync(i => i.Include(s => s.ServiceIntervals));
        })
        {
        }
    }
}
