using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

namespace VelsaRix.ADP.Menus.Data.Tests;

/// <summary>
/// The project's DbContext on an in-memory SQLite database, with the mapper a host builds.
/// </summary>
public sealed class TestDb : IDisposable
{
    public static readonly ShiftMapper.Mapper Mapper = new(typeof(Marker).Assembly);

    private readonly SqliteConnection connection = new("DataSource=:memory:");

    public TestDb()
    {
        connection.Open();
        Context.Database.EnsureCreated();
    }

    public MenusDbContext Context => field ??= New();

    /// <summary>
    /// A second context on the same database, so reads don't see the first one's tracked rows.
    /// </summary>
    public MenusDbContext New() => new(new DbContextOptionsBuilder<MenusDbContext>().UseSqlite(connection).Options, Mapper);

    public void Dispose() => connection.Dispose();
}
