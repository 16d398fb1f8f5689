/*
 * A vehicle model row with a name, optional brand ID, soft-delete flag and save timestamp.
 */
namespace VelsaRix.ADP.Models.Service.DuckDB;

public class MenuVehicleModelDuckDBModel
{
    public long ID { get; set; }

    public string? Name { get; set; }

    public long? BrandID { get; set; }

    public bool IsDeleted { get; set; }

    public DateTimeOffset LastSaveDate { get; set; }
}
