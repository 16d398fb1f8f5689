/*
 * A brand mapping row keyed by a numeric ID, carrying a last-save timestamp alongside the
 * soft-delete flag.
 */
namespace VelsaRix.ADP.Models.Service.DuckDB;

public class BrandMappingDuckDBModel
{
    public long ID { get; set; }

    public long? BrandID { get; set; }

    public string? Code { get; set; }

    public string? BrandAbbreviation { get; set; }

    public bool IsDeleted { get; set; }

    public DateTimeOffset LastSaveDate { get; set; }
}
