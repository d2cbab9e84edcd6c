/*
 * Wraps a getter delegate as a TweakRef by storing it in the inherited field.
 */
using Ixdavan.Infra;

namespace UpgradeService.Configuration.Tweaks;

public class RemoteTweakRef<T> : TweakRef<T>
{
    public RemoteTweakRef(Func<TweakValue<T>?> getter)
    {
        m_getter = getter;
    }
}
