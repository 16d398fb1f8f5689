// Stand-in for the ShiftMapper runtime, which no registry serves: written from the generated
// mapper's calls.
using System.Globalization;

namespace ShiftMapper;

/// <summary>
/// The conversions generated maps call for members they can't copy as they are.
/// </summary>
public static class ValueConverter
{
    /// <summary>
    /// The value as invariant-culture text; null stays null.
    /// </summary>
    public static string? ToInvariantString<T>(T? value) where T : struct, IFormattable =>
        value?.ToString(null, CultureInfo.InvariantCulture);

    public static string ToInvariantString<T>(T value) where T : struct, IFormattable =>
        value.ToString(null, CultureInfo.InvariantCulture);

    /// <summary>
    /// Null or empty text gives null; text that isn't a T fails naming the mapping.
    /// </summary>
    public static T? ParseOrNull<T>(string? text, string description) where T : struct, IParsable<T>
    {
        if (string.IsNullOrEmpty(text))
            return null;
        if (T.TryParse(text, CultureInfo.InvariantCulture, out var value))
            return value;

        throw new FormatException($"ShiftMapper: '{text}' is not a valid {typeof(T).Name} for {description}.");
    }

    public static List<TDestination> ToListOrEmpty<TSource, TDestination>(IEnumerable<TSource>? source, Func<TSource, TDestination> map) =>
        source is null ? [] : source.Select(map).ToList();

    public static TDestination[] ToArrayOrEmpty<TSource, TDestination>(IEnumerable<TSource>? source, Func<TSource, TDestination> map) =>
        source is null ? [] : source.Select(map).ToArray();

    public static HashSet<TDestination> ToHashSetOrEmpty<TSource, TDestination>(IEnumerable<TSource>? source, Func<TSource, TDestination> map) =>
        source is null ? [] : source.Select(map).ToHashSet();
}
