/*
 * Record identifying a storage object by its URL, which is stored unchecked, so null passes
 * through; record equality therefore compares URLs.
 */
namespace Ixdavan.PromotionWorker.Core.Abstractions.Identifiers
{
    public record StorageObjectIdentifier
    {
        // Properties
        public string Url
        {
            get => _Url;
            init => _Url = value;
        }
        private readonly string _Url;

        // .ctor
        public StorageObjectIdentifier(string Url)
        {
            this._Url = Url;
        }

        /// <summary>
        /// Allows positional deconstruction into the URL.
        /// </summary>
        public void Deconstruct(out string Url)
        {
            Url = this.Url;
        }
    }
}
