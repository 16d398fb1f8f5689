/*
 * Links one service interval to one menu variant as a row, with a soft-delete flag and a save
 * timestamp.
 */
namespace VelsaRix.ADP.Models.Service.DuckDB;

public class MenuPeriodicAvailabilityDuckDBModel
{
    public long ID { get; set; }

    public long MenuVariantID { get; set; }

    public long ServiceIntervalID { get; set; }

    public bool IsDeleted { get; set; }

    public DateTimeOffset LastSaveDate { get; set; }
}
