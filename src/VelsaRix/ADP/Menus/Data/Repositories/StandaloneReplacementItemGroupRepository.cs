/*
 * Repository for standalone replacement item groups with no overrides or registered includes, so
 * all of its behaviour comes from the base ShiftRepository with its list and detail DTOs.
 */
using VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup;
using VelsaRix.ShiftEntity.EFCore;

namespace VelsaRix.ADP.Menus.Data.Repositories
{
    public class StandaloneReplacementItemGroupRepository : ShiftRepository<ShiftDbContext, Entities.StandaloneReplacementItemGroup, StandaloneReplacementItemGroupListDTO, StandaloneReplacementItemGroupDTO>
    {
        public StandaloneReplacementItemGroupRepository(ShiftDbContext db) : base(db)
        {
        }
    }
}
