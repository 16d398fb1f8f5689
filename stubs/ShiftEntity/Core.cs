// Stand-in for the maker's ShiftEntity framework, which no registry serves: written from the
// project's calls.
using System.Globalization;
using System.Linq.Expressions;

namespace VelsaRix.ShiftEntity.Core
{
    public abstract class ShiftEntityBase
    {
        public long ID { get; set; }
    }

    /// <summary>
    /// An entity with the audit fields every save stamps and a soft-delete flag.
    /// </summary>
    public abstract class ShiftEntity<TEntity> : ShiftEntityBase where TEntity : ShiftEntity<TEntity>
    {
        public DateTimeOffset CreateDate { get; set; }

        public DateTimeOffset LastSaveDate { get; set; }

        public long? CreatedByUserID { get; set; }

        public long? LastSavedByUserID { get; set; }

        public bool IsDeleted { get; set; }

        /// <summary>
        /// A navigation of the entity, named by an expression so a rename breaks the build.
        /// </summary>
        public abstract class Relation
        {
            public abstract string Name { get; }
        }

        public sealed class Relation<TRelated>(Expression<Func<TEntity, TRelated?>> navigation) : Relation
        {
            public override string Name { get; } = ((MemberExpression)navigation.Body).Member.Name;
        }
    }

    public enum ActionTypes
    {
        Insert,
        Update,
        Delete,
    }

    public class ShiftEntityException(VelsaRix.ShiftEntity.Model.Message message, int httpStatusCode) : Exception(message.Body)
    {
        public VelsaRix.ShiftEntity.Model.Message ShiftMessage { get; } = message;

        public int HttpStatusCode { get; } = httpStatusCode;
    }

    public static class StringExtensions
    {
        /// <summary>
        /// An ID sent as text, parsed with the invariant culture.
        /// </summary>
        public static long ToLong(this string? value) => long.Parse(value!, CultureInfo.InvariantCulture);
    }
}

namespace VelsaRix.ShiftEntity.Core.Mapping
{
    /// <summary>
    /// Conversions the mapper looks up by their types.
    /// </summary>
    public static class ShiftEntityConversions
    {
        public static long ToLong(string? value) => value.ToLong();
    }
}

namespace VelsaRix.ShiftEntity.Core.Tagging
{
    public class Tag : ShiftEntity<Tag>
    {
        public string Name { get; set; } = default!;

        public string? Color { get; set; }

        public string? Description { get; set; }

        public string? IntegrationID { get; set; }
    }
}

namespace VelsaRix.ShiftEntity.Model
{
    public record Message(string Title, string Body);
}
