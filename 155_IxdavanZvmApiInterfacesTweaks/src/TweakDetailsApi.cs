namespace Ixdavan.Zvm.Api.Interfaces.Tweaks
{
    /// <summary>
    /// One tweak of the management server as its REST API (v1/tweaks) receives and returns it.
    /// </summary>
    public class TweakDetailsApi
    {
        public TweakDetailsApi(string name, string value, TweakType type, string description, bool isObsolete, string comment, string defaultValue)
        {
            Name = name;
            Value = value;
            Type = type;
            Description = description;
            IsObsolete = isObsolete;
            Comment = comment;
            DefaultValue = defaultValue;
        }

        public string Name { get; }
        public string Value { get; }
        public TweakType Type { get; }
        public string Description { get; }
        public bool IsObsolete { get; }
        public string Comment { get; }
        public string DefaultValue { get; }
    }
}
