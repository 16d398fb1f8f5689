/*
 * A labour rate mapping row with code, optional brand ID and rate, keyed by numeric ID and stamped
 * with its last save.
 */
namespace VelsaRix.ADP.Models.Service.DuckDB;

public class LabourRateMappingDuckDBModel
{
    public long ID { get; set; }

    public long? BrandID { get; set; }

    public decimal LabourRate { get; set; }

    public string? Code { get; set; }

    public bool IsDeleted { get; set; }

    public DateTimeOffset LastSaveDate { get; set; }
}
