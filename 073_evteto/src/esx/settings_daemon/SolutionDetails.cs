using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings_daemon {
   /// <summary>
   /// Display data for a solution plus the details of each of its components. The builder requires
   /// all three values.
   /// </summary>
   public sealed class SolutionDetails : IStaticStructure {
   public sealed class Builder {
      private string displayName;
      private string displayVersion;
      private List<SolutionComponentDetails> components;

      /// <summary>
      /// The components list is kept by reference, not copied. Records built from one builder share
      /// it, and later edits to it show up in each of them.
      /// </summary>
      public Builder(string displayName, string displayVersion, List<SolutionComponentDetails> components) {
         this.displayName = displayName;
         this.displayVersion = displayVersion;
         this.components = components;
      }

      public SolutionDetails Build() {
         SolutionDetails _newInstance = new SolutionDetails();
         _newInstance.SetDisplayName(displayName);
         _newInstance.SetDisplayVersion(displayVersion);
         _newInstance.SetComponents(components);

         return _newInstance;
      }
   }

      private string displayName;
      private string displayVersion;
      private List<SolutionComponentDetails> components;
      private readonly StructValue __origStructValue;

      public SolutionDetails()
         : this(CreateEmptyStructValue()) {
      }

      private SolutionDetails(StructValue origStructValue)
            : base() {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
      }
      
      //
      // <summary>Gets the value of the display_name field.</summary>
      // <return>string
      //     Display name of the solution.
      // </return>
      //
      public string GetDisplayName() {
         return this.displayName ;
       }

      //
      // <summary>Sets a new value for the display_name field.</summary>
      // <param name="displayName">string
      //     Display name of the solution. </param>
      //
      public void SetDisplayName(string displayName) {
       this.displayName = displayName;
      }

      //
      // <summary>Gets the value of the display_version field.</summary>
      // <return>string
      //     Display version of the solution.
      // </return>
      //
      public string GetDisplayVersion() {
         return this.displayVersion ;
       }

      //
      // <summary>Sets a new value for the display_version field.</summary>
      // <param name="displayVersion">string
      //     Display version of the solution. </param>
      //
      public void SetDisplayVersion(string displayVersion) {
       this.displayVersion = displayVersion;
      }

      //
      // <summary>Gets the value of the components field.</summary>
      // <return>List&lt;SolutionComponentDetails&gt;
      //     Information about all the components belonging to the
      //     solution.
      // </return>
      //
      public List<SolutionComponentDetails> GetComponents() {
         return this.components ;
       }

      //
      // <summary>Sets a new value for the components field.</summary>
      // <param name="components">List&lt;SolutionComponentDetails&gt;
      //     Information about all the components belonging to the
      //     solution. </param>
      //
      public void SetComponents(List<SolutionComponentDetails> components) {
       // Stored by reference, so adding or removing elements afterwards changes this record and
       // its next conversion.
       this.components = components;
      }

      public StructType _GetType() {
         return StructDefinitions.solutionDetails.Value ;
      }

      /// <summary>
      /// Writes all three fields on every call. Each element of components is a
      /// SolutionComponentDetails record and is converted through the list field type.
      /// </summary>
      public StructValue _GetDataValue() {
            __origStructValue.SetField("display_name",
                 BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
            __origStructValue.SetField("display_version",
                 BindingsUtil.ToDataValue(this.displayVersion, _GetType().GetField("display_version")));
            __origStructValue.SetField("components",
                 BindingsUtil.ToDataValue(this.components, _GetType().GetField("components")));
            return __origStructValue ;
      }

      /// <summary>
      /// Converts first, so validation covers the current name, version and component list.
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
      /// The new value carries the solution details type name, which _HasTypeNameOf later reads.
      /// </summary>
      private static StructValue CreateEmptyStructValue() {
         return new StructValue(StructDefinitions.solutionDetails.Value.Name) ;
      }
   } // End of class solutionDetails

} // End of package evteto.esx.settings_daemon
