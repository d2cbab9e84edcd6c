namespace Ixdavan.Zvm.Common.VirtualizationSettings
{
    /// <summary>
    /// One entity of the identifier mapper: the management server's identifier of a vCenter entity, the entity's
    /// managed object reference and the qualified name (its path in the inventory) it had when mapped.
    /// </summary>
    public class IdentifierMapperEntry
    {
        public IdentifierMapperEntry(string identifier, string moRef, string qualifiedName)
        {
            Identifier = identifier;
            MoRef = moRef;
            QualifiedName = qualifiedName;
        }

        public string Identifier { get; }

        public string MoRef { get; }

        public string QualifiedName { get; }
    }
}
