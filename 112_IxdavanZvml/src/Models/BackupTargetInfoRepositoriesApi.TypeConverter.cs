namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;

    /// <summary>
    /// Backup repository details
    /// [OpenAPI] BackupTargetInfoRepositoriesApi:C
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(BackupTargetInfoRepositoriesApiTypeConverter))]
    public partial class BackupTargetInfoRepositoriesApi
    {
    }

    /// <summary>
    /// Implements type conversion for IBackupTargetInfoRepositoriesApi
    /// implementing a PowerShell Type Converter for the BackupTargetInfoRepositoriesApi class.
    /// </summary>
    public partial class BackupTargetInfoRepositoriesApiTypeConverter : System.ComponentModel.TypeConverter
    {
        /// <summary>Determines if the converter can convert the source to a BackupTargetInfoRepositoriesApi instance</summary>
        /// <param name="context">The Context for the conversion</param>
        /// <param name="sourceType">the value being converted</param>
        /// <returns>
        /// <c>true</c> if the TypeConverter can convert the source object to IBackupTargetInfoRepositoriesApi, otherwise <c>false</c>
        /// </returns>
        public override bool CanConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Type sourceType) => 
            null != sourceType && (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType) || typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType));

        /// <summary>Determines if the converter can convert the instance to another type</summary>
        /// <param name="context">The Context for the conversion</param>
        /// <param name="destinationType">the type this instance is to be converted to.</param>
        /// <returns>
        /// <c>true</c> if the instance can be converted to the destinationType, otherwise <c>false</c>
        /// </returns>
        public override bool CanConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Type destinationType) => false;

        /// <summary>Converts the source to a IBackupTargetInfoRepositoriesApi instance</summary>
        /// <param name="context">The Context for the conversion</param>
        /// <param name="culture">The culture to use when performing the conversion</param>
        /// <param name="source">The value to convert into an instance of IBackupTargetInfoRepositoriesApi. </param>
        /// <returns>
        /// An instance of <see cref="Ixdavan.Zvml.Models.BackupTargetInfoRepositoriesApi"/>, or <c>null</c> if there is no suitable conversion.
        /// </returns>
        public override object ConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object source) => (source is BackupTargetInfoRepositoriesApi) ? source : (source is System.Management.Automation.PSObject) ? BackupTargetInfoRepositoriesApi.DeserializeFromPSObject(source as System.Management.Automation.PSObject) : ((source is System.Collections.IDictionary ) ? BackupTargetInfoRepositoriesApi.DeserializeFromDictionary(source as System.Collections.IDictionary) : (Ixdavan.Zvml.Models.BackupTargetInfoRepositoriesApi)null);
    }
}
