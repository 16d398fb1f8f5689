/*
 * A row referring to one replacement item by ID, with a soft-delete flag and a save timestamp.
 */
namespace VelsaRix.ADP.Models.Service.DuckDB;

public class ReplacementItemVehicleModelDuckDBModel
{
    public long ID { get; set; }

    public long ReplacementItemID { get; set; }

    public bool IsDeleted { get; set; }

    public DateTimeOffset LastSaveDate { get; set; }
}
