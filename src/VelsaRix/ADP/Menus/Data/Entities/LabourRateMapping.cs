/*
 * Stores a labour rate for a code and brand, with the last replication stamp, held as text, and
 * its time.
 */
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities;

public class LabourRateMapping : ShiftEntity<LabourRateMapping>
{
    public decimal LabourRate { get; set; }

    public string? Code { get; set; }

    public long? BrandID { get; set; }

    public string? LastReplicationStamp { get; set; }

    public DateTimeOffset? LastReplicationDate { get; set; }
}
