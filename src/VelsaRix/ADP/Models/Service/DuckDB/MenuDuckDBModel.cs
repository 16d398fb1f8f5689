/*
 * A menu row linking a basic model code to an optional vehicle model ID, with a save timestamp.
 */
namespace VelsaRix.ADP.Models.Service.DuckDB;

public class MenuDuckDBModel
{
    public long ID { get; set; }

    public string? BasicModelCode { get; set; }

    public long? VehicleModelID { get; set; }

    public bool IsDeleted { get; set; }

    public DateTimeOffset LastSaveDate { get; set; }
}
