/*
 * A service interval row with its code, description, meter value and the ID of its group.
 */
namespace VelsaRix.ADP.Models.Service.DuckDB;

public class ServiceIntervalDuckDBModel
{
    public long ID { get; set; }

    public string? Code { get; set; }

    public string? Description { get; set; }

    public int ValueInMeter { get; set; }

    public long ServiceIntervalGroupID { get; set; }

    public bool IsDeleted { get; set; }

    public DateTimeOffset LastSaveDate { get; set; }
}
