/*
 * Two classes turn OVF deployment settings into a flat key/value Hashtable, one for an OVF file
 * and one for a library item. Each keeps its settings in separate slots, some holding one property
 * and some a list. AllProperties gathers the slots that are not null into one list, in a fixed
 * order. ToHashTable copies each property's Key and Value into the table. The implicit Hashtable
 * conversion calls ToHashTable, so either object can be passed where a Hashtable is expected.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf
{
    using System.Collections;
    using System.Collections.Generic;

    using EvteTo.VimAutomation.ViCore.Interop.V1.Ovf;
    using EvteTo.VimAutomation.ViCore.Types.V1.Ovf;

    public class OvfConfigurationImpl : OvfConfigurationInterop,
        OvfConfiguration
    {
        internal OvfConfigurationImpl(string sourceFile)
        {
            Source = sourceFile;
        }

        /// <summary>
        /// Builds a new table on every call, so later changes to the table do not reach the
        /// properties, and an object with no slots set gives an empty table.
        /// </summary>
        public Hashtable ToHashTable()
        {
            var retVal = new Hashtable();

            if (AllProperties != null)
            {
                foreach (var property in AllProperties)
                {
                    // Hashtable.Add throws ArgumentException if the same key appears twice, for
                    // example one key set both in a network mapping and in a standard property.
                    retVal.Add(property.Key, property.Value);
                }
            }
            return retVal;
        }

        //Connverts from OvfConfigurationImpl to Hashtable.
        //Explicit conversion can only be used like:
        //     Hashtable hashTX = (Hashtable)ovfConfigurationImpl;
        //Implicit conversion can be used like:
        //     Hashtable hashTX  = ovfConfigurationImpl;
        //This is useful when we pass the OvfConfigurationImpl object
        //as a paramter to the method that requires Hashtable type parameter
        public static implicit operator Hashtable(OvfConfigurationImpl propertyConfigurationSpec)
        {
            // The conversion dereferences its operand, so converting a null reference throws
            // NullReferenceException instead of giving null.
            return propertyConfigurationSpec.ToHashTable();
        }

        public string Source { get; private set; }

        public override string ToString()
        {
            // For Source "app.ova" this gives "OvfConfiguration: app.ova".
            return string.Format("{0}: {1}", "OvfConfiguration", Source);
        }

        #region Internal Members

        /// <summary>
        /// Each read builds a new list, so changes made to that list are lost and it always
        /// reflects the slots' current contents.
        /// </summary>
        internal List<OvfPropertyInterop> AllProperties { get { return GetAllProperties(); } }
        internal List<OvfPropertyInterop> StandardOvfProperties { get; set; }
        internal List<OvfPropertyInterop> NetworkMappingProperties { get; set; }
        internal OvfPropertyInterop DeploymentOptionProperty { get; set; }
        internal OvfPropertyInterop IpAllocationPolicyProperty { get; set; }
        internal OvfPropertyInterop IpProtocolProperty { get; set; }

        #endregion

        #region Private Members

        /// <summary>
        /// The order is network mappings, deployment option, IP allocation policy, IP protocol,
        /// then standard properties, and slots that are null are skipped.
        /// </summary>
        private List<OvfPropertyInterop> GetAllProperties()
        {
            var all = new List<OvfPropertyInterop>();

            if (NetworkMappingProperties != null)
            {
                all.AddRange(NetworkMappingProperties);
            }

            if (DeploymentOptionProperty != null)
            {
                all.Add(DeploymentOptionProperty);
            }

            if (IpAllocationPolicyProperty != null)
            {
                all.Add(IpAllocationPolicyProperty);
            }

            if (IpProtocolProperty != null)
            {
                all.Add(IpProtocolProperty);
            }

            if (StandardOvfProperties != null)
            {
                all.AddRange(StandardOvfProperties);
            }
            return all;
        }

        #endregion
    }

    /// <summary>
    /// Follows the same pattern for a library item, with its own set of slots; its ToString uses
    /// the same "OvfConfiguration" label.
    /// </summary>
    public class OvfLibraryItemConfigurationImpl : OvfConfigurationInterop,
        OvfConfiguration
    {
        internal OvfLibraryItemConfigurationImpl(string sourceName)
        {
            Source = sourceName;
        }

        public string Source { get; private set; }

        public Hashtable ToHashTable()
        {
            var retVal = new Hashtable();

            if (AllProperties != null)
            {
                foreach (var property in AllProperties)
                {
                    retVal.Add(property.Key, property.Value);
                }
            }
            return retVal;
        }

        //Connverts from OvfLibraryItemConfigurationImpl to Hashtable.
        //Explicit conversion can only be used like:
        //     Hashtable hashTX = (Hashtable)ovfLibraryItemConfigurationImpl;
        //Implicit conversion can be used like:
        //     Hashtable hashTX  = ovfLibraryItemConfigurationImpl;
        //This is useful when we pass the OvfLibraryItemConfigurationImpl object
        //as a paramter to the method that requires Hashtable type parameter
        public static implicit operator Hashtable(OvfLibraryItemConfigurationImpl propertyConfigurationSpec)
        {
            return propertyConfigurationSpec.ToHashTable();
        }

        public override string ToString()
        {
            return string.Format("{0}: {1}", "OvfConfiguration", Source);
        }

        #region Internal Members

        internal List<OvfPropertyInterop> AllProperties { get { return GetAllProperties(); } }
        internal OvfPropertyInterop EULAsProperty { get; set; }
        internal OvfPropertyInterop NameProperty { get; set; }
        internal OvfPropertyInterop AnnotationProperty { get; set; }
        internal List<OvfPropertyInterop> NetworkMappingProperties { get; set; }
        internal List<OvfPropertyInterop> StorageMappingProperties { get; set; }
        internal List<OvfPropertyInterop> AdditionalOvfProperties { get; set; }

        #endregion

        #region Private Members

        /// <summary>
        /// The order is EULAs, name, annotation, then network, storage and additional property
        /// lists.
        /// </summary>
        private List<OvfPropertyInterop> GetAllProperties()
        {
            var all = new List<OvfPropertyInterop>();

            if (EULAsProperty != null)
            {
                all.Add(EULAsProperty);
            }

            if (NameProperty != null)
            {
                all.Add(NameProperty);
            }

            if (AnnotationProperty != null)
            {
                all.Add(AnnotationProperty);
            }

            if (NetworkMappingProperties != null)
            {
                all.AddRange(NetworkMappingProperties);
            }

            if (StorageMappingProperties != null)
            {
                all.AddRange(StorageMappingProperties);
            }

            if (AdditionalOvfProperties != null)
            {
                all.AddRange(AdditionalOvfProperties);
            }

            return all;
        }
        #endregion
    }
}
