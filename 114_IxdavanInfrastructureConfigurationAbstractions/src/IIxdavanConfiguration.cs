namespace Ixdavan.Infrastructure.Configuration.Abstractions
{
    /// <summary>
    /// Settings by key, converted to the requested type.
    /// </summary>
    public interface IIxdavanConfiguration
    {
        /// <summary>
        /// The value of the key; a missing key gives default(T) when the configuration was built
        /// to fill in defaults, and throws otherwise.
        /// </summary>
        T Read<T>(string key);

        /// <summary>
        /// The value of the key, or defaultValue when the key is missing.
        /// </summary>
        T TryRead<T>(string key, T defaultValue);
    }
}
