/*
 * Join row between a replacement item and a service interval group; Replace matches it by group
 * ID.
 */
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities;

public class ReplacementItemServiceIntervalGroup : ShiftEntity<ReplacementItemServiceIntervalGroup>
{
    public long ReplacementItemID { get; set; }

    public long ServiceIntervalGroupID { get; set; }
}
