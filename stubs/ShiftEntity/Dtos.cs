// Stand-in for the maker's ShiftEntity framework, which no registry serves: written from the
// project's calls.
namespace VelsaRix.ShiftEntity.Model.Dtos
{
    public abstract class ShiftEntityDTOBase
    {
        public string? ID { get; set; }

        public bool IsDeleted { get; set; }
    }

    public abstract class ShiftEntityViewAndUpsertDTO : ShiftEntityDTOBase
    {
        public DateTimeOffset CreateDate { get; set; }

        public DateTimeOffset LastSaveDate { get; set; }

        public string? CreatedByUserID { get; set; }

        public string? LastSavedByUserID { get; set; }
    }

    /// <summary>
    /// A reference to another row as a picker shows it: its ID as text and its display text.
    /// </summary>
    public class ShiftEntitySelectDTO
    {
        public string? Value { get; set; }

        public string? Text { get; set; }
    }
}

namespace VelsaRix.ShiftEntity.Model.Dtos.Tagging
{
    public class TagDTO : ShiftEntityViewAndUpsertDTO
    {
        public string Name { get; set; } = default!;

        public string? Color { get; set; }

        public string? Description { get; set; }

        public string? IntegrationID { get; set; }
    }

    public class TagListDTO : ShiftEntityDTOBase
    {
        public string Name { get; set; } = default!;

        public string? Color { get; set; }

        public string? IntegrationID { get; set; }
    }
}
