/*
 * Completes the EF Core model for the two vehicle model child classes that declare no key, and
 * passes its options and mapper unchanged to ShiftDbContext. The host opens the SQLite connection
 * first, builds the options on it and then calls EnsureCreated, which creates tables from this
 * model.
 */
using Microsoft.EntityFrameworkCore;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ShiftEntity.EFCore;

namespace VelsaRix.ADP.Menus.Data;

/// <summary>
/// The catalogue's database: a set per entity; the repositories take it as their ShiftDbContext.
/// </summary>
public class MenusDbContext(DbContextOptions<MenusDbContext> options, ShiftMapper.IMapper mapper) : ShiftDbContext(options, mapper)
{
    /// <summary>
    /// Each property calls Set&lt;T&gt;() when read and keeps nothing in a field; listing a type
    /// here puts it in the model even where no navigation reaches it.
    /// </summary>
    public DbSet<BrandMapping> BrandMappings => Set<BrandMapping>();
    public DbSet<LabourRateMapping> LabourRateMappings => Set<LabourRateMapping>();
    public DbSet<Menu> Menus => Set<Menu>();
    public DbSet<MenuItem> MenuItems => Set<MenuItem>();
    public DbSet<MenuItemPart> MenuItemParts => Set<MenuItemPart>();
    public DbSet<MenuItemPartCountryPrice> MenuItemPartCountryPrices => Set<MenuItemPartCountryPrice>();
    public DbSet<MenuLabourDetails> MenuLabourDetails => Set<MenuLabourDetails>();
    public DbSet<MenuPeriodicAvailability> MenuPeriodicAvailabilities => Set<MenuPeriodicAvailability>();
    public DbSet<MenuStructure> MenuStructures => Set<MenuStructure>();
    public DbSet<MenuVariant> MenuVariants => Set<MenuVariant>();
    public DbSet<MenuVariantLabourRate> MenuVariantLabourRates => Set<MenuVariantLabourRate>();
    public DbSet<MenuVersion> MenuVersions => Set<MenuVersion>();
    public DbSet<ReplacementItem> ReplacementItems => Set<ReplacementItem>();
    public DbSet<ReplacementItemServiceIntervalGroup> ReplacementItemServiceIntervalGroups => Set<ReplacementItemServiceIntervalGroup>();
    public DbSet<ReplacementItemVehicleModel> ReplacementItemVehicleModels => Set<ReplacementItemVehicleModel>();
    public DbSet<ServiceInterval> ServiceIntervals => Set<ServiceInterval>();
    public DbSet<ServiceIntervalGroup> ServiceIntervalGroups => Set<ServiceIntervalGroup>();
    public DbSet<StandaloneReplacementItemGroup> StandaloneReplacementItemGroups => Set<StandaloneReplacementItemGroup>();
    public DbSet<VehicleModel> VehicleModels => Set<VehicleModel>();
    public DbSet<VehicleModelLabourDetails> VehicleModelLabourDetails => Set<VehicleModelLabourDetails>();
    public DbSet<VehicleModelLabourRate> VehicleModelLabourRates => Set<VehicleModelLabourRate>();

    /// <summary>
    /// Adds a long shadow property named ID to each keyless class and makes it the primary key,
    /// because EF Core rejects an entity type that has none. As an integer key, its value is
    /// generated by the database on insert by convention, and removing either pair of calls makes
    /// model building fail.
    /// </summary>
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        // The vehicle model's labour rows carry no key of their own.
        modelBuilder.Entity<VehicleModelLabourDetails>().Property<long>("ID");
        modelBuilder.Entity<VehicleModelLabourDetails>().HasKey("ID");
        modelBuilder.Entity<VehicleModelLabourRate>().Property<long>("ID");
        modelBuilder.Entity<VehicleModelLabourRate>().HasKey("ID");
    }
}
