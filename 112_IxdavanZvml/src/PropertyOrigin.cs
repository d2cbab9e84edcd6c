namespace Ixdavan.Zvml.Runtime
{
    /// <summary>
    /// Describes where a given model property is assigned from. Needed due to "flattened" support
    /// for PowerShell models.
    /// </summary>
    public enum PropertyOrigin
    {
        /// <summary>
        /// The given parameter is inherited from a base type (and not owned or aggregated).
        /// </summary>
        Inherited,
        /// <summary>
        /// The given parameter is owned by the type in which it appears.
        /// </summary>
        Owned,
        /// <summary>
        /// The given parameter is inlined from a member property that declares a submodel type.
        /// </summary>
        Inlined
    }
}
