/*
 * Wraps one component name as a bindings structure. The Builder or SetComponent stores the name in
 * a plain field, and _GetDataValue copies it into the StructValue made at construction.
 * _HasTypeNameOf and ToString read that StructValue as it was last filled.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings_daemon {
   public sealed class SolutionComponentSpec : IStaticStructure {
   public sealed class Builder {
      private string component;

      public Builder(string component) {
         this.component = component;
      }

      public SolutionComponentSpec Build() {
         SolutionComponentSpec _newInstance = new SolutionComponentSpec();
         _newInstance.SetComponent(component);

         return _newInstance;
      }
   }

      private string component;
      private readonly StructValue __origStructValue;

      public SolutionComponentSpec()
         : this(CreateEmptyStructValue()) {
      }

      /// <summary>
      /// A null StructValue is rejected with NullReferenceException. The public constructor always
      /// passes a fresh one named after the solutionComponentSpec type.
      /// </summary>
      private SolutionComponentSpec(StructValue origStructValue)
            : base() {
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

      public StructType _GetType() {
         return StructDefinitions.solutionComponentSpec.Value ;
      }

      /// <summary>
      /// Each call overwrites the component field of the one stored StructValue and returns that
      /// same object, so callers holding it see later updates.
      /// </summary>
      public StructValue _GetDataValue() {
            __origStructValue.SetField("component",
                 BindingsUtil.ToDataValue(this.component, _GetType().GetField("component")));
            return __origStructValue ;
      }

      /// <summary>
      /// Validation copies the field first, so it checks the latest SetComponent value against the
      /// struct type.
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

      /// <summary>
      /// The StructValue is passed as it stands, so it shows the component only after a
      /// _GetDataValue or _Validate call has copied it in.
      /// </summary>
      public override string ToString() {
         return BindingsUtil.ConvertToString(this, __origStructValue) ;
      }

      private static StructValue CreateEmptyStructValue() {
         return new StructValue(StructDefinitions.solutionComponentSpec.Value.Name) ;
      }
   } // End of class solutionComponentSpec

} // End of package evteto.esx.settings_daemon
