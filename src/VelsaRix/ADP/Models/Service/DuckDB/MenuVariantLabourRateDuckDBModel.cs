/*
 * One country's labour rate for one menu variant, stored as its own row referencing both by ID.
 */
namespace VelsaRix.ADP.Models.Service.DuckDB;

public class MenuVariantLabourRateDuckDBModel
{
    public long ID { get; set; }

    public long MenuVariantID { get; set; }

    public long CountryID { get; set; }

    public decimal LabourRate { get; set; }

    public bool IsDeleted { get; set; }

    public DateTimeOffset LastSaveDate { get; set; }
}
