namespace Ixdavan.Zvm.Api.Interfaces.Tweaks
{
    /// <summary>
    /// The kind of a management server tweak, as its REST API sends it.
    /// </summary>
    public enum TweakType
    {
        String,
        Application
    }
}
