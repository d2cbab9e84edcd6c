// Stand-in for the AutoMapper.Extensions.ExpressionMapping package, which no registry here serves.
// Ixdavan.Infrastructure.Mapping calls only AddExpressionMapping() while it builds its mapper. No code in
// this product maps expression trees, so this adds no expression mappers: object maps work as they do
// without it, and mapping an expression fails as AutoMapper fails for any type pair it has no map for.
namespace AutoMapper.Extensions.ExpressionMapping
{
    public static class MapperConfigurationExpressionExtensions
    {
        public static IMapperConfigurationExpression AddExpressionMapping(this IMapperConfigurationExpression config)
        {
            return config;
        }
    }
}
