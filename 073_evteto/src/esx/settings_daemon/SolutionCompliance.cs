using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings_daemon {
   /// <summary>
   /// Compliance state of one solution. Unlike the software request types, its type definition
   /// comes from StructDefinitions. The builder requires status and notifications; stage status,
   /// current and target stay null unless set.
   /// </summary>
   public sealed class SolutionCompliance : IStaticStructure {
   public sealed class Builder {
      private ComplianceStatus status;
      private StageStatus stageStatus;
      private SolutionInfo current;
      private SolutionInfo target;
      private Notifications notifications;

      /// <summary>
      /// Status and notifications can be given only here, because the builder has no setters for
      /// them.
      /// </summary>
      public Builder(ComplianceStatus status, Notifications notifications) {
         this.status = status;
         this.notifications = notifications;
      }

      public Builder SetStageStatus(StageStatus stageStatus) {
         this.stageStatus = stageStatus;
         return this;
      }

      public Builder SetCurrent(SolutionInfo current) {
         this.current = current;
         return this;
      }

      public Builder SetTarget(SolutionInfo target) {
         this.target = target;
         return this;
      }

      /// <summary>
      /// Sets all five fields, so optional ones that were never set end up null on the record.
      /// </summary>
      public SolutionCompliance Build() {
         SolutionCompliance _newInstance = new SolutionCompliance();
         _newInstance.SetStatus(status);
         _newInstance.SetStageStatus(stageStatus);
         _newInstance.SetCurrent(current);
         _newInstance.SetTarget(target);
         _newInstance.SetNotifications(notifications);

         return _newInstance;
      }
   }

      private ComplianceStatus status;
      private StageStatus stageStatus;
      private SolutionInfo current;
      private SolutionInfo target;
      private Notifications notifications;
      /// <summary>
      /// Created once per record. Each conversion writes into it and returns it, so returned values
      /// are shared rather than snapshots.
      /// </summary>
      private readonly StructValue __origStructValue;

      public SolutionCompliance()
         : this(CreateEmptyStructValue()) {
      }

      private SolutionCompliance(StructValue origStructValue)
            : base() {
            // The public constructor always passes a newly created value. This guard keeps field
            // writes from meeting null.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
      }
      
      //
      // <summary>Gets the value of the status field.</summary>
      // <return><see cref="ComplianceStatus"/></return>
      //
      public ComplianceStatus GetStatus() {
         return this.status ;
       }

      //
      // <summary>Sets a new value for the status field.</summary>
      // <param name="status"><see cref="ComplianceStatus"/> </param>
      //
      public void SetStatus(ComplianceStatus status) {
       this.status = status;
      }

      //
      // <summary>Gets the value of the stage_status field.</summary>
      // <return><see cref="StageStatus"/></return>
      //
      public StageStatus GetStageStatus() {
         return this.stageStatus ;
       }

      //
      // <summary>Sets a new value for the stage_status field.</summary>
      // <param name="stageStatus"><see cref="StageStatus"/> </param>
      //
      public void SetStageStatus(StageStatus stageStatus) {
       this.stageStatus = stageStatus;
      }

      //
      // <summary>Gets the value of the current field.</summary>
      // <return><see cref="SolutionInfo"/></return>
      //
      public SolutionInfo GetCurrent() {
         return this.current ;
       }

      //
      // <summary>Sets a new value for the current field.</summary>
      // <param name="current"><see cref="SolutionInfo"/> </param>
      //
      public void SetCurrent(SolutionInfo current) {
       this.current = current;
      }

      //
      // <summary>Gets the value of the target field.</summary>
      // <return><see cref="SolutionInfo"/></return>
      //
      public SolutionInfo GetTarget() {
         return this.target ;
       }

      //
      // <summary>Sets a new value for the target field.</summary>
      // <param name="target"><see cref="SolutionInfo"/> </param>
      //
      public void SetTarget(SolutionInfo target) {
       this.target = target;
      }

      //
      // <summary>Gets the value of the notifications field.</summary>
      // <return><see cref="Notifications"/></return>
      //
      public Notifications GetNotifications() {
         return this.notifications ;
       }

      //
      // <summary>Sets a new value for the notifications field.</summary>
      // <param name="notifications"><see cref="Notifications"/> </param>
      //
      public void SetNotifications(Notifications notifications) {
       this.notifications = notifications;
      }

      public StructType _GetType() {
         return StructDefinitions.solutionCompliance.Value ;
      }

      /// <summary>
      /// Writes all five fields on every call, under the names in the type definition. A renamed
      /// string here no longer matches any field from GetField.
      /// </summary>
      public StructValue _GetDataValue() {
            __origStructValue.SetField("status",
                 BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            __origStructValue.SetField("stage_status",
                 BindingsUtil.ToDataValue(this.stageStatus, _GetType().GetField("stage_status")));
            __origStructValue.SetField("current",
                 BindingsUtil.ToDataValue(this.current, _GetType().GetField("current")));
            __origStructValue.SetField("target",
                 BindingsUtil.ToDataValue(this.target, _GetType().GetField("target")));
            __origStructValue.SetField("notifications",
                 BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
            return __origStructValue ;
      }

      /// <summary>
      /// Conversion runs first, so validation sees the current field values.
      /// </summary>
      public void _Validate() {
         _GetType().Validate(_GetDataValue());
      }

      public bool _HasTypeNameOf<T>() where T : IStructure {
         return BindingsUtil.HasTypeNameOf<T>(__origStructValue) ;
       }

      public T _ConvertTo<T>() where T : IStructure {
         return BindingsUtil.ConvertTo<T>(this) ;
      }

      /// <summary>
      /// Equality and hashing both go through BindingsUtil. Keep them paired so equal records hash
      /// alike.
      /// </summary>
      public override bool Equals(object obj) {
         return BindingsUtil.AreEqual(this, obj) ;
      }

      public override int GetHashCode() {
         return BindingsUtil.ComputeHashCode(this) ;
      }

      public override string ToString() {
         return BindingsUtil.ConvertToString(this, __origStructValue) ;
      }

      /// <summary>
      /// The new value carries the solution compliance type name, which _HasTypeNameOf later reads.
      /// </summary>
      private static StructValue CreateEmptyStructValue() {
         return new StructValue(StructDefinitions.solutionCompliance.Value.Name) ;
      }
   } // End of class solutionCompliance

} // End of package evteto.esx.settings_daemon
