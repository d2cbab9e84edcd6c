using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Dynamic structure containing object information related to the full sync API.
    /// </summary>
    /// <remarks>
    /// The object hasa flag set to indicate the attributes that should be serialized. We need to
    /// access these properties through methods because the <see cref="System.Runtime.Serialization.DataMemberAttribute.EmitDefaultValue"/> 
    /// is not honored during serialization. This flag is enough for the default JSON serializer
    /// (Newtonsoft.Json) because we are also annotating each of these with
    /// ShouldSerializeXXXX() method to honor this flag. But the same annotation is
    /// not enough to force DataContractJsonSerializer to use it, rather it also needs
    /// EmitDefaultValue=true in each<see cref="System.Runtime.Serialization.DataMemberAttribute"/> and they finally moved away
    /// 
    /// https://docs.microsoft.com/en-us/dotnet/api/system.runtime.serialization.datamemberattribute.emitdefaultvalue?view=net-5.0#remarks
    /// </remarks>
    [DataContract(Name = "FullSyncInfo")]
    public class FullSyncInfo : IEquatable<FullSyncInfo>, IValidatableObject
    {
        /// <summary>
        /// Defines ReasonCode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ReasonCodeEnum
        {
            /// <summary>
            /// Enum QUEUEOVERFLOWONTRANSMITTER for value: QUEUE_OVERFLOW_ON_TRANSMITTER
            /// </summary>
            [EnumMember(Value = "QUEUE_OVERFLOW_ON_TRANSMITTER")]
            QUEUEOVERFLOWONTRANSMITTER = 1,

            /// <summary>
            /// Enum QUEUEOVERFLOWONRECEIVER for value: QUEUE_OVERFLOW_ON_RECEIVER
            /// </summary>
            [EnumMember(Value = "QUEUE_OVERFLOW_ON_RECEIVER")]
            QUEUEOVERFLOWONRECEIVER = 2,

            /// <summary>
            /// Enum CONNECTIONRESTORED for value: CONNECTION_RESTORED
            /// </summary>
            [EnumMember(Value = "CONNECTION_RESTORED")]
            CONNECTIONRESTORED = 3,

            /// <summary>
            /// Enum LMONBOARDED for value: LM_ONBOARDED
            /// </summary>
            [EnumMember(Value = "LM_ONBOARDED")]
            LMONBOARDED = 4,

            /// <summary>
            /// Enum GMSWITCHOVER for value: GM_SWITCHOVER
            /// </summary>
            [EnumMember(Value = "GM_SWITCHOVER")]
            GMSWITCHOVER = 5,

            /// <summary>
            /// Enum RESTOREDGMFROMBACKUP for value: RESTORED_GM_FROM_BACKUP
            /// </summary>
            [EnumMember(Value = "RESTORED_GM_FROM_BACKUP")]
            RESTOREDGMFROMBACKUP = 6,

            /// <summary>
            /// Enum RESTOREDLMFROMBACKUP for value: RESTORED_LM_FROM_BACKUP
            /// </summary>
            [EnumMember(Value = "RESTORED_LM_FROM_BACKUP")]
            RESTOREDLMFROMBACKUP = 7,

            /// <summary>
            /// Enum BROWNFIELDCONFIGMIGRATIONFROMLMTOGM for value: BROWNFIELD_CONFIG_MIGRATION_FROM_LM_TO_GM
            /// </summary>
            [EnumMember(Value = "BROWNFIELD_CONFIG_MIGRATION_FROM_LM_TO_GM")]
            BROWNFIELDCONFIGMIGRATIONFROMLMTOGM = 8,

            /// <summary>
            /// Enum GMREQUESTEDOVERSIZEDPAYLOAD for value: GM_REQUESTED_OVERSIZED_PAYLOAD
            /// </summary>
            [EnumMember(Value = "GM_REQUESTED_OVERSIZED_PAYLOAD")]
            GMREQUESTEDOVERSIZEDPAYLOAD = 9,

            /// <summary>
            /// Enum GMREQUESTEDSITEONBOARDING for value: GM_REQUESTED_SITE_ONBOARDING
            /// </summary>
            [EnumMember(Value = "GM_REQUESTED_SITE_ONBOARDING")]
            GMREQUESTEDSITEONBOARDING = 10,

            /// <summary>
            /// Enum GMREQUESTEDOTHER for value: GM_REQUESTED_OTHER
            /// </summary>
            [EnumMember(Value = "GM_REQUESTED_OTHER")]
            GMREQUESTEDOTHER = 11,

            /// <summary>
            /// Enum LMREQUSTEDOVERSIZEDPAYLOAD for value: LM_REQUSTED_OVERSIZED_PAYLOAD
            /// </summary>
            [EnumMember(Value = "LM_REQUSTED_OVERSIZED_PAYLOAD")]
            LMREQUSTEDOVERSIZEDPAYLOAD = 12,

            /// <summary>
            /// Enum LMREQUESTEDOTHER for value: LM_REQUESTED_OTHER
            /// </summary>
            [EnumMember(Value = "LM_REQUESTED_OTHER")]
            LMREQUESTEDOTHER = 13,

            /// <summary>
            /// Enum USERREQUSTED for value: USER_REQUSTED
            /// </summary>
            [EnumMember(Value = "USER_REQUSTED")]
            USERREQUSTED = 14,

            /// <summary>
            /// Enum OTHERARINTERNAL for value: OTHER_AR_INTERNAL
            /// </summary>
            [EnumMember(Value = "OTHER_AR_INTERNAL")]
            OTHERARINTERNAL = 15,

            /// <summary>
            /// Enum POSTUPGRADEGM for value: POST_UPGRADE_GM
            /// </summary>
            [EnumMember(Value = "POST_UPGRADE_GM")]
            POSTUPGRADEGM = 16,

            /// <summary>
            /// Enum POSTUPGRADELM for value: POST_UPGRADE_LM
            /// </summary>
            [EnumMember(Value = "POST_UPGRADE_LM")]
            POSTUPGRADELM = 17,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 18
        }

        /// <summary>
        /// The field holds the value while the paired flag records that the setter ran at least
        /// once, so an explicit null assignment still reaches the JSON output as null instead of
        /// being left out.
        /// </summary>
        private Nullable<ReasonCodeEnum> _ReasonCode;
        private bool _flagReasonCode;

        /// <summary>
        /// should serialize accessor for dictionary key ReasonCode
        /// </summary>
        /// <returns>true if ReasonCode has been added to the dictionary</returns>
        public bool ShouldSerializeReasonCode()
        {
            // Newtonsoft.Json calls this by naming convention; returning false drops the key
            // entirely, which is how an unset property differs from one set to null.
            return _flagReasonCode;
        }

        /// <summary>
        /// Gets or Sets ReasonCode
        /// </summary>
        [DataMember(Name="reason_code", EmitDefaultValue=true)]
        public virtual Nullable<ReasonCodeEnum> ReasonCode 
        {
            get { return _ReasonCode; }
            // Setting the flag is one-way: no member here ever clears it, so once assigned the key
            // is always written out.
            set { _ReasonCode = value; _flagReasonCode = true; }
        }
        /// <summary>
        /// Defines Stage
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StageEnum
        {
            /// <summary>
            /// Enum NOTSTARTED for value: NOT_STARTED
            /// </summary>
            [EnumMember(Value = "NOT_STARTED")]
            NOTSTARTED = 1,

            /// <summary>
            /// Enum REQUESTEDFULLSTATEFROMSOURCE for value: REQUESTED_FULL_STATE_FROM_SOURCE
            /// </summary>
            [EnumMember(Value = "REQUESTED_FULL_STATE_FROM_SOURCE")]
            REQUESTEDFULLSTATEFROMSOURCE = 2,

            /// <summary>
            /// Enum TRANSFERRINGFULLSTATE for value: TRANSFERRING_FULL_STATE
            /// </summary>
            [EnumMember(Value = "TRANSFERRING_FULL_STATE")]
            TRANSFERRINGFULLSTATE = 3,

            /// <summary>
            /// Enum COMPLETEDTRANSFERRINGFULLSTATE for value: COMPLETED_TRANSFERRING_FULL_STATE
            /// </summary>
            [EnumMember(Value = "COMPLETED_TRANSFERRING_FULL_STATE")]
            COMPLETEDTRANSFERRINGFULLSTATE = 4,

            /// <summary>
            /// Enum DESTINATIONAPPLYINGFULLSTATE for value: DESTINATION_APPLYING_FULL_STATE
            /// </summary>
            [EnumMember(Value = "DESTINATION_APPLYING_FULL_STATE")]
            DESTINATIONAPPLYINGFULLSTATE = 5,

            /// <summary>
            /// Enum COMPLETEDSUCCESSFUL for value: COMPLETED_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "COMPLETED_SUCCESSFUL")]
            COMPLETEDSUCCESSFUL = 6,

            /// <summary>
            /// Enum TIMEOUTONSOURCERECEIVEFULLSTATE for value: TIMEOUT_ON_SOURCE_RECEIVE_FULL_STATE
            /// </summary>
            [EnumMember(Value = "TIMEOUT_ON_SOURCE_RECEIVE_FULL_STATE")]
            TIMEOUTONSOURCERECEIVEFULLSTATE = 7,

            /// <summary>
            /// Enum TIMEOUTONDESTINATIONAPPLY for value: TIMEOUT_ON_DESTINATION_APPLY
            /// </summary>
            [EnumMember(Value = "TIMEOUT_ON_DESTINATION_APPLY")]
            TIMEOUTONDESTINATIONAPPLY = 8,

            /// <summary>
            /// Enum COMPLETEDFAILED for value: COMPLETED_FAILED
            /// </summary>
            [EnumMember(Value = "COMPLETED_FAILED")]
            COMPLETEDFAILED = 9
        }

        /// <summary>
        /// Same value-plus-flag pattern as ReasonCode; the flag decides whether "stage" is written,
        /// not the value.
        /// </summary>
        private Nullable<StageEnum> _Stage;
        private bool _flagStage;

        /// <summary>
        /// should serialize accessor for dictionary key Stage
        /// </summary>
        /// <returns>true if Stage has been added to the dictionary</returns>
        public bool ShouldSerializeStage()
        {
            return _flagStage;
        }

        /// <summary>
        /// Gets or Sets Stage
        /// </summary>
        [DataMember(Name="stage", EmitDefaultValue=true)]
        public virtual Nullable<StageEnum> Stage 
        {
            get { return _Stage; }
            set { _Stage = value; _flagStage = true; }
        }
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum NOTSTARTED for value: NOT_STARTED
            /// </summary>
            [EnumMember(Value = "NOT_STARTED")]
            NOTSTARTED = 1,

            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 2,

            /// <summary>
            /// Enum COMPLETED for value: COMPLETED
            /// </summary>
            [EnumMember(Value = "COMPLETED")]
            COMPLETED = 3
        }

        /// <summary>
        /// Same value-plus-flag pattern; the flag decides whether "status" is written.
        /// </summary>
        private Nullable<StatusEnum> _Status;
        private bool _flagStatus;

        /// <summary>
        /// should serialize accessor for dictionary key Status
        /// </summary>
        /// <returns>true if Status has been added to the dictionary</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual Nullable<StatusEnum> Status 
        {
            get { return _Status; }
            set { _Status = value; _flagStatus = true; }
        }
    
      /// <summary>
      /// Marks the parameterless constructor for Newtonsoft.Json; every flag starts false, so a new
      /// instance serializes as an empty object until setters run.
      /// </summary>
      [JsonConstructorAttribute]
      public FullSyncInfo() { }

        /// <summary>
        /// A long defaults to 0, so without the flag an unset time could not be told from a real 0;
        /// the flag is what keeps an unset time out of the JSON.
        /// </summary>
        private long _DataStreamingFromSourceEndTime;
        private bool _flagDataStreamingFromSourceEndTime;

        /// <summary>
        /// should serialize accessor for dictionary key DataStreamingFromSourceEndTime
        /// </summary>
        /// <returns>true if DataStreamingFromSourceEndTime has been added to the dictionary</returns>
        public bool ShouldSerializeDataStreamingFromSourceEndTime()
        {
            return _flagDataStreamingFromSourceEndTime;
        }

        /// <summary>
        /// End time of getting the full state from source NSX Manager
        /// </summary>
        /// <value>End time of getting the full state from source NSX Manager</value>
        [DataMember(Name="data_streaming_from_source_end_time", EmitDefaultValue=true)]
        public virtual long DataStreamingFromSourceEndTime 
        {
            get { return _DataStreamingFromSourceEndTime; }
            set { _DataStreamingFromSourceEndTime = value; _flagDataStreamingFromSourceEndTime = true; }
        }
        /// <summary>
        /// A null string is written as null only after the setter has run; before that the key is
        /// omitted.
        /// </summary>
        private string _DataStreamingFromSourceProgress;
        private bool _flagDataStreamingFromSourceProgress;

        /// <summary>
        /// should serialize accessor for dictionary key DataStreamingFromSourceProgress
        /// </summary>
        /// <returns>true if DataStreamingFromSourceProgress has been added to the dictionary</returns>
        public bool ShouldSerializeDataStreamingFromSourceProgress()
        {
            return _flagDataStreamingFromSourceProgress;
        }

        /// <summary>
        /// Progress summary of getting the full state from source NSX Manager
        /// </summary>
        /// <value>Progress summary of getting the full state from source NSX Manager</value>
        [DataMember(Name="data_streaming_from_source_progress", EmitDefaultValue=true)]
        public virtual string DataStreamingFromSourceProgress 
        {
            get { return _DataStreamingFromSourceProgress; }
            set { _DataStreamingFromSourceProgress = value; _flagDataStreamingFromSourceProgress = true; }
        }
        private long _DataStreamingFromSourceStartTime;
        private bool _flagDataStreamingFromSourceStartTime;

        /// <summary>
        /// should serialize accessor for dictionary key DataStreamingFromSourceStartTime
        /// </summary>
        /// <returns>true if DataStreamingFromSourceStartTime has been added to the dictionary</returns>
        public bool ShouldSerializeDataStreamingFromSourceStartTime()
        {
            return _flagDataStreamingFromSourceStartTime;
        }

        /// <summary>
        /// Start time of getting the full state from source NSX Manager
        /// </summary>
        /// <value>Start time of getting the full state from source NSX Manager</value>
        [DataMember(Name="data_streaming_from_source_start_time", EmitDefaultValue=true)]
        public virtual long DataStreamingFromSourceStartTime 
        {
            get { return _DataStreamingFromSourceStartTime; }
            set { _DataStreamingFromSourceStartTime = value; _flagDataStreamingFromSourceStartTime = true; }
        }
        /// <summary>
        /// Holds unix milliseconds per the summary; 0 is only written when it was assigned.
        /// </summary>
        private long _EndTime;
        private bool _flagEndTime;

        /// <summary>
        /// should serialize accessor for dictionary key EndTime
        /// </summary>
        /// <returns>true if EndTime has been added to the dictionary</returns>
        public bool ShouldSerializeEndTime()
        {
            return _flagEndTime;
        }

        /// <summary>
        /// End timestamp in unix millis format.
        /// </summary>
        /// <value>End timestamp in unix millis format.</value>
        [DataMember(Name="end_time", EmitDefaultValue=true)]
        public virtual long EndTime 
        {
            get { return _EndTime; }
            set { _EndTime = value; _flagEndTime = true; }
        }
        /// <summary>
        /// The list is stored by reference, not copied, so changing the caller's list after
        /// assignment changes what is serialized and compared.
        /// </summary>
        private List<string> _Errors;
        private bool _flagErrors;

        /// <summary>
        /// should serialize accessor for dictionary key Errors
        /// </summary>
        /// <returns>true if Errors has been added to the dictionary</returns>
        public bool ShouldSerializeErrors()
        {
            return _flagErrors;
        }

        /// <summary>
        /// The summary of any errors encountered during full sync.
        /// </summary>
        /// <value>The summary of any errors encountered during full sync.</value>
        [DataMember(Name="errors", EmitDefaultValue=true)]
        public virtual List<string> Errors 
        {
            get { return _Errors; }
            set { _Errors = value; _flagErrors = true; }
        }
        /// <summary>
        /// The wire name is "fullSyncId" in camel case, unlike the snake_case keys around it;
        /// renaming the DataMember would break matching with the service payload.
        /// </summary>
        private string _FullSyncId;
        private bool _flagFullSyncId;

        /// <summary>
        /// should serialize accessor for dictionary key FullSyncId
        /// </summary>
        /// <returns>true if FullSyncId has been added to the dictionary</returns>
        public bool ShouldSerializeFullSyncId()
        {
            return _flagFullSyncId;
        }

        /// <summary>
        /// Unique id for this full sync instance
        /// </summary>
        /// <value>Unique id for this full sync instance</value>
        [DataMember(Name="fullSyncId", EmitDefaultValue=true)]
        public virtual string FullSyncId 
        {
            get { return _FullSyncId; }
            set { _FullSyncId = value; _flagFullSyncId = true; }
        }
        private string _Reason;
        private bool _flagReason;

        /// <summary>
        /// should serialize accessor for dictionary key Reason
        /// </summary>
        /// <returns>true if Reason has been added to the dictionary</returns>
        public bool ShouldSerializeReason()
        {
            return _flagReason;
        }

        /// <summary>
        /// Reason why full sync started only populated for GM. On LM this is not currently populated since full sync is handled implicitly as part of the wider process of LM onboarding. 
        /// </summary>
        /// <value>Reason why full sync started only populated for GM. On LM this is not currently populated since full sync is handled implicitly as part of the wider process of LM onboarding. </value>
        [DataMember(Name="reason", EmitDefaultValue=true)]
        public virtual string Reason 
        {
            get { return _Reason; }
            set { _Reason = value; _flagReason = true; }
        }
        /// <summary>
        /// -1 is a meaningful value here (unknown), so it must not be treated as unset; only the
        /// flag marks absence.
        /// </summary>
        private long _ReceiverEndTime;
        private bool _flagReceiverEndTime;

        /// <summary>
        /// should serialize accessor for dictionary key ReceiverEndTime
        /// </summary>
        /// <returns>true if ReceiverEndTime has been added to the dictionary</returns>
        public bool ShouldSerializeReceiverEndTime()
        {
            return _flagReceiverEndTime;
        }

        /// <summary>
        /// The end timestamp on the Receiving appliance. -1 if it is not currently known. This is only populated on the sending appliance  if data is available and the applicance is reachable. 
        /// </summary>
        /// <value>The end timestamp on the Receiving appliance. -1 if it is not currently known. This is only populated on the sending appliance  if data is available and the applicance is reachable. </value>
        [DataMember(Name="receiver_end_time", EmitDefaultValue=true)]
        public virtual long ReceiverEndTime 
        {
            get { return _ReceiverEndTime; }
            set { _ReceiverEndTime = value; _flagReceiverEndTime = true; }
        }
        private long _ReceiverStartTime;
        private bool _flagReceiverStartTime;

        /// <summary>
        /// should serialize accessor for dictionary key ReceiverStartTime
        /// </summary>
        /// <returns>true if ReceiverStartTime has been added to the dictionary</returns>
        public bool ShouldSerializeReceiverStartTime()
        {
            return _flagReceiverStartTime;
        }

        /// <summary>
        /// The start timestamp on the receiving appliance. -1 if it is not currently known. This is only populated on the sending appliance if data is available and the applicance is reachable. 
        /// </summary>
        /// <value>The start timestamp on the receiving appliance. -1 if it is not currently known. This is only populated on the sending appliance if data is available and the applicance is reachable. </value>
        [DataMember(Name="receiver_start_time", EmitDefaultValue=true)]
        public virtual long ReceiverStartTime 
        {
            get { return _ReceiverStartTime; }
            set { _ReceiverStartTime = value; _flagReceiverStartTime = true; }
        }
        private string _ReceiverState;
        private bool _flagReceiverState;

        /// <summary>
        /// should serialize accessor for dictionary key ReceiverState
        /// </summary>
        /// <returns>true if ReceiverState has been added to the dictionary</returns>
        public bool ShouldSerializeReceiverState()
        {
            return _flagReceiverState;
        }

        /// <summary>
        /// The sync state on the Receiving appliance. Not populated if the information is not available or is not reachable. 
        /// </summary>
        /// <value>The sync state on the Receiving appliance. Not populated if the information is not available or is not reachable. </value>
        [DataMember(Name="receiver_state", EmitDefaultValue=true)]
        public virtual string ReceiverState 
        {
            get { return _ReceiverState; }
            set { _ReceiverState = value; _flagReceiverState = true; }
        }
        /// <summary>
        /// Stored as a duration in milliseconds rather than a timestamp; 0 is only emitted when it
        /// was set.
        /// </summary>
        private long _ReceiverTimeToApplyInMillis;
        private bool _flagReceiverTimeToApplyInMillis;

        /// <summary>
        /// should serialize accessor for dictionary key ReceiverTimeToApplyInMillis
        /// </summary>
        /// <returns>true if ReceiverTimeToApplyInMillis has been added to the dictionary</returns>
        public bool ShouldSerializeReceiverTimeToApplyInMillis()
        {
            return _flagReceiverTimeToApplyInMillis;
        }

        /// <summary>
        /// The time taken by receiver to apply the full sync state. It is not populated for non NSX components or if it is taking more than 30 seconds to get this time on the sending appliance. 
        /// </summary>
        /// <value>The time taken by receiver to apply the full sync state. It is not populated for non NSX components or if it is taking more than 30 seconds to get this time on the sending appliance. </value>
        [DataMember(Name="receiver_time_to_apply_in_millis", EmitDefaultValue=true)]
        public virtual long ReceiverTimeToApplyInMillis 
        {
            get { return _ReceiverTimeToApplyInMillis; }
            set { _ReceiverTimeToApplyInMillis = value; _flagReceiverTimeToApplyInMillis = true; }
        }
        private long _StartTime;
        private bool _flagStartTime;

        /// <summary>
        /// should serialize accessor for dictionary key StartTime
        /// </summary>
        /// <returns>true if StartTime has been added to the dictionary</returns>
        public bool ShouldSerializeStartTime()
        {
            return _flagStartTime;
        }

        /// <summary>
        /// Start timestamp in unix millis format
        /// </summary>
        /// <value>Start timestamp in unix millis format</value>
        [DataMember(Name="start_time", EmitDefaultValue=true)]
        public virtual long StartTime 
        {
            get { return _StartTime; }
            set { _StartTime = value; _flagStartTime = true; }
        }
        /// <summary>
        /// Stored by reference like Errors; null and an empty list both serialize when set, as null
        /// and [] respectively.
        /// </summary>
        private List<string> _Warnings;
        private bool _flagWarnings;

        /// <summary>
        /// should serialize accessor for dictionary key Warnings
        /// </summary>
        /// <returns>true if Warnings has been added to the dictionary</returns>
        public bool ShouldSerializeWarnings()
        {
            return _flagWarnings;
        }

        /// <summary>
        /// The summary of any warnings encountered during full sync. Warnings don't affect overall full sync success.
        /// </summary>
        /// <value>The summary of any warnings encountered during full sync. Warnings don't affect overall full sync success.</value>
        [DataMember(Name="warnings", EmitDefaultValue=true)]
        public virtual List<string> Warnings 
        {
            get { return _Warnings; }
            set { _Warnings = value; _flagWarnings = true; }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so only properties whose setters ran
            // appear; a fresh instance gives "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a FullSyncInfo subtype reaches the typed overload; anything else becomes
            // null there and compares unequal.
            return this.Equals(input as FullSyncInfo);
        } 

        /// <summary>
        /// Returns true if FullSyncInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of FullSyncInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FullSyncInfo input)
        {
            // Handle null objects and different types.
            if (input == null)
            {
                // Equality ignores the serialization flags: an unset property and one explicitly
                // set to its default compare equal.
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Lists compare element by element in order, so ["a","b"] differs from ["b","a"], and
            // null equals only null, not an empty list.
            return 
                (
                    this.DataStreamingFromSourceEndTime == input.DataStreamingFromSourceEndTime ||
                    this.DataStreamingFromSourceEndTime.Equals(input.DataStreamingFromSourceEndTime)
                ) && 
                (
                    this.DataStreamingFromSourceProgress == input.DataStreamingFromSourceProgress ||
                    (this.DataStreamingFromSourceProgress != null &&
                    this.DataStreamingFromSourceProgress.Equals(input.DataStreamingFromSourceProgress))
                ) && 
                (
                    this.DataStreamingFromSourceStartTime == input.DataStreamingFromSourceStartTime ||
                    this.DataStreamingFromSourceStartTime.Equals(input.DataStreamingFromSourceStartTime)
                ) && 
                (
                    this.EndTime == input.EndTime ||
                    this.EndTime.Equals(input.EndTime)
                ) && 
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
                ) && 
                (
                    this.FullSyncId == input.FullSyncId ||
                    (this.FullSyncId != null &&
                    this.FullSyncId.Equals(input.FullSyncId))
                ) && 
                (
                    this.Reason == input.Reason ||
                    (this.Reason != null &&
                    this.Reason.Equals(input.Reason))
                ) && 
                (
                    this.ReasonCode == input.ReasonCode ||
                    (this.ReasonCode != null &&
                    this.ReasonCode.Equals(input.ReasonCode))
                ) && 
                (
                    this.ReceiverEndTime == input.ReceiverEndTime ||
                    this.ReceiverEndTime.Equals(input.ReceiverEndTime)
                ) && 
                (
                    this.ReceiverStartTime == input.ReceiverStartTime ||
                    this.ReceiverStartTime.Equals(input.ReceiverStartTime)
                ) && 
                (
                    this.ReceiverState == input.ReceiverState ||
                    (this.ReceiverState != null &&
                    this.ReceiverState.Equals(input.ReceiverState))
                ) && 
                (
                    this.ReceiverTimeToApplyInMillis == input.ReceiverTimeToApplyInMillis ||
                    this.ReceiverTimeToApplyInMillis.Equals(input.ReceiverTimeToApplyInMillis)
                ) && 
                (
                    this.Stage == input.Stage ||
                    (this.Stage != null &&
                    this.Stage.Equals(input.Stage))
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    this.StartTime.Equals(input.StartTime)
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Warnings == input.Warnings ||
                    this.Warnings != null &&
                    input.Warnings != null &&
                    this.Warnings.SequenceEqual(input.Warnings)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply-and-add can exceed int range; unchecked lets it wrap instead of throwing
            // OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Each field folds in as hash*59 + fieldHash starting at 41; e.g. with only the
                // first field hashing to 0 the running value is 41*59 = 2419.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.DataStreamingFromSourceEndTime.GetHashCode();
                if (this.DataStreamingFromSourceProgress != null)
                    hashCode = hashCode * 59 + this.DataStreamingFromSourceProgress.GetHashCode();
                hashCode = hashCode * 59 + this.DataStreamingFromSourceStartTime.GetHashCode();
                hashCode = hashCode * 59 + this.EndTime.GetHashCode();
                // Lists add a hash of their elements in order, so two lists that Equals treats as
                // equal give the same hash code.
                if (this.Errors != null)
                    hashCode = hashCode * 59 + this.Errors.Aggregate(0, (h, s) => unchecked(h * 31 + (s == null ? 0 : s.GetHashCode())));
                if (this.FullSyncId != null)
                    hashCode = hashCode * 59 + this.FullSyncId.GetHashCode();
                if (this.Reason != null)
                    hashCode = hashCode * 59 + this.Reason.GetHashCode();
                // Nullable value types hash null as 0, so no null check is needed here, unlike the
                // string and list fields.
                hashCode = hashCode * 59 + this.ReasonCode.GetHashCode();
                hashCode = hashCode * 59 + this.ReceiverEndTime.GetHashCode();
                hashCode = hashCode * 59 + this.ReceiverStartTime.GetHashCode();
                if (this.ReceiverState != null)
                    hashCode = hashCode * 59 + this.ReceiverState.GetHashCode();
                hashCode = hashCode * 59 + this.ReceiverTimeToApplyInMillis.GetHashCode();
                hashCode = hashCode * 59 + this.Stage.GetHashCode();
                hashCode = hashCode * 59 + this.StartTime.GetHashCode();
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.Warnings != null)
                    hashCode = hashCode * 59 + this.Warnings.Aggregate(0, (h, s) => unchecked(h * 31 + (s == null ? 0 : s.GetHashCode())));
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked; an instance with nothing set still validates with no results.
            yield break;
        }
    }
}
