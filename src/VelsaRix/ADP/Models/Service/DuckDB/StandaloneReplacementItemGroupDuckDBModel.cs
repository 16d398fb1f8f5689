/*
 * A standalone replacement item group row with name, menu code and labour code, keyed by numeric
 * ID.
 */
namespace VelsaRix.ADP.Models.Service.DuckDB;

public class StandaloneReplacementItemGroupDuckDBModel
{
    public long ID { get; set; }

    public string? Name { get; set; }

    public string? MenuCode { get; set; }

    public string? LabourCode { get; set; }

    public bool IsDeleted { get; set; }

    public DateTimeOffset LastSaveDate { get; set; }
}
