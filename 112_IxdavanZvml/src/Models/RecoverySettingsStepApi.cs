namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.Json;

    /// <summary>
    /// Execution step of settings.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(RecoverySettingsStepApiTypeConverter))]
    public partial class RecoverySettingsStepApi : Ixdavan.Zvml.Models.IRecoverySettingsStepApi, Ixdavan.Zvml.Models.IRecoverySettingsStepApiInternal
    {
        /// <summary>
        /// Backing field for <see cref="Description" /> property.
        /// </summary>
        private string _description;
        /// <summary>
        /// Step description
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string Description { get => _description; set => _description = value; }

        /// <summary>
        /// Backing field for <see cref="EndTime" /> property.
        /// </summary>
        private string _endTime;
        /// <summary>
        /// Step end time
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string EndTime { get => _endTime; set => _endTime = value; }

        /// <summary>
        /// Backing field for <see cref="ExecutionTime" /> property.
        /// </summary>
        private string _executionTime;
        /// <summary>
        /// Step execution time
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string ExecutionTime { get => _executionTime; set => _executionTime = value; }

        /// <summary>
        /// Backing field for <see cref="Result" /> property.
        /// </summary>
        private string _result;
        /// <summary>
        /// Step result
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string Result { get => _result; set => _result = value; }

        /// <summary>
        /// Backing field for <see cref="StartTime" /> property.
        /// </summary>
        private string _startTime;
        /// <summary>
        /// Step start time
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string StartTime { get => _startTime; set => _startTime = value; }

        /// <summary>
        /// Creates an new <see cref="RecoverySettingsStepApi" /> instance.
        /// </summary>
        public RecoverySettingsStepApi()
        {

        }
    }
}
