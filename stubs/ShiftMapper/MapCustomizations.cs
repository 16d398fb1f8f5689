// Stand-in for the ShiftMapper runtime, which no registry serves: written from the generated
// mapper's calls.
using System.Linq.Expressions;
using System.Reflection;

namespace ShiftMapper;

/// <summary>
/// The registered rules as the generated mapper reads them: compiled values for maps of loaded
/// objects, the same rules bound into projections, after-map hooks and conversions.
/// </summary>
public sealed class MapCustomizations(ShiftMapperConfigurationSurface surface)
{
    /// <summary>
    /// A destination member filled from a source collection through another projection:
    /// destination.Member = source.SourceMember.Select(projection).Method().
    /// </summary>
    public sealed record NestedBinding(string DestinationMember, string SourceMember, LambdaExpression Projection, string Method, bool Nullable);

    public Func<TSource, TValue> Value<TSource, TDestination, TValue>(string member)
    {
        if (!surface.Rules.TryGetValue((typeof(TSource), typeof(TDestination), member), out var rule))
            throw new InvalidOperationException($"ShiftMapper: no value rule for {typeof(TDestination).Name}.{member} when mapping from {typeof(TSource).Name}. Add CreateMap<{typeof(TSource).Name}, {typeof(TDestination).Name}>().ForMember(d => d.{member}, ...) in your mapper's constructor.");

        return Expression.Lambda<Func<TSource, TValue>>(Convert(rule.Body, typeof(TValue)), rule.Parameters).Compile();
    }

    /// <summary>
    /// The projection with each registered rule bound to its member and each nested binding bound
    /// as source.X.Select(nested).ToList(), still an expression a query provider translates.
    /// </summary>
    public Expression<Func<TSource, TDestination>> Compose<TSource, TDestination>(Expression<Func<TSource, TDestination>> expression, NestedBinding[]? nestedBindings = null)
    {
        var rules = surface.Rules.Where(r => r.Key.Source == typeof(TSource) && r.Key.Destination == typeof(TDestination)).ToList();
        nestedBindings ??= [];
        if (rules.Count == 0 && nestedBindings.Length == 0)
            return expression;
        if (expression.Body is not MemberInitExpression init)
            throw new InvalidOperationException($"ShiftMapper: the projection to {typeof(TDestination).Name} is not a member initializer.");

        var source = expression.Parameters[0];
        var added = new List<MemberBinding>();
        foreach (var (key, rule) in rules)
        {
            var (member, type) = Member(typeof(TDestination), key.Member);
            var value = new ParameterReplacer(rule.Parameters[0], source).Visit(rule.Body);
            added.Add(Expression.Bind(member, Convert(value, type)));
        }
        foreach (var nested in nestedBindings)
        {
            var (member, type) = Member(typeof(TDestination), nested.DestinationMember);
            var items = Expression.PropertyOrField(source, nested.SourceMember);
            var types = nested.Projection.Type.GetGenericArguments();
            var select = Expression.Call(typeof(Enumerable), nameof(Enumerable.Select), types, items, nested.Projection);
            Expression value = Expression.Call(typeof(Enumerable), nested.Method, [types[1]], select);
            if (nested.Nullable)
                value = Expression.Condition(Expression.Equal(items, Expression.Constant(null)), Expression.Constant(null, value.Type), value);
            added.Add(Expression.Bind(member, Convert(value, type)));
        }

        var names = added.Select(b => b.Member.Name).ToHashSet();
        var bindings = init.Bindings.Where(b => !names.Contains(b.Member.Name)).Concat(added);
        return Expression.Lambda<Func<TSource, TDestination>>(Expression.MemberInit(init.NewExpression, bindings), source);
    }

    public void RunAfter<TSource, TDestination>(TSource source, TDestination destination)
    {
        foreach (var (from, to, hook) in surface.Hooks)
            if (from == typeof(TSource) && to == typeof(TDestination))
                ((Action<TSource, TDestination>)hook)(source, destination);
    }

    /// <summary>
    /// The conversion from TIn to TOut that <paramref name="conversions"/> offers as a public static
    /// method; the returned function names the mapping when the input can't be converted.
    /// </summary>
    public Func<TIn, string, TOut> ConversionWithMapping<TIn, TOut>(Type conversions)
    {
        var method = conversions.GetMethods(BindingFlags.Public | BindingFlags.Static)
            .FirstOrDefault(m => m.ReturnType == typeof(TOut) && m.GetParameters() is [var p] && p.ParameterType == typeof(TIn))
            ?? throw new InvalidOperationException($"ShiftMapper: {conversions.Name} offers no conversion from {typeof(TIn).Name} to {typeof(TOut).Name}.");
        var convert = method.CreateDelegate<Func<TIn, TOut>>();

        return (value, mapping) =>
        {
            try
            {
                return convert(value);
            }
            catch (Exception e) when (e is FormatException or OverflowException or ArgumentException)
            {
                throw new FormatException($"ShiftMapper: '{value}' can't be converted to {typeof(TOut).Name} for {mapping}.", e);
            }
        };
    }

    private static (MemberInfo Member, Type Type) Member(Type type, string name) =>
        type.GetProperty(name) is { } property ? (property, property.PropertyType)
        : type.GetField(name) is { } field ? (field, field.FieldType)
        : throw new InvalidOperationException($"ShiftMapper: {type.Name} has no member {name}.");

    private static Expression Convert(Expression value, Type type) => value.Type == type ? value : Expression.Convert(value, type);

    private sealed class ParameterReplacer(ParameterExpression from, Expression to) : ExpressionVisitor
    {
        protected override Expression VisitParameter(ParameterExpression node) => node == from ? to : node;
    }
}
