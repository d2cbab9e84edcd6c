// 043's own parameter attributes, written from the parameters that carry them
// and the texts of 043's resources.
using System;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Attributes
{
   /// <summary>Refuses an array for a parameter that used to take one and now takes a single object.</summary>
   [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
   public class ValidateNotDeprecatedArrayAttribute : ValidateArgumentsAttribute
   {
      protected override void Validate(object arguments, EngineIntrinsics engineIntrinsics)
      {
         object value = arguments is PSObject psObject ? psObject.BaseObject : arguments;
         if (value is Array array && array.Length > 1)
         {
            throw new ValidationMetadataException(Strings.ViCore_ValidateNotDeprecatedArrayAttribute_PassingArrayIsRemoved);
         }
      }
   }
}

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Properties
{
   /// <summary>The module's settings class that the tagging cmdlets import by name.</summary>
   internal sealed class Settings
   {
   }
}
