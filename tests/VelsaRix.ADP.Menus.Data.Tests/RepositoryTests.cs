/*
 * Runs each repository against SQLite through upsert, save, find, view and OData list, in the
 * order a request would. Save pairs an upsert with SaveChanges and passes user ID 5, so the audit
 * fields can be checked. Reads go through db.New() so they see stored rows rather than what the
 * writing context still tracks. The tests cover parse failures, duplicate brand mappings, soft
 * deletes and version numbering.
 */
using Microsoft.EntityFrameworkCore;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Data.Repositories;
using VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping;
using VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion;
using VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;
using VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval;
using VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup;
using VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup;
using VelsaRix.ShiftEntity.Core;
using VelsaRix.ShiftEntity.Model.Dtos;

namespace VelsaRix.ADP.Menus.Data.Tests;

public class RepositoryTests : IDisposable
{
    private readonly TestDb db = new();

    public void Dispose() => db.Dispose();

    /// <summary>
    /// Upserts, then saves, then returns the entity the upsert gave back, so its generated ID is
    /// usable afterwards. Every call passes user 5, a null Guid and false for both flags.
    /// </summary>
    private static async Task<TEntity> Save<TEntity, TDto>(Func<TEntity, TDto, ActionTypes, long?, Guid?, bool, bool, ValueTask<TEntity>> upsert, Func<Task<int>> save, TEntity entity, TDto dto, ActionTypes action)
    {
        var saved = await upsert(entity, dto, action, 5, null, false, false);
        await save();
        return saved;
    }

    [Fact]
    public async Task ServiceIntervalGroupAndIntervals_InsertUpdateFindViewList()
    {
        var groups = new ServiceIntervalGroupRepository(db.Context);
        // The group is saved first so its generated ID can go into the interval DTO as select
        // text. The interval is then inserted and updated from 15K to 20K through the same DTO.
        var group = await Save(groups.UpsertAsync, groups.SaveChangesAsync, new ServiceIntervalGroup(), new ServiceIntervalGroupDTO { Name = "Minor" }, ActionTypes.Insert);
        var intervals = new ServiceIntervalRepository(db.Context);
        var dto = new ServiceIntervalDTO { Code = "15K", ServiceIntervalGroup = new ShiftEntitySelectDTO { Value = group.ID.ToString() } };
        var interval = await Save(intervals.UpsertAsync, intervals.SaveChangesAsync, new ServiceInterval(), dto, ActionTypes.Insert);
        dto.Code = "20K";
        await Save(intervals.UpsertAsync, intervals.SaveChangesAsync, interval, dto, ActionTypes.Update);

        var found = (await new ServiceIntervalGroupRepository(db.New()).FindAsync(group.ID))!;
        var view = await intervals.ViewAsync((await new ServiceIntervalRepository(db.New()).FindAsync(interval.ID))!);
        var list = (await intervals.OdataList(db.New().ServiceIntervals)).ToList();

        Assert.Equal("20K", found.ServiceIntervals.Single().Code);
        // User 5 from Save appears as both creator and last saver, as text in the view.
        Assert.Equal(("20K", group.ID.ToString(), "5", "5"), (view.Code, view.ServiceIntervalGroup.Value, view.CreatedByUserID, view.LastSavedByUserID));
        Assert.NotEqual(default, view.CreateDate);
        Assert.Equal(("20K", "Minor"), (list.Single().Code, list.Single().ServiceIntervalGroupName));
    }

    [Fact]
    public async Task ServiceInterval_WithoutGroupFailsNamingTheMapping()
    {
        var intervals = new ServiceIntervalRepository(db.Context);

        // Value "x" can't parse as the group ID, so the upsert fails, and its message carries the
        // DTO and entity member path.
        var error = await Assert.ThrowsAsync<FormatException>(async () => await intervals.UpsertAsync(new ServiceInterval(), new ServiceIntervalDTO { ServiceIntervalGroup = new() { Value = "x" } }, ActionTypes.Insert));
        Assert.Contains("ServiceIntervalDTO.ServiceIntervalGroup.Value -> ServiceInterval.ServiceIntervalGroupID", error.Message);
    }

    [Fact]
    public async Task ReplacementItem_FindBringsGroupsAndStandaloneGroup()
    {
        var standalone = new StandaloneReplacementItemGroupRepository(db.Context);
        var srig = await Save(standalone.UpsertAsync, standalone.SaveChangesAsync, new StandaloneReplacementItemGroup(), new StandaloneReplacementItemGroupDTO { Name = "Fluids" }, ActionTypes.Insert);
        // Added straight through the context, since only its generated ID is used below.
        var group = db.Context.Add(new ServiceIntervalGroup { Name = "Minor" }).Entity;
        await db.Context.SaveChangesAsync();
        var items = new ReplacementItemRepository(db.Context);
        var dto = new ReplacementItemDTO
        {
            Name = "Oil",
            StandaloneReplacementItemGroup = new ShiftEntitySelectDTO { Value = srig.ID.ToString() },
            ServiceIntervalGroups = [new() { ServiceIntervalGroupID = group.ID.ToString() }],
        };
        var item = await Save(items.UpsertAsync, items.SaveChangesAsync, new ReplacementItem(), dto, ActionTypes.Insert);

        // A find through a fresh context must itself load the group links and the standalone
        // group, because nothing is tracked there.
        var found = (await new ReplacementItemRepository(db.New()).FindAsync(item.ID))!;
        var view = await items.ViewAsync(found);
        var list = (await items.OdataList(db.New().ReplacementItems)).ToList();
        var standaloneList = (await standalone.OdataList(db.New().StandaloneReplacementItemGroups)).ToList();

        Assert.Equal(group.ID, found.ReplacementItemServiceIntervalGroups.Single().ServiceIntervalGroupID);
        Assert.Equal("Fluids", found.StandaloneReplacementItemGroup!.Name);
        Assert.Equal((group.ID.ToString(), "Fluids"), (view.ServiceIntervalGroups.Single().ServiceIntervalGroupID, view.StandaloneReplacementItemGroup!.Text));
        Assert.Equal("Oil", list.Single().Name);
        Assert.Equal("Fluids", standaloneList.Single().Name);
    }

    [Fact]
    public async Task LabourRateMapping_InsertFindViewList()
    {
        var mappings = new LabourRateMappingRepository(db.Context);
        var dto = new LabourRateMappingDTO { Code = "L1", LabourRate = 70m, Brand = new ShiftEntitySelectDTO { Value = "3" } };
        var first = await Save(mappings.UpsertAsync, mappings.SaveChangesAsync, new LabourRateMapping(), dto, ActionTypes.Insert);
        // Inserting the same DTO twice gives two rows, so code L1 for brand 3 may repeat, unlike
        // the brand mappings below.
        await Save(mappings.UpsertAsync, mappings.SaveChangesAsync, new LabourRateMapping(), dto, ActionTypes.Insert);

        var view = await mappings.ViewAsync((await mappings.FindAsync(first.ID))!);
        var list = (await mappings.OdataList(db.New().LabourRateMappings)).ToList();

        Assert.Equal(("L1", 70m, "3"), (view.Code, view.LabourRate, view.Brand!.Value));
        Assert.Equal(2, list.Count);
    }

    private static BrandMappingDTO Brand(long id, string code) => new() { Code = code, Brand = new ShiftEntitySelectDTO { Value = id.ToString() } };

    [Fact]
    public async Task BrandMapping_SecondLiveMappingForABrandIsRefused()
    {
        var mappings = new BrandMappingRepository(db.Context);
        var first = await Save(mappings.UpsertAsync, mappings.SaveChangesAsync, new BrandMapping(), Brand(3, "A"), ActionTypes.Insert);

        // A second live mapping for brand 3 is refused with a 400 ShiftEntityException. The save
        // that follows writes nothing, so only A remains.
        var error = await Assert.ThrowsAsync<ShiftEntityException>(async () => await mappings.UpsertAsync(new BrandMapping(), Brand(3, "B"), ActionTypes.Insert));
        await mappings.SaveChangesAsync();

        Assert.Equal(400, error.HttpStatusCode);
        Assert.Equal("A", db.New().BrandMappings.Single().Code);
        var view = await mappings.ViewAsync((await mappings.FindAsync(first.ID))!);
        Assert.Equal(("A", "3"), (view.Code, view.Brand!.Value));
        // The list DTO carries BrandID as the text "3".
        Assert.Equal("3", (await mappings.OdataList(db.New().BrandMappings)).Single().BrandID);
    }

    [Fact]
    public async Task BrandMapping_ResavingAndSavingOverASoftDeletedMappingPass()
    {
        var mappings = new BrandMappingRepository(db.Context);
        var first = await Save(mappings.UpsertAsync, mappings.SaveChangesAsync, new BrandMapping(), Brand(3, "A"), ActionTypes.Insert);
        // A is renamed to A2 and then deleted. The delete only sets IsDeleted, so the row stays. A
        // new mapping for brand 3 is then accepted because the deleted row no longer counts as
        // live.
        await Save(mappings.UpsertAsync, mappings.SaveChangesAsync, first, Brand(3, "A2"), ActionTypes.Update);
        await Save(mappings.UpsertAsync, mappings.SaveChangesAsync, first, Brand(3, "A2"), ActionTypes.Delete);

        await Save(mappings.UpsertAsync, mappings.SaveChangesAsync, new BrandMapping(), Brand(3, "B"), ActionTypes.Insert);

        Assert.Equal([("A2", true), ("B", false)], db.New().BrandMappings.OrderBy(x => x.ID).Select(x => ValueTuple.Create(x.Code!, x.IsDeleted)).ToList());
    }

    [Fact]
    public async Task MenuVersion_NumbersEachSaveAndListsNewestFirst()
    {
        var versions = new MenuVersionRepository(db.Context);
        var before = DateTimeOffset.Now;
        // The sent versions 40, 0 and 7 are ignored. The stored numbers are 1, 2 and 3 in save
        // order, so each save takes the next number.
        foreach (var sent in new[] { 40, 0, 7 })
            await Save(versions.UpsertAsync, versions.SaveChangesAsync, new MenuVersion(), new MenuVersionDTO { Version = sent }, ActionTypes.Insert);

        // The query asks for ascending Version, yet the list comes back 3, 2, 1, so OdataList
        // applies its own newest-first order over the caller's.
        var list = (await versions.OdataList(db.New().MenuVersions.OrderBy(x => x.Version))).ToList();
        var view = await versions.ViewAsync((await versions.FindAsync(list[0].ID!.ToLong()))!);

        Assert.Equal([3, 2, 1], list.Select(x => x.Version));
        // The text is "Version " followed by the number, which is 3 for the newest.
        Assert.Equal("Version 3", list[0].Text);
        // VersionDateTime is stamped during the saves, between the time taken before the loop and
        // now.
        Assert.InRange(view.VersionDateTime, before, DateTimeOffset.Now);
        // Delete isn't supported for versions and throws NotImplementedException.
        await Assert.ThrowsAsync<NotImplementedException>(async () => await versions.UpsertAsync(new MenuVersion(), new MenuVersionDTO(), ActionTypes.Delete, null, null));
    }
}
