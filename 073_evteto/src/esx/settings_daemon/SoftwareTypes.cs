using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings_daemon {
/// <summary>
/// Holds the apply, stage and scan request records and the staging result. It keeps no state of its
/// own, so the nested types never need an instance of it.
/// </summary>
public class SoftwareTypes {
    public SoftwareTypes() {
    }

    /// <summary>
    /// Request to apply a software spec from the given depots. The builder constructor takes the
    /// two required values, and enforce_quick_patch stays null unless it is set.
    /// </summary>
    public sealed class ApplySpec : IStaticStructure {
    public sealed class Builder {
        private SoftwareSpec softwareSpec;
        private List<string> depots;
        private bool? enforceQuickPatch;

        /// <summary>
        /// Both values are stored as given. Nothing here checks them for null.
        /// </summary>
        public Builder(SoftwareSpec softwareSpec, List<string> depots) {
            this.softwareSpec = softwareSpec;
            this.depots = depots;
        }

        public Builder SetEnforceQuickPatch(bool? enforceQuickPatch) {
            this.enforceQuickPatch = enforceQuickPatch;
            return this;
        }

        /// <summary>
        /// Every call makes a new record holding the builder's current values. Records built from
        /// one builder share the same depot list reference.
        /// </summary>
        public ApplySpec Build() {
            ApplySpec _newInstance = new ApplySpec();
            _newInstance.SetSoftwareSpec(softwareSpec);
            _newInstance.SetDepots(depots);
            _newInstance.SetEnforceQuickPatch(enforceQuickPatch);

            return _newInstance;
        }
    }

      private SoftwareSpec softwareSpec;
      private List<string> depots;
      private bool? enforceQuickPatch;
      /// <summary>
      /// Created once per record and reused. Every call to _GetDataValue writes into this same
      /// object and returns it.
      /// </summary>
      private readonly StructValue __origStructValue;

      public ApplySpec()
         : this(CreateEmptyStructValue()) {
      }

      private ApplySpec(StructValue origStructValue)
            : base() {
            // The public constructor always passes a newly created value. This guard keeps later
            // field writes from ever meeting a null backing value.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
      }
      
      //
      // <summary>Gets the value of the software_spec field.</summary>
      // <return><see cref="SoftwareSpec"/></return>
      //
      public SoftwareSpec GetSoftwareSpec() {
         return this.softwareSpec ;
       }

      //
      // <summary>Sets a new value for the software_spec field.</summary>
      // <param name="softwareSpec"><see cref="SoftwareSpec"/> </param>
      //
      public void SetSoftwareSpec(SoftwareSpec softwareSpec) {
       this.softwareSpec = softwareSpec;
      }

      //
      // <summary>Gets the value of the depots field.</summary>
      // <return>List&lt;string&gt;
      //     A list of depot URLs (as strings).
      // </return>
      //
      public List<string> GetDepots() {
         return this.depots ;
       }

      //
      // <summary>Sets a new value for the depots field.</summary>
      // <param name="depots">List&lt;string&gt;
      //     A list of depot URLs (as strings). </param>
      //
      public void SetDepots(List<string> depots) {
       // The list is kept by reference, not copied. Changes the caller makes later show up in this
       // record and in the next conversion.
       this.depots = depots;
      }

      //
      // <summary>Gets the value of the enforce_quick_patch field.</summary>
      // <return>bool?
      //     Specifies whether to enforce quick patch update or not.
      // </return>
      //
      public bool? GetEnforceQuickPatch() {
         return this.enforceQuickPatch ;
       }

      //
      // <summary>Sets a new value for the enforce_quick_patch field.</summary>
      // <param name="enforceQuickPatch">bool? </param>
      //
      public void SetEnforceQuickPatch(bool? enforceQuickPatch) {
       // Null means the flag is not given. The builder leaves it null unless SetEnforceQuickPatch
       // is called.
       this.enforceQuickPatch = enforceQuickPatch;
      }

      public StructType _GetType() {
         return SoftwareDefinitions.applySpec.Value ;
      }

      /// <summary>
      /// Writes every field into the backing value, null or not, and returns that same object. A
      /// value returned earlier therefore changes when this runs again. Each field name string must
      /// match a name in the type definition, or GetField will not find the field.
      /// </summary>
      public StructValue _GetDataValue() {
            __origStructValue.SetField("software_spec",
                 BindingsUtil.ToDataValue(this.softwareSpec, _GetType().GetField("software_spec")));
            __origStructValue.SetField("depots",
                 BindingsUtil.ToDataValue(this.depots, _GetType().GetField("depots")));
            __origStructValue.SetField("enforce_quick_patch",
                 BindingsUtil.ToDataValue(this.enforceQuickPatch, _GetType().GetField("enforce_quick_patch")));
            return __origStructValue ;
      }

      /// <summary>
      /// Converts first, so validation checks the current field values rather than whatever the
      /// backing value held before.
      /// </summary>
      public void _Validate() {
         _GetType().Validate(_GetDataValue());
      }

      /// <summary>
      /// Looks only at the type name the backing value was created with. The result does not depend
      /// on field contents.
      /// </summary>
      public bool _HasTypeNameOf<T>() where T : IStructure {
         return BindingsUtil.HasTypeNameOf<T>(__origStructValue) ;
       }

      public T _ConvertTo<T>() where T : IStructure {
         return BindingsUtil.ConvertTo<T>(this) ;
      }

      /// <summary>
      /// Equals and GetHashCode both go through BindingsUtil. Change them together so that equal
      /// records keep equal hash codes.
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
      /// The new value carries the apply spec type name, which _HasTypeNameOf later reads.
      /// </summary>
      private static StructValue CreateEmptyStructValue() {
         return new StructValue(SoftwareDefinitions.applySpec.Value.Name) ;
      }
    } // End of class ApplySpec
    /// <summary>
    /// Like ApplySpec, except that depots are a set, so a URL given twice is kept once, and there
    /// is no quick patch flag.
    /// </summary>
    public sealed class StageSpec : IStaticStructure {
    public sealed class Builder {
        private SoftwareSpec softwareSpec;
        private HashSet<string> depots;

        /// <summary>
        /// StageSpec has no optional fields, so these two values are all Build needs.
        /// </summary>
        public Builder(SoftwareSpec softwareSpec, HashSet<string> depots) {
            this.softwareSpec = softwareSpec;
            this.depots = depots;
        }

        public StageSpec Build() {
            StageSpec _newInstance = new StageSpec();
            _newInstance.SetSoftwareSpec(softwareSpec);
            _newInstance.SetDepots(depots);

            return _newInstance;
        }
    }

      private SoftwareSpec softwareSpec;
      private HashSet<string> depots;
      private readonly StructValue __origStructValue;

      public StageSpec()
         : this(CreateEmptyStructValue()) {
      }

      private StageSpec(StructValue origStructValue)
            : base() {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
      }
      
      //
      // <summary>Gets the value of the software_spec field.</summary>
      // <return><see cref="SoftwareSpec"/></return>
      //
      public SoftwareSpec GetSoftwareSpec() {
         return this.softwareSpec ;
       }

      //
      // <summary>Sets a new value for the software_spec field.</summary>
      // <param name="softwareSpec"><see cref="SoftwareSpec"/> </param>
      //
      public void SetSoftwareSpec(SoftwareSpec softwareSpec) {
       this.softwareSpec = softwareSpec;
      }

      //
      // <summary>Gets the value of the depots field.</summary>
      // <return>HashSet&lt;string&gt;
      //     Set of depot URLs.
      // </return>
      //
      public HashSet<string> GetDepots() {
         return this.depots ;
       }

      //
      // <summary>Sets a new value for the depots field.</summary>
      // <param name="depots">HashSet&lt;string&gt;
      //     Set of depot URLs. </param>
      //
      public void SetDepots(HashSet<string> depots) {
       // The set is kept by reference, as the depot list is in ApplySpec.
       this.depots = depots;
      }

      public StructType _GetType() {
         return SoftwareDefinitions.stageSpec.Value ;
      }

      /// <summary>
      /// Same rule as ApplySpec: both fields are written on every call, and the returned object is
      /// this record's single backing value.
      /// </summary>
      public StructValue _GetDataValue() {
            __origStructValue.SetField("software_spec",
                 BindingsUtil.ToDataValue(this.softwareSpec, _GetType().GetField("software_spec")));
            __origStructValue.SetField("depots",
                 BindingsUtil.ToDataValue(this.depots, _GetType().GetField("depots")));
            return __origStructValue ;
      }

      public void _Validate() {
         _GetType().Validate(_GetDataValue());
      }

      public bool _HasTypeNameOf<T>() where T : IStructure {
         return BindingsUtil.HasTypeNameOf<T>(__origStructValue) ;
       }

      public T _ConvertTo<T>() where T : IStructure {
         return BindingsUtil.ConvertTo<T>(this) ;
      }

      public override bool Equals(object obj) {
         return BindingsUtil.AreEqual(this, obj) ;
      }

      public override int GetHashCode() {
         return BindingsUtil.ComputeHashCode(this) ;
      }

      public override string ToString() {
         return BindingsUtil.ConvertToString(this, __origStructValue) ;
      }

      private static StructValue CreateEmptyStructValue() {
         return new StructValue(SoftwareDefinitions.stageSpec.Value.Name) ;
      }
    } // End of class StageSpec
    /// <summary>
    /// Scan request that mirrors ApplySpec. Its flag is enable_quick_patch, a different field from
    /// apply's enforce_quick_patch, so the two must not be swapped when copying values between
    /// these records.
    /// </summary>
    public sealed class ScanSpec : IStaticStructure {
    public sealed class Builder {
        private SoftwareSpec softwareSpec;
        private List<string> depots;
        private bool? enableQuickPatch;

        public Builder(SoftwareSpec softwareSpec, List<string> depots) {
            this.softwareSpec = softwareSpec;
            this.depots = depots;
        }

        public Builder SetEnableQuickPatch(bool? enableQuickPatch) {
            this.enableQuickPatch = enableQuickPatch;
            return this;
        }

        public ScanSpec Build() {
            ScanSpec _newInstance = new ScanSpec();
            _newInstance.SetSoftwareSpec(softwareSpec);
            _newInstance.SetDepots(depots);
            _newInstance.SetEnableQuickPatch(enableQuickPatch);

            return _newInstance;
        }
    }

      private SoftwareSpec softwareSpec;
      private List<string> depots;
      private bool? enableQuickPatch;
      private readonly StructValue __origStructValue;

      public ScanSpec()
         : this(CreateEmptyStructValue()) {
      }

      private ScanSpec(StructValue origStructValue)
            : base() {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
      }
      
      //
      // <summary>Gets the value of the software_spec field.</summary>
      // <return><see cref="SoftwareSpec"/></return>
      //
      public SoftwareSpec GetSoftwareSpec() {
         return this.softwareSpec ;
       }

      //
      // <summary>Sets a new value for the software_spec field.</summary>
      // <param name="softwareSpec"><see cref="SoftwareSpec"/> </param>
      //
      public void SetSoftwareSpec(SoftwareSpec softwareSpec) {
       this.softwareSpec = softwareSpec;
      }

      //
      // <summary>Gets the value of the depots field.</summary>
      // <return>List&lt;string&gt;
      //     A list of depot URLs (as strings).
      // </return>
      //
      public List<string> GetDepots() {
         return this.depots ;
       }

      //
      // <summary>Sets a new value for the depots field.</summary>
      // <param name="depots">List&lt;string&gt;
      //     A list of depot URLs (as strings). </param>
      //
      public void SetDepots(List<string> depots) {
       this.depots = depots;
      }

      //
      // <summary>Gets the value of the enable_quick_patch field.</summary>
      // <return>bool?
      //     Specifies whether the scan should enable quick patch update for image
      //     profiles.
      // </return>
      //
      public bool? GetEnableQuickPatch() {
         return this.enableQuickPatch ;
       }

      //
      // <summary>Sets a new value for the enable_quick_patch field.</summary>
      // <param name="enableQuickPatch">bool? </param>
      //
      public void SetEnableQuickPatch(bool? enableQuickPatch) {
       // Null leaves the flag unset. The builder passes null unless SetEnableQuickPatch was
       // called.
       this.enableQuickPatch = enableQuickPatch;
      }

      public StructType _GetType() {
         return SoftwareDefinitions.scanSpec.Value ;
      }

      /// <summary>
      /// The string "enable_quick_patch" must match the scan spec definition; it is not the name
      /// ApplySpec uses.
      /// </summary>
      public StructValue _GetDataValue() {
            __origStructValue.SetField("software_spec",
                 BindingsUtil.ToDataValue(this.softwareSpec, _GetType().GetField("software_spec")));
            __origStructValue.SetField("depots",
                 BindingsUtil.ToDataValue(this.depots, _GetType().GetField("depots")));
            __origStructValue.SetField("enable_quick_patch",
                 BindingsUtil.ToDataValue(this.enableQuickPatch, _GetType().GetField("enable_quick_patch")));
            return __origStructValue ;
      }

      public void _Validate() {
         _GetType().Validate(_GetDataValue());
      }

      public bool _HasTypeNameOf<T>() where T : IStructure {
         return BindingsUtil.HasTypeNameOf<T>(__origStructValue) ;
       }

      public T _ConvertTo<T>() where T : IStructure {
         return BindingsUtil.ConvertTo<T>(this) ;
      }

      public override bool Equals(object obj) {
         return BindingsUtil.AreEqual(this, obj) ;
      }

      public override int GetHashCode() {
         return BindingsUtil.ComputeHashCode(this) ;
      }

      public override string ToString() {
         return BindingsUtil.ConvertToString(this, __origStructValue) ;
      }

      private static StructValue CreateEmptyStructValue() {
         return new StructValue(SoftwareDefinitions.scanSpec.Value.Name) ;
      }
    } // End of class ScanSpec
    /// <summary>
    /// Result of staging. Both fields are optional, so the builder takes no arguments, and a built
    /// record may hold null in either field.
    /// </summary>
    public sealed class StageInfo : IStaticStructure {
    public sealed class Builder {
        private string stagedPath;
        private Notifications notifications;

        public Builder() {
        }

        public Builder SetStagedPath(string stagedPath) {
            this.stagedPath = stagedPath;
            return this;
        }

        public Builder SetNotifications(Notifications notifications) {
            this.notifications = notifications;
            return this;
        }

        /// <summary>
        /// Values that were never set are passed as null and replace whatever the new record held.
        /// </summary>
        public StageInfo Build() {
            StageInfo _newInstance = new StageInfo();
            _newInstance.SetStagedPath(stagedPath);
            _newInstance.SetNotifications(notifications);

            return _newInstance;
        }
    }

      private string stagedPath;
      private Notifications notifications;
      private readonly StructValue __origStructValue;

      public StageInfo()
         : this(CreateEmptyStructValue()) {
      }

      private StageInfo(StructValue origStructValue)
            : base() {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
      }
      
      //
      // <summary>Gets the value of the staged_path field.</summary>
      // <return>string
      //     A Path of the staged file.
      // </return>
      //
      public string GetStagedPath() {
         return this.stagedPath ;
       }

      //
      // <summary>Sets a new value for the staged_path field.</summary>
      // <param name="stagedPath">string
      //     A Path of the staged file. </param>
      //
      public void SetStagedPath(string stagedPath) {
       this.stagedPath = stagedPath;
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
         return SoftwareDefinitions.stageInfo.Value ;
      }

      /// <summary>
      /// Both fields are written on every call, whatever their value, into the same backing object
      /// that earlier calls returned.
      /// </summary>
      public StructValue _GetDataValue() {
            __origStructValue.SetField("staged_path",
                 BindingsUtil.ToDataValue(this.stagedPath, _GetType().GetField("staged_path")));
            __origStructValue.SetField("notifications",
                 BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
            return __origStructValue ;
      }

      public void _Validate() {
         _GetType().Validate(_GetDataValue());
      }

      public bool _HasTypeNameOf<T>() where T : IStructure {
         return BindingsUtil.HasTypeNameOf<T>(__origStructValue) ;
       }

      public T _ConvertTo<T>() where T : IStructure {
         return BindingsUtil.ConvertTo<T>(this) ;
      }

      public override bool Equals(object obj) {
         return BindingsUtil.AreEqual(this, obj) ;
      }

      public override int GetHashCode() {
         return BindingsUtil.ComputeHashCode(this) ;
      }

      public override string ToString() {
         return BindingsUtil.ConvertToString(this, __origStructValue) ;
      }

      private static StructValue CreateEmptyStructValue() {
         return new StructValue(SoftwareDefinitions.stageInfo.Value.Name) ;
      }
    } // End of class StageInfo
} // End of class SoftwareTypes

} // End of package evteto.esx.settings_daemon
