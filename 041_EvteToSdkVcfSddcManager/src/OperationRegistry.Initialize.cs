#pragma warning disable 1591 // disable xmldoc warnings

namespace EvteTo.Sdk.Vcf.SddcManager {
    using System;

    public partial class OperationRegistry : IDisposable, IOperationRegistry {
        /// <summary>
        /// Calls all methods with name beginning with "Initialize".
        ///
        /// These methods should be defined in partial-class of
        /// OperationRegistry in every file for every service.
        /// </summary>
        private void Initialize() {
            foreach (var method in typeof(OperationRegistry).GetMethods(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)) {
                // Skipping Initialize itself avoids endless recursion. Each match must take
                // exactly one OperationRegistry parameter, and the order they run in is not
                // guaranteed.
                if (method.Name.StartsWith("Initialize") && !method.Name.Equals("Initialize")) {
                    method.Invoke(this, new OperationRegistry[] { this });
                }
            }
        }
    }
}
