/*
 * A replacement item row with friendly name, standalone codes and an optional standalone group ID;
 * its service interval groups are separate link rows.
 */
namespace VelsaRix.ADP.Models.Service.DuckDB;

public class ReplacementItemDuckDBModel
{
    public long ID { get; set; }

    public string? FriendlyName { get; set; }

    public string? StandaloneOperationCode { get; set; }

    public string? StandaloneLabourCode { get; set; }

    public long? StandaloneReplacementItemGroupID { get; set; }

    public bool IsDeleted { get; set; }

    public DateTimeOffset LastSaveDate { get; set; }
}
