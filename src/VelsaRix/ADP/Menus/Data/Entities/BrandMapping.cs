/*
 * Stores a code mapped to a brand by ID and abbreviation, with the last replication stamp, held as
 * bytes here, and its time.
 */
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities;

public class BrandMapping : ShiftEntity<BrandMapping>
{
    public string? Code { get; set; }

    public string? BrandAbbreviation { get; set; }

    public long? BrandID { get; set; }

    public byte[]? LastReplicationStamp { get; set; }

    public DateTime? LastReplicationDate { get; set; }
}
