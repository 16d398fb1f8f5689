// Stand-in for the ShiftMapper runtime, which no registry serves: written from the generated
// mapper's calls.
using System.Linq.Expressions;

namespace ShiftMapper;

/// <summary>
/// Base of the generated mapper and of the project's mapper classes. A mapper class registers
/// member rules and after-map hooks in its constructor; the generated mapper reads them through
/// <see cref="Customizations"/> once it has been configured.
/// </summary>
public abstract class ShiftMapperBase
{
    protected MapCustomizations Customizations { get; private set; } = new(new ShiftMapperConfigurationSurface());

    /// <summary>
    /// What this mapper class registered with CreateMap.
    /// </summary>
    internal ShiftMapperConfigurationSurface Registrations { get; } = new();

    protected MapRegistration<TSource, TDestination> CreateMap<TSource, TDestination>() => new(Registrations);

    protected void ApplyConfiguration(ShiftMapperConfigurationSurface surface) => Customizations = new MapCustomizations(surface);
}

/// <summary>
/// The builder CreateMap returns: member rules and after-map hooks for one pair.
/// </summary>
public sealed class MapRegistration<TSource, TDestination>(ShiftMapperConfigurationSurface surface)
{
    /// <summary>
    /// The destination member gets the value of <paramref name="value"/>. Keep it an expression
    /// EF Core can translate where a projection uses the member.
    /// </summary>
    public MapRegistration<TSource, TDestination> ForMember<TMember>(Expression<Func<TDestination, TMember>> member, Expression<Func<TSource, TMember>> value)
    {
        if (member.Body is not MemberExpression { Member: var target })
            throw new ArgumentException("ForMember takes a destination member, such as d => d.Name.", nameof(member));

        surface.Rules[(typeof(TSource), typeof(TDestination), target.Name)] = value;
        return this;
    }

    public MapRegistration<TSource, TDestination> AfterMap(Action<TSource, TDestination> hook)
    {
        surface.Hooks.Add((typeof(TSource), typeof(TDestination), hook));
        return this;
    }
}

/// <summary>
/// What mapper classes registered: member rules by pair and member name, and after-map hooks.
/// </summary>
public sealed class ShiftMapperConfigurationSurface
{
    public Dictionary<(Type Source, Type Destination, string Member), LambdaExpression> Rules { get; } = [];

    public List<(Type Source, Type Destination, Delegate Hook)> Hooks { get; } = [];

    public void Add(ShiftMapperConfigurationSurface other)
    {
        foreach (var rule in other.Rules)
            Rules[rule.Key] = rule.Value;
        Hooks.AddRange(other.Hooks);
    }
}
