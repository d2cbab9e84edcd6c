namespace Ixdavan.SettingsService.Common.Settings;

/// <summary>
/// InternalOnly is value 0 and therefore the default selection.
/// </summary>
public enum SecretSelection
{
    InternalOnly,
    ExternalOnly,
    Both,

    // Names the controllers, managers and engines use.
    External = ExternalOnly,
    All = Both,
    HashiCorpVault = Both,
    KeyAndPublic = Both
}
