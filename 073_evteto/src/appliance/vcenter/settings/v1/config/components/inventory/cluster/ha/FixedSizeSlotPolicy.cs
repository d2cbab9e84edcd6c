namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha {





/// <summary>
/// 
/// {@data.structure
/// com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.Failures_and_responses#fixed_size_slot_policy}
/// <para>
/// Defines parameters that have to be satisfied by remaining hosts in the
/// cluster<see cref="Failures_and_responses.AdmissionControlPolicyType.FIXED_SIZE"/>
/// this option is enabled. Defines parameters that have to be satisfied by
/// remaining hosts in the cluster..
/// </para>
/// </summary>
public sealed class FixedSizeSlotPolicy : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {




    /// <summary>
    /// Slot sizes are plain longs, so an unset instance holds 0 for both and _GetDataValue sends
    /// that 0 rather than leaving the field out.
    /// </summary>
    private long cpu;
    private long memory;
    private readonly evteto.vapi.data.StructValue __origStructValue;


    /// <summary>
    ///  Initialize
    /// {@term structure} class with default values.
    /// </summary>
    public FixedSizeSlotPolicy() : this(CreateEmptyStructValue())  {
      
    }


    /// <summary>
    /// Every public path passes a fresh StructValue named after this structure; the null check
    /// keeps __origStructValue from ever being null, which every later method relies on.
    /// </summary>
    private FixedSizeSlotPolicy(evteto.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }


    /// <summary>
    /// (cpu) Slot cpu size 
    /// </summary>
    public long GetCpu() {
       return cpu;
    }
    /// <summary>
    /// (cpu) Slot cpu size 
    /// </summary> 
    public void SetCpu(long cpu) {
       this.cpu = cpu;
    }


    /// <summary>
    /// (memory) Slot memory size 
    /// </summary>
    public long GetMemory() {
       return memory;
    }
    /// <summary>
    /// (memory) Slot memory size 
    /// </summary> 
    public void SetMemory(long memory) {
       this.memory = memory;
    }


    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.fixedSizeSlotPolicy.Value;
    }

    /// <summary>
    /// Writes the current field values into the held StructValue and returns that same object, so
    /// repeated calls mutate and hand back one shared instance rather than building a copy.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
       __origStructValue.SetField("cpu", evteto.vapi.bindings.BindingsUtil.ToDataValue((long) cpu,
                     _GetType().GetField("cpu")));
       __origStructValue.SetField("memory", evteto.vapi.bindings.BindingsUtil.ToDataValue((long) memory,
                     _GetType().GetField("memory")));
      return __origStructValue;
    }

    /// <summary>
    /// Validation runs against the value produced by _GetDataValue, so it also pushes the current
    /// fields into the held StructValue as a side effect.
    /// </summary>
    public void _Validate() {
      _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Answers from the held StructValue's type name, not from the fields, so it gives the same
    /// result whether or not _GetDataValue has run.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
       return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
   }

   public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
   }


    /// <summary>
    /// Equality and hashing both go through BindingsUtil, so two instances compare by content and
    /// must keep matching hash codes when used as dictionary keys.
    /// </summary>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
     }


     public override int GetHashCode() {
         return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
     }


     /// <summary>
     /// Formatting reads the held StructValue, which only reflects setter changes after
     /// _GetDataValue has copied them in.
     /// </summary>
     public override string ToString() {
         return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
     }


    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
       return new evteto.vapi.data.StructValue(StructDefinitions.fixedSizeSlotPolicy.Value.Name);
    }


   /// <summary>
   ///  Builder class for {@term structure}
   /// <see cref="FixedSizeSlotPolicy"/>.
   /// </summary>
    public sealed class Builder {
      

      private long cpu;
      private long memory;

      /// <summary>
      /// Initialize Builder class with required attributes for data
      /// structure{@link
      ///
      /// FixedSizeSlotPolicy}
      /// </summary>
      /// <param name="cpu">
      /// Slot cpu size 
      /// </param>
      /// <param name="memory">
      /// Slot memory size 
      /// </param>
      public Builder(long cpu, long memory) {
         // Both sizes are required here and no range is checked, so negative or zero slot sizes
         // pass until _Validate or the service rejects them.
         this.cpu = cpu;
         this.memory = memory;
      }

      /// <summary>
      /// Create the required {@term structure} instance
      /// <see cref="FixedSizeSlotPolicy"/> .
      /// </summary>
      /// <returns>FixedSizeSlotPolicy .</returns>
      public FixedSizeSlotPolicy Build() {
        // The parameterless constructor supplies the empty StructValue; the setters then fill the
        // plain fields only, so the StructValue stays empty until _GetDataValue runs.
        var v = new FixedSizeSlotPolicy();
        v.SetCpu(cpu);
        v.SetMemory(memory);
        return v;
      }
    }
}
}
