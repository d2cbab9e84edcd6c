using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings_daemon {
   /// <summary>
   /// Details of one component in a solution. The builder requires component, display name and
   /// vendor; display version is optional and stays null unless set.
   /// </summary>
   public sealed class SolutionComponentDetails : IStaticStructure {
   public sealed class Builder {
      private string component;
      private string displayName;
      private string displayVersion;
      private string vendor;

      /// <summary>
      /// The argument order is component, display name, vendor. All three are strings, so swapping
      /// two of them still compiles but fills the wrong fields.
      /// </summary>
      public Builder(string component, string displayName, string vendor) {
         this.component = component;
         this.displayName = displayName;
         this.vendor = vendor;
      }

      public Builder SetDisplayVersion(string displayVersion) {
         this.displayVersion = displayVersion;
         return this;
      }

      /// <summary>
      /// Sets the fields in their declared order. A display version that was never set is written
      /// as null.
      /// </summary>
      public SolutionComponentDetails Build() {
         SolutionComponentDetails _newInstance = new SolutionComponentDetails();
         _newInstance.SetComponent(component);
         _newInstance.SetDisplayName(displayName);
         _newInstance.SetDisplayVersion(displayVersion);
         _newInstance.SetVendor(vendor);

         return _newInstance;
      }
   }

      private string component;
      private string displayName;
      private string displayVersion;
      private string vendor;
      /// <summary>
      /// Created once per record and reused. Every conversion writes into it and returns it.
      /// </summary>
      private readonly StructValue __origStructValue;

      public SolutionComponentDetails()
         : this(CreateEmptyStructValue()) {
      }

      private SolutionComponentDetails(StructValue origStructValue)
            : base() {
            // The public constructor always passes a newly created value. This guard keeps field
            // writes from meeting null.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
      }
      
      //
      // <summary>Gets the value of the component field.</summary>
      // <return>string
      //     Component name.
      // </return>
      //
      public string GetComponent() {
         return this.component ;
       }

      //
      // <summary>Sets a new value for the component field.</summary>
      // <param name="component">string
      //     Component name. </param>
      //
      public void SetComponent(string component) {
       this.component = component;
      }

      //
      // <summary>Gets the value of the display_name field.</summary>
      // <return>string
      //     Display name of the component.
      // </return>
      //
      public string GetDisplayName() {
         return this.displayName ;
       }

      //
      // <summary>Sets a new value for the display_name field.</summary>
      // <param name="displayName">string
      //     Display name of the component. </param>
      //
      public void SetDisplayName(string displayName) {
       this.displayName = displayName;
      }

      //
      // <summary>Gets the value of the display_version field.</summary>
      // <return>string
      //     Display version of the component.
      // </return>
      //
      public string GetDisplayVersion() {
         return this.displayVersion ;
       }

      //
      // <summary>Sets a new value for the display_version field.</summary>
      // <param name="displayVersion">string
      //     Display version of the component. </param>
      //
      public void SetDisplayVersion(string displayVersion) {
       this.displayVersion = displayVersion;
      }

      //
      // <summary>Gets the value of the vendor field.</summary>
      // <return>string
      //     Vendor name of the component.
      // </return>
      //
      public string GetVendor() {
         return this.vendor ;
       }

      //
      // <summary>Sets a new value for the vendor field.</summary>
      // <param name="vendor">string
      //     Vendor name of the component. </param>
      //
      public void SetVendor(string vendor) {
       this.vendor = vendor;
      }

      public StructType _GetType() {
         return StructDefinitions.solutionComponentDetails.Value ;
      }

      /// <summary>
      /// All four strings are written on every call, null or not. Each name string must match the
      /// type definition, or GetField will not find the field.
      /// </summary>
      public StructValue _GetDataValue() {
            __origStructValue.SetField("component",
                 BindingsUtil.ToDataValue(this.component, _GetType().GetField("component")));
            __origStructValue.SetField("display_name",
                 BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
            __origStructValue.SetField("display_version",
                 BindingsUtil.ToDataValue(this.displayVersion, _GetType().GetField("display_version")));
            __origStructValue.SetField("vendor",
                 BindingsUtil.ToDataValue(this.vendor, _GetType().GetField("vendor")));
            return __origStructValue ;
      }

      /// <summary>
      /// Converts first, so validation checks the current values rather than a stale backing value.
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
      /// The new value carries the component details type name, which _HasTypeNameOf later reads.
      /// </summary>
      private static StructValue CreateEmptyStructValue() {
         return new StructValue(StructDefinitions.solutionComponentDetails.Value.Name) ;
      }
   } // End of class solutionComponentDetails

} // End of package evteto.esx.settings_daemon
