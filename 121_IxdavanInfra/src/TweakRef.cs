using System;

namespace Ixdavan.Infra
{
    /// <summary>
    /// A reference to a registered tweak: each read of <see cref="Value"/> asks the getter for the
    /// current value, unless a dynamic value was set at run time.
    /// </summary>
    public class TweakRef<T>
    {
        protected Func<TweakValue<T>> m_getter;

        private bool m_hasDynamicValue;
        private T m_dynamicValue;

        protected TweakRef()
        {
        }

        public TweakRef(Func<TweakValue<T>> getter)
        {
            m_getter = getter;
        }

        public T Value
        {
            get
            {
                if (m_hasDynamicValue)
                {
                    return m_dynamicValue;
                }

                TweakValue<T> tweakValue = m_getter?.Invoke();
                return tweakValue == null ? default : tweakValue.Value;
            }
        }

        public void SetDynamicValue(T value)
        {
            m_dynamicValue = value;
            m_hasDynamicValue = true;
        }

        public static implicit operator T(TweakRef<T> tweakRef)
        {
            return tweakRef.Value;
        }
    }

    /// <summary>
    /// A tweak whose value must pass a validator; a value that fails it reads as the default.
    /// </summary>
    public class RangeTweakRef<T> : TweakRef<T>
    {
        public RangeTweakRef(Func<TweakValue<T>> getter, T defaultValue, Func<T, bool> validator)
        {
            m_getter = () =>
            {
                TweakValue<T> tweakValue = getter();
                return tweakValue != null && validator(tweakValue.Value) ? tweakValue : TweakValue<T>.Create(tweakValue?.Name, defaultValue);
            };
        }
    }
}
