namespace Ixdavan.Infra
{
    /// <summary>
    /// A tweak's name with the value it has.
    /// </summary>
    public class TweakValue<T>
    {
        public TweakValue(string name, T value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }

        public T Value { get; }

        public static TweakValue<T> Create(string name, T value)
        {
            return new TweakValue<T>(name, value);
        }
    }
}
