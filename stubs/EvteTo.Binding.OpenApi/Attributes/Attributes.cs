// Stand-in for the vendor's OpenAPI client runtime: the markers on the generated API interfaces
// ([Validate] on an operation, [Required] on an argument it cannot do without).
using System;

namespace EvteTo.Binding.OpenApi.Attributes
{
    /// <summary>
    /// The argument must not be null; the generated call answers a null one with ApiException 400.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Property)]
    public class RequiredAttribute : Attribute
    {
    }

    /// <summary>
    /// The operation checks its [Required] arguments.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class ValidateAttribute : Attribute
    {
    }
}
