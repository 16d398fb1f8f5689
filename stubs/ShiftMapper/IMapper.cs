// Stand-in for the ShiftMapper runtime, which no registry serves: written from the generated
// mapper's calls.
namespace ShiftMapper;

/// <summary>
/// What a generated mapper offers its host; GeneratedMapper implements every member explicitly.
/// </summary>
public interface IMapper
{
    TDestination Map<TDestination>(object source);

    TDestination Map<TSource, TDestination>(TSource source);

    TDestination Map<TSource, TDestination>(TSource source, TDestination destination);

    IQueryable<TDestination> ProjectTo<TSource, TDestination>(IQueryable<TSource> source);

    bool CanMap(Type source, Type destination);

    void Configure(ShiftMapperConfigurationSurface surface);
}

/// <summary>
/// Marks a pair whose map cannot be a projection (an after-map hook runs over the destination).
/// </summary>
[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public sealed class ShiftMapperNotProjectableAttribute(Type sourceType, Type destinationType, string reason) : Attribute
{
    public Type SourceType { get; } = sourceType;

    public Type DestinationType { get; } = destinationType;

    public string Reason { get; } = reason;
}
