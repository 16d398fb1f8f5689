/*
 * Repository for service intervals with no overrides, so all of its behaviour comes from the base
 * ShiftRepository with the service interval list and detail DTOs.
 */
using VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval;
using VelsaRix.ShiftEntity.EFCore;

namespace VelsaRix.ADP.Menus.Data.Repositories
{
    public class ServiceIntervalRepository : ShiftRepository<ShiftDbContext, Entities.ServiceInterval, ServiceIntervalListDTO, ServiceIntervalDTO>
    {
        public ServiceIntervalRepository(ShiftDbContext db) : base(db)
        {
        }
    }
}
