namespace Ixdavan.Infrastructure.Swagger
{
    /// <summary>
    /// Services import this namespace; the Swagger helpers are in its Configuration and
    /// OperationFilters namespaces. It holds no members.
    /// </summary>
    internal static class SwaggerNamespace
    {
    }
}
