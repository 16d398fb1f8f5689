// Stand-in for the maker's ShiftEntity framework, which no registry serves: written from the
// project's calls and what a host calls to run its jobs.
using Microsoft.EntityFrameworkCore;
using ShiftMapper;
using VelsaRix.ShiftEntity.Core;
using VelsaRix.ShiftEntity.Model.Dtos;

namespace VelsaRix.ShiftEntity.EFCore;

/// <summary>
/// A DbContext that carries the mapper its repositories map and project with.
/// </summary>
public abstract class ShiftDbContext(DbContextOptions options, IMapper mapper) : DbContext(options)
{
    public IMapper Mapper { get; } = mapper;
}

public class ShiftRepositoryOptions<TEntity>
{
    internal List<Func<IQueryable<TEntity>, IQueryable<TEntity>>> FindIncludes { get; } = [];

    /// <summary>
    /// Related rows a find loads with the entity.
    /// </summary>
    public void IncludeRelatedEntitiesWithFindAsync(params Func<IQueryable<TEntity>, IQueryable<TEntity>>[] includes) =>
        FindIncludes.AddRange(includes);
}

/// <summary>
/// The data access of one entity: upsert from its view DTO, find, view and list.
/// </summary>
public class ShiftRepository<TDbContext, TEntity, TListDTO, TViewAndUpsertDTO>
    where TDbContext : ShiftDbContext
    where TEntity : ShiftEntity<TEntity>
    where TListDTO : ShiftEntityDTOBase
    where TViewAndUpsertDTO : ShiftEntityViewAndUpsertDTO
{
    protected readonly TDbContext db;
    private readonly ShiftRepositoryOptions<TEntity> options = new();

    public ShiftRepository(TDbContext db, Action<ShiftRepositoryOptions<TEntity>>? options = null)
    {
        this.db = db;
        options?.Invoke(this.options);
    }

    public virtual ValueTask<IQueryable<TEntity>> GetIQueryable() => ValueTask.FromResult<IQueryable<TEntity>>(db.Set<TEntity>());

    /// <summary>
    /// Maps the DTO into the entity (a delete only flags it), stamps the audit fields (an update
    /// keeps the entity's creation stamp) and adds a new entity to its set; SaveChangesAsync writes it.
    /// </summary>
    public virtual ValueTask<TEntity> UpsertAsync(TEntity entity, TViewAndUpsertDTO dto, ActionTypes actionType, long? userId = null, Guid? idempotencyKey = null, bool disableDefaultDataLevelAccess = false, bool disableGlobalFilters = false)
    {
        var now = DateTimeOffset.UtcNow;
        var (created, createdBy) = (entity.CreateDate, entity.CreatedByUserID);
        if (actionType == ActionTypes.Delete)
            entity.IsDeleted = true;
        else
            db.Mapper.Map(dto, entity);

        if (actionType == ActionTypes.Insert)
        {
            (created, createdBy) = (now, userId);
            db.Set<TEntity>().Add(entity);
        }
        (entity.CreateDate, entity.CreatedByUserID) = (created, createdBy);
        entity.LastSaveDate = now;
        entity.LastSavedByUserID = userId;

        return ValueTask.FromResult(entity);
    }

    public virtual ValueTask<IQueryable<TListDTO>> OdataList(IQueryable<TEntity> queryable) =>
        ValueTask.FromResult(db.Mapper.ProjectTo<TEntity, TListDTO>(queryable));

    public async ValueTask<TEntity?> FindAsync(long id)
    {
        var query = options.FindIncludes.Aggregate((IQueryable<TEntity>)db.Set<TEntity>(), (q, include) => include(q));
        return await query.FirstOrDefaultAsync(x => x.ID == id);
    }

    public ValueTask<TViewAndUpsertDTO> ViewAsync(TEntity entity) => ValueTask.FromResult(db.Mapper.Map<TEntity, TViewAndUpsertDTO>(entity));

    public Task<int> SaveChangesAsync() => db.SaveChangesAsync();
}
