namespace Ixdavan.Zvm.Common.Licensing
{
    /// <summary>
    /// A site's licence key as stored.
    /// </summary>
    public class LicenseKey
    {
        public LicenseKey(string key)
        {
            Key = key;
        }

        public string Key { get; }

        public override string ToString()
        {
            return Key;
        }
    }
}
