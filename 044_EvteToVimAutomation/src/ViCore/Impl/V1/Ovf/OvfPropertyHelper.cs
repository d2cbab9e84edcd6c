using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf
{
    internal class OvfPropertyHelper
    {
        private const string OVF_STRING_ENUM_FORMAT = "string[{0}]";
        private const string OVF_STRING_ENUM_VALUE_FORMAT = "\"{0}\"";
        private const string OVF_STRING_ENUM_SEPARATOR = ", ";

        /// <summary>
        /// Empty parts leave stray dots, and Trim removes them only at the ends. For example,
        /// (null, "DeploymentOption", null) gives "DeploymentOption", while ("A", "b", null) gives
        /// "A.b".
        /// </summary>
        public static string GetPropertyKey(string classId, string id, string instanceId)
        {
            return string.Format("{0}.{1}.{2}", classId, id, instanceId).Trim(new char[] { '.' });
        }

        /// <summary>
        /// Builds the enum type text, for example ["a","b"] gives string["a", "b"]. Values are not
        /// escaped, so a quote inside a value goes through unchanged.
        /// </summary>
        public static string ToOvfStringEnumType(IEnumerable<string> enumValues)
        {
            var ovfEnumValues = new List<string>();

            foreach (var enumValue in enumValues)
            {
                ovfEnumValues.Add(string.Format(OVF_STRING_ENUM_VALUE_FORMAT, enumValue));
            }

            return string.Format(OVF_STRING_ENUM_FORMAT, string.Join(OVF_STRING_ENUM_SEPARATOR, ovfEnumValues.ToArray()));
        }

        /// <summary>
        /// Gets the path of a property in the OVF descriptor based on its fully qualified prop ID. 
        /// </summary>
        /// <remarks>
        /// If the property is an instance of a class, the property path is in the form [ClassId]_[InstanceId].[Id].
        /// Otherwise the property path is in the form [ClassId].[Id]
        /// </remarks>
        public static string GetPropertyPath(string classId, string id, string instanceId)
        {
            // The instance id comes before the id, the reverse of the key order used in
            // GetPropertyKey.
            var propPath = !string.IsNullOrEmpty(instanceId) ?
                string.Format("{0}.{1}.{2}", classId, instanceId, id) :
                string.Format("{0}.{1}", classId, id);

            return NormalizeOvfPropertyPath(propPath.Trim(new char[] { '.' }));
        }

        #region Private methods

        /// <summary>
        /// OvfManager.ParseDescriptor() requires the property path to be in the following format:
        /// #Env.#Vir.#VS.#VAT.#VIro.#VTrans.#VP.#VID.#VEO.#Entry.#MAX...#Min, where
        /// Env, Vir,... are types of given property and the order of them determines the order of
        /// finding the spec so usually they are align with the ovf descriptor order.
        /// Min = minimal occurs, Max = maximal occurs. Example:
        /// #Env.#Property.cpu_count[2].#Min1.#Max1 OR
        /// #Env.object[2].#Property.cpu_count. OR
        /// #Env.object[2].#Property.cpu_count[2].#Min1.#Max1
        /// This is reported bug and the text above is what infrastructure is responding as current implementation.
        /// </summary>
        private static string NormalizeOvfPropertyPath(string path)
        {
            // Spaces and hyphens become underscores, and quotes are dropped. For example,
            // "NetworkMapping.VM Network" becomes "NetworkMapping.VM_Network".
            return path.Replace(" ", "_").Replace("-", "_").Replace("'", string.Empty).Replace("\"", string.Empty);
        }

        #endregion
    }
}
