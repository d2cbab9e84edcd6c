namespace Ixdavan.Infrastructure.Utils.Ixdavan
{
    /// <summary>
    /// Services import this namespace; nothing they call lives in it. It holds no members.
    /// </summary>
    internal static class IxdavanUtils
    {
    }
}
