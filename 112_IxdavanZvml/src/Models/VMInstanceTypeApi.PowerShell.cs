namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System;

    /// <summary>The Azure VM Instance Type</summary>
    public partial class VMInstanceTypeApi
    {

        /// <summary>
        /// Deserializes a dictionary into a new instance of <see cref="VMInstanceTypeApi" />.
        /// </summary>
        /// <param name="content">A dictionary that should be converted into a new instance <see cref="VMInstanceTypeApi" />.</param>
        /// <returns>
        /// A new <see cref="VMInstanceTypeApi" /> that contains the values from <paramref name="content"/>.
        /// </returns>
        public static IVMInstanceTypeApi DeserializeFromDictionary (System.Collections.IDictionary content)
        {
            // The dictionary must be non-null, because the constructor calls Contains on it before
            // any other check.
            return new VMInstanceTypeApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject"/> into a new instance of <see cref="VMInstanceTypeApi" />.
        /// </summary>
        /// <param name="content">A <see cref="System.Management.Automation.PSObject"/> that should be converted into a new instance <see cref="VMInstanceTypeApi" />.</param>
        /// <returns>
        /// A new <see cref="VMInstanceTypeApi" /> that contains the values from <paramref name="content"/>.
        /// </returns>
        public static IVMInstanceTypeApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // The PSObject must be non-null for the same reason; the constructor calls Contains on
            // it directly.
            return new VMInstanceTypeApi(content);
        }

        /// <summary>
        /// Deserializes a dictionary into a new instance of <see cref="VMInstanceTypeApi" />.
        /// </summary>
        /// <param name="content">A dictionary that should be converted into a new instance <see cref="VMInstanceTypeApi" />.</param>
        /// <returns>
        /// A new <see cref="VMInstanceTypeApi" /> that contains the values from <paramref name="content"/>.
        /// </returns>
        internal VMInstanceTypeApi (System.Collections.IDictionary content)
        {
            // Keys use the PascalCase property names, not the camelCase JSON names, so a
            // dictionary built from raw JSON keys sets nothing. Absent keys leave the field null,
            // and the current value is passed as the fallback.
            if (content.Contains("VmInstanceType"))
            {
                ((IVMInstanceTypeApiInternal)this).VmInstanceType = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "VmInstanceType", ((IVMInstanceTypeApiInternal)this).VmInstanceType,  (__y)=> (string) global::System.Convert.ToString( __y ) );
            }
            // Convert.ToString turns any value into text, so a number given here is stored as its
            // string form.
            if (content.Contains("Description"))
            {
                ((IVMInstanceTypeApiInternal)this).Description = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "Description", ((IVMInstanceTypeApiInternal)this).Description,  (__y)=> (string) global::System.Convert.ToString( __y ) );
            }
            // Each key is checked on its own, so any subset of properties may be supplied and
            // their order does not matter.
            if (content.Contains("VmSeries"))
            {
                ((IVMInstanceTypeApiInternal)this).VmSeries = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "VmSeries", ((IVMInstanceTypeApiInternal)this).VmSeries,  (__y)=> (string) global::System.Convert.ToString( __y ) );
            }
            // Convert.ChangeType to bool accepts values such as "true" or 1 but throws on text it
            // cannot parse, so bad input fails here rather than becoming null.
            if (content.Contains("IsPremiumSupported"))
            {
                ((IVMInstanceTypeApiInternal)this).IsPremiumSupported = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<bool?>(content, "IsPremiumSupported", ((IVMInstanceTypeApiInternal)this).IsPremiumSupported,  (__y)=> (bool) global::System.Convert.ChangeType( __y, typeof(bool)) );
            }
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject"/> into a new instance of <see cref="VMInstanceTypeApi" />.
        /// </summary>
        /// <param name="content">A <see cref="global::System.Management.Automation.PSObject"/> that should be converted into a new instance <see cref="VMInstanceTypeApi" />.</param>
        /// <returns>
        /// A new <see cref="VMInstanceTypeApi" /> that contains the values from <paramref name="content"/>.
        /// </returns>
        internal VMInstanceTypeApi (global::System.Management.Automation.PSObject content)
        {
            // Same keys and rules as the dictionary constructor; Contains here works on the
            // PSObject's properties. Keep both constructors in step when adding a property.
            if (content.Contains("VmInstanceType"))
            {
                ((IVMInstanceTypeApiInternal)this).VmInstanceType = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "VmInstanceType", ((IVMInstanceTypeApiInternal)this).VmInstanceType,  (__y)=> (string) global::System.Convert.ToString( __y ) );
            }
            if (content.Contains("Description"))
            {
                ((IVMInstanceTypeApiInternal)this).Description = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "Description", ((IVMInstanceTypeApiInternal)this).Description,  (__y)=> (string) global::System.Convert.ToString( __y ) );
            }
            if (content.Contains("VmSeries"))
            {
                ((IVMInstanceTypeApiInternal)this).VmSeries = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "VmSeries", ((IVMInstanceTypeApiInternal)this).VmSeries,  (__y)=> (string) global::System.Convert.ToString( __y ) );
            }
            // The conversion is the same as for dictionaries, so a PSObject property holding
            // "False" becomes false and unparsable text throws.
            if (content.Contains("IsPremiumSupported"))
            {
                ((IVMInstanceTypeApiInternal)this).IsPremiumSupported = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<bool?>(content, "IsPremiumSupported", ((IVMInstanceTypeApiInternal)this).IsPremiumSupported,  (__y)=> (bool) global::System.Convert.ChangeType( __y, typeof(bool)) );
            }
        }
    }
}
