/*
 * Repository for replacement items. Its constructor callback registers two includes with the
 * base's find-based loading, one for ReplacementItemServiceIntervalGroups and one for
 * StandaloneReplacementItemGroup.
 */
using Microsoft.EntityFrameworkCore;
using VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;
using VelsaRix.ShiftEntity.EFCore;


namespace VelsaRix.ADP.Menus.Data.Repositories
{
    public class ReplacementItemRepository : ShiftRepository<ShiftDbContext, Entities.ReplacementItem, ReplacementItemListDTO, ReplacementItemDTO>
    {
        public ReplacementItemRepository(ShiftDbContext db): base(db, x => {
            x.IncludeRelatedEntitiesWithFindAsync(a=>a.Include(i=>i.ReplacementItemServiceIntervalGroups), a =>a.Include(i=>i.StandaloneReplacementItemGroup));
        })
        {
           
        }
    }
}
