using System.Collections;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Util10.Surrogate.DefaultValue;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework
{
   /// <summary>
   /// Handles transformation from strings to PhysicalNic objects
   /// </summary>
   public class PhysicalNicTransformationAttribute : ArgumentTransformationAttribute
   {
      /// Transforms input data from string to PhysicalNic
      /// <param name="engineIntrinsics">Engine instrinsics</param>
      /// <param name="inputData">Input data</param>
      public override object Transform(EngineIntrinsics engineIntrinsics, object inputData)
      {
         // Null input stays null, so an unbound parameter is left as it is.
         object output = null;
         if (inputData != null)
         {
            // A collection becomes an object array, one transformed item per element, in the
            // original order. An empty collection gives an empty array.
            if (inputData is ICollection)
            {
               var array = new ArrayList();
               foreach (object obj in (ICollection)inputData)
               {
                  array.Add(TransformSingleItem(obj));
               }

               output = array.ToArray(typeof(object));
            }
            else
            {
               output = TransformSingleItem(inputData);
            }
         }

         return output;
      }

      /// <summary>
      /// Returns the PSObject's BaseObject; a string is wrapped in a
      /// StringWrapperPhysicalNic.
      /// </summary>
      /// <param name="inputObject">The object to modify</param>
      /// <returns>The modified PhysicalNic object</returns>
      private static object TransformSingleItem(object inputObject)
      {
         // Pipeline values may come wrapped in PSObject; they are unwrapped before the type
         // checks.
         if (inputObject is PSObject)
         {
            inputObject = ((PSObject)inputObject).BaseObject;
         }

         object output;
         if (inputObject is PhysicalNic)
         {
            output = inputObject;
         }
         else if (inputObject is string)
         {
            output = new StringWrapperPhysicalNic((string)inputObject);
         }
         else
         {
            // Other types pass through unchanged and are left to parameter binding to accept or
            // reject.
            output = inputObject;
         }

         return output;
      }
   }
}
