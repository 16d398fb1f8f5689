// A host's part: build the mapper, open a SQLite database, create the repositories and run the
// catalogue's jobs on input made here, printing what comes back.
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using VelsaRix.ADP.Menus.Data;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Data.Repositories;
using VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion;
using VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;
using VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval;
using VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup;
using VelsaRix.ShiftEntity.Core;
using VelsaRix.ShiftEntity.Model.Dtos;

// The mapper is built from the assembly that holds Marker and goes into the context, whose
// constructor hands it to ShiftDbContext.
var mapper = new ShiftMapper.Mapper(typeof(Marker).Assembly);
// A SQLite :memory: database exists only while its connection stays open, so the connection is
// opened before the context uses it, and the using declaration keeps it open for the whole run.
using var connection = new SqliteConnection("DataSource=:memory:");
connection.Open();
var db = new MenusDbContext(new DbContextOptionsBuilder<MenusDbContext>().UseSqlite(connection).Options, mapper);
// EnsureCreated creates the tables from the context's model, including the shadow keys added in
// OnModelCreating.
db.Database.EnsureCreated();
const long user = 1;

var groups = new ServiceIntervalGroupRepository(db);
// The returned group is kept because, once saved, its ID is sent as text to the interval and the
// replacement item below.
var group = await groups.UpsertAsync(new ServiceIntervalGroup(), new ServiceIntervalGroupDTO { Name = "Minor service" }, ActionTypes.Insert, user);
await groups.SaveChangesAsync();

var intervals = new ServiceIntervalRepository(db);
await intervals.UpsertAsync(new ServiceInterval(), new ServiceIntervalDTO { Code = "15K", ValueInMeter = 15000, ServiceIntervalGroup = new ShiftEntitySelectDTO { Value = group.ID.ToString() } }, ActionTypes.Insert, user);
await intervals.SaveChangesAsync();
foreach (var row in await intervals.OdataList(await intervals.GetIQueryable()))
    Console.WriteLine($"Service interval {row.ID}: {row.Code} in group '{row.ServiceIntervalGroupName}'");

var items = new ReplacementItemRepository(db);
// The group link travels as a one-element list, and the mapper's AfterMap turns it into a
// ReplacementItemServiceIntervalGroup row.
var item = await items.UpsertAsync(new ReplacementItem(), new ReplacementItemDTO { Name = "Oil filter", ServiceIntervalGroups = [new() { ServiceIntervalGroupID = group.ID.ToString() }] }, ActionTypes.Insert, user);
await items.SaveChangesAsync();
// FindAsync's result is nullable, hence the null-forgiving operator.
var view = await items.ViewAsync((await items.FindAsync(item.ID))!);
Console.WriteLine($"Replacement item {view.ID}: {view.Name}, groups {string.Join(", ", view.ServiceIntervalGroups.Select(g => g.ServiceIntervalGroupID))}");

var brands = new BrandMappingRepository(db);
await brands.UpsertAsync(new BrandMapping(), new BrandMappingDTO { Code = "VR", Brand = new ShiftEntitySelectDTO { Value = "7" } }, ActionTypes.Insert, user);
await brands.SaveChangesAsync();
// If the repository throws a ShiftEntityException for the second mapping for brand 7, it is
// printed with its HTTP status and the run goes on.
try
{
    await brands.UpsertAsync(new BrandMapping(), new BrandMappingDTO { Code = "VR2", Brand = new ShiftEntitySelectDTO { Value = "7" } }, ActionTypes.Insert, user);
}
catch (ShiftEntityException e)
{
    Console.WriteLine($"Second mapping for brand 7 refused ({e.HttpStatusCode}): {e.Message}");
}

var versions = new MenuVersionRepository(db);
// Two versions are inserted with an empty DTO and a trailing null argument, each saved before the
// next upsert.
for (var i = 0; i < 2; i++)
{
    await versions.UpsertAsync(new MenuVersion(), new MenuVersionDTO(), ActionTypes.Insert, user, null);
    await versions.SaveChangesAsync();
}
// The mapper builds Text as "Version " plus the number, and the u format prints the time in
// universal sortable form.
foreach (var row in await versions.OdataList(await versions.GetIQueryable()))
    Console.WriteLine($"{row.Text} at {row.VersionDateTime:u}");
