/*
 * Links one replacement item to one service interval group as a row of its own.
 */
namespace VelsaRix.ADP.Models.Service.DuckDB;

public class ReplacementItemServiceIntervalGroupDuckDBModel
{
    public long ID { get; set; }

    public long ReplacementItemID { get; set; }

    public long ServiceIntervalGroupID { get; set; }

    public bool IsDeleted { get; set; }

    public DateTimeOffset LastSaveDate { get; set; }
}
