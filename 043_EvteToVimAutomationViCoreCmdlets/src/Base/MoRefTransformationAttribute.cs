// 043's own transformation attributes, written from the parameters that carry them.
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Vim;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Base
{
   /// <summary>
   /// Turns managed object references given as "Type-value" strings into ManagedObjectReference objects;
   /// references pass through.
   /// </summary>
   [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
   public class MoRefTransformationAttribute : ArgumentTransformationAttribute
   {
      /// <summary>
      /// A string becomes one reference and a list becomes an array of references, while any other
      /// value, including an existing reference, is returned unchanged. PowerShell wrappers are
      /// removed before the type checks.
      /// </summary>
      public override object Transform(EngineIntrinsics engineIntrinsics, object inputData)
      {
         object value = inputData is PSObject psObject ? psObject.BaseObject : inputData;
         if (value is string text)
         {
            return ToMoRef(text);
         }
         // Strings are handled first because a string is itself enumerable. Without that order,
         // the text would be walked character by character.
         if (value is System.Collections.IEnumerable items && !(value is ManagedObjectReference))
         {
            var result = new List<ManagedObjectReference>();
            foreach (object item in items)
            {
               object element = item is PSObject itemObject ? itemObject.BaseObject : item;
               // Existing references are kept as they are, and any other element is converted
               // through its text. A null element passes null text to ToMoRef.
               result.Add(element as ManagedObjectReference ?? ToMoRef(element?.ToString()));
            }
            // For example, two strings in a list give a ManagedObjectReference array of length 2.
            return result.ToArray();
         }
         return value;
      }

      private static ManagedObjectReference ToMoRef(string text)
      {
         return new ManagedObjectReference(text);
      }
   }
}
