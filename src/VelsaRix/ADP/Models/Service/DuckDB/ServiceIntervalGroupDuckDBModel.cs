/*
 * A service interval group row holding only its labour code, soft-delete flag and save timestamp.
 */
namespace VelsaRix.ADP.Models.Service.DuckDB;

public class ServiceIntervalGroupDuckDBModel
{
    public long ID { get; set; }

    public string? LabourCode { get; set; }

    public bool IsDeleted { get; set; }

    public DateTimeOffset LastSaveDate { get; set; }
}
