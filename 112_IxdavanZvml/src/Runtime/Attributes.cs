namespace Ixdavan.Zvml.Runtime
{
    using System;

    /// <summary>Describes a model property: its JSON name, whether it is required or read-only, its types.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class InfoAttribute : Attribute
    {
        public bool Required { get; set; }

        public bool ReadOnly { get; set; }

        public bool Read { get; set; }

        public bool Create { get; set; }

        public bool Update { get; set; }

        public string Description { get; set; }

        public string SerializedName { get; set; }

        public Type[] PossibleTypes { get; set; }

        public PropertyOrigin Origin { get; set; }
    }

    /// <summary>Where a model property comes from.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class OriginAttribute : Attribute
    {
        public PropertyOrigin Origin { get; }

        public OriginAttribute(PropertyOrigin origin)
        {
            Origin = origin;
        }
    }

    /// <summary>Which kind of parameter a cmdlet parameter is.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class CategoryAttribute : Attribute
    {
        public ParameterCategory[] Categories { get; }

        public CategoryAttribute(params ParameterCategory[] categories)
        {
            Categories = categories;
        }
    }

    /// <summary>The description of a cmdlet.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public class DescriptionAttribute : Attribute
    {
        public string Description { get; }

        public DescriptionAttribute(string description)
        {
            Description = description;
        }
    }

    /// <summary>Marks code made by the generator.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public class GeneratedAttribute : Attribute
    {
    }
}

namespace Ixdavan.Zvml.Runtime
{
    using System;

    /// <summary>Marks a model property that has a default value on the server.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DefaultValueAttribute : Attribute
    {
    }
}

namespace Ixdavan.Zvml.Runtime
{
    using System;

    /// <summary>Marks a model property taken over from a base model, with the operations it takes part in.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class InheritedAttribute : Attribute
    {
        public bool Read { get; set; }

        public bool Create { get; set; }

        public bool Update { get; set; }
    }
}
