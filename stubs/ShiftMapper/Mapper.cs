// Stand-in for the ShiftMapper runtime, which no registry serves: written from the generated
// mapper's calls.
using System.Reflection;

namespace ShiftMapper;

/// <summary>
/// The mapper a host builds from an assembly: it creates that assembly's generated mapper and its
/// mapper classes, configures the one with what the others registered, and serves as the IMapper.
/// </summary>
public sealed class Mapper : IMapper
{
    public Mapper(Assembly assembly)
    {
        var types = assembly.GetTypes().Where(t => !t.IsAbstract && typeof(ShiftMapperBase).IsAssignableFrom(t)).ToList();
        var generated = types.Where(typeof(IMapper).IsAssignableFrom).ToList();
        if (generated.Count != 1)
            throw new InvalidOperationException($"ShiftMapper: {assembly.GetName().Name} holds {generated.Count} generated mappers; one is expected.");

        Generated = (IMapper)Activator.CreateInstance(generated[0], nonPublic: true)!;
        var surface = new ShiftMapperConfigurationSurface();
        foreach (var type in types.Except(generated))
            surface.Add(((ShiftMapperBase)Activator.CreateInstance(type, nonPublic: true)!).Registrations);
        Generated.Configure(surface);
    }

    /// <summary>
    /// The assembly's generated mapper.
    /// </summary>
    public IMapper Generated { get; }

    public TDestination Map<TDestination>(object source) => Generated.Map<TDestination>(source);

    public TDestination Map<TSource, TDestination>(TSource source) => Generated.Map<TSource, TDestination>(source);

    public TDestination Map<TSource, TDestination>(TSource source, TDestination destination) => Generated.Map(source, destination);

    public IQueryable<TDestination> ProjectTo<TSource, TDestination>(IQueryable<TSource> source) => Generated.ProjectTo<TSource, TDestination>(source);

    public bool CanMap(Type source, Type destination) => Generated.CanMap(source, destination);

    public void Configure(ShiftMapperConfigurationSurface surface) => Generated.Configure(surface);
}
