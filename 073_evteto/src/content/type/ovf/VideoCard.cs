using System;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;




namespace evteto.content.type.ovf {
/// <summary>
///<para>The {@code VideoCard} class represents a virtual video card device in an
/// OVF template.
///</para>
///
/// This class was generated from Metamodel for IDL type 
/// {@link com.evteto.content.type.ovf.VideoCard}. This class
/// has no static methods.
/// 
/// </summary>
public sealed class VideoCard: evteto.vapi.bindings.IStaticStructure  {
        
    /// <summary>
    /// The nullable fields below use null for "not set"; a value of zero is stored as given and is
    /// not treated as unset.
    /// </summary>
    private string renderType;
    private System.Nullable<long> videoRamSize;
    private System.Nullable<long> graphicsMemorySize;
    private System.Nullable<bool> enable3d;
    private System.Nullable<long> numDisplays;
    private System.Nullable<bool> useAutoDetect;
    
    /// <summary>
    /// Holds the one struct value this instance reports, created once in the constructor and reused
    /// by every later _GetDataValue call.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
        
    /// <summary>
    /// Default constructor.
    /// </summary>
    public VideoCard()
        :this(CreateEmptyStructValue())
    {
    }
    
    /// <summary>
    /// Every public path passes a fresh empty struct value carrying only the type name.
    /// </summary>
    private VideoCard(evteto.vapi.data.StructValue origStructValue)
    {
        // A null struct value is rejected at once, so every other member may use __origStructValue
        // without a check.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property getter for the field renderType defined in structure
    /// '{@link VideoCard}'.
    /// 
    /// </summary>
    public string GetRenderType() {
        return renderType;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property setter for the field renderType defined in structure
    /// '{@link VideoCard}'.
    /// 
    /// </summary>
    public void SetRenderType(string renderType) {
        this.renderType = renderType;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property getter for the field videoRamSize defined in structure
    /// '{@link VideoCard}'.
    /// 
    /// </summary>
    public System.Nullable<long> GetVideoRamSize() {
        return videoRamSize;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property setter for the field videoRamSize defined in structure
    /// '{@link VideoCard}'.
    /// 
    /// </summary>
    public void SetVideoRamSize(System.Nullable<long> videoRamSize) {
        // Stores the value as given; no range check is made here, and any rejection happens only
        // in _Validate against the struct definition.
        this.videoRamSize = videoRamSize;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property getter for the field graphicsMemorySize defined in structure
    /// '{@link VideoCard}'.
    /// 
    /// </summary>
    public System.Nullable<long> GetGraphicsMemorySize() {
        return graphicsMemorySize;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property setter for the field graphicsMemorySize defined in structure
    /// '{@link VideoCard}'.
    /// 
    /// </summary>
    public void SetGraphicsMemorySize(System.Nullable<long> graphicsMemorySize) {
        this.graphicsMemorySize = graphicsMemorySize;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property getter for the field enable3d defined in structure
    /// '{@link VideoCard}'.
    /// 
    /// </summary>
    public System.Nullable<bool> GetEnable3d() {
        return enable3d;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property setter for the field enable3d defined in structure
    /// '{@link VideoCard}'.
    /// 
    /// </summary>
    public void SetEnable3d(System.Nullable<bool> enable3d) {
        this.enable3d = enable3d;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property getter for the field numDisplays defined in structure
    /// '{@link VideoCard}'.
    /// 
    /// </summary>
    public System.Nullable<long> GetNumDisplays() {
        return numDisplays;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property setter for the field numDisplays defined in structure
    /// '{@link VideoCard}'.
    /// 
    /// </summary>
    public void SetNumDisplays(System.Nullable<long> numDisplays) {
        this.numDisplays = numDisplays;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property getter for the field useAutoDetect defined in structure
    /// '{@link VideoCard}'.
    /// 
    /// </summary>
    public System.Nullable<bool> GetUseAutoDetect() {
        return useAutoDetect;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property setter for the field useAutoDetect defined in structure
    /// '{@link VideoCard}'.
    /// 
    /// </summary>
    public void SetUseAutoDetect(System.Nullable<bool> useAutoDetect) {
        this.useAutoDetect = useAutoDetect;
    }
    
    /// <summary>
    /// Returns the data type {@link com.evteto.vapi.bindings.type.Type}
    /// definition of the IDL struct type 
    /// {@link com.evteto.content.type.ovf.VideoCard}
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        // Returns the shared lazily built definition, so every VideoCard instance describes itself
        // with the same StructType object.
        return StructDefinitions.videoCard.Value;
    }
    
    /// <summary>
    /// Returns the underlying data representation of the current instance of
    /// the struct {@link
    /// com.evteto.content.type.ovf.VideoCard}
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        
		// Writes each C# field into the stored struct value in place, replacing an earlier call's
		// values; null fields are handed to the converter as null.
		__origStructValue.SetField("render_type", BindingsUtil.ToDataValue(renderType,((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("render_type")));
		// The field type comes from the struct definition, so conversion follows the declared type
		// of video_ram_size rather than the C# nullable alone.
		__origStructValue.SetField("video_ram_size", BindingsUtil.ToDataValue(videoRamSize,((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("video_ram_size")));
		__origStructValue.SetField("graphics_memory_size", BindingsUtil.ToDataValue(graphicsMemorySize,((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("graphics_memory_size")));
		__origStructValue.SetField("enable3d", BindingsUtil.ToDataValue(enable3d,((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("enable3d")));
		__origStructValue.SetField("num_displays", BindingsUtil.ToDataValue(numDisplays,((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("num_displays")));
		__origStructValue.SetField("use_auto_detect", BindingsUtil.ToDataValue(useAutoDetect,((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("use_auto_detect")));
        // The returned object is the instance's own state, not a copy; changing it also changes
        // what later ToString and _HasTypeNameOf calls see.
        return __origStructValue;
    }
    
    /// <summary>
    /// Validates the data value that represents the IDL struct type 
    /// {@link com.evteto.content.type.ovf.VideoCard}
    /// </summary>
    public void _Validate() {
        // _GetDataValue runs first, so the check covers the values set through the setters, not
        // only those from an earlier conversion.
        _GetType().Validate(_GetDataValue());
    }
    
    /// <summary>
    /// 
    /// Checks if the given type name matches with the type name in the underlying data
    /// object.
    /// 
    /// If the underlying data object contains dynamic structure, then the dynamic
    /// structures type name is checked with the given type name in the underlying
    /// data.
    /// 
    /// If the underlying data object contains level static structure, then the
    /// current instance type name is checked with the given type name in the
    /// underlying data.
    /// 
    /// </summary>
    /// <param name="T"> 
    /// class type of the IDL structure.
    /// </param>
    /// <returns> 
    /// true if the type name of the value is same as the type name of the
    /// current class instance.
    /// </returns>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Reads the stored struct value as it stands; setter changes show up here only after
        // _GetDataValue or _Validate has copied them in.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    
    /// <summary>
    /// 
    /// Converts the given structure into the corresponding structure class.
    /// 
    /// </summary>
    /// <param name="T"> 
    /// structure class that should be constructed
    /// </param>
    /// <returns> 
    /// the underlying structure class
    /// </returns>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    
    public override bool Equals(Object obj) {
        // Equality and hashing are both delegated to the same helper, so two equal instances also
        // share a hash code, provided the helper is consistent.
        return BindingsUtil.AreEqual(this, obj);
    }
    
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    
    public override string ToString() {
        // Prints from the stored struct value, so fields set since the last _GetDataValue call may
        // not appear.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }    

    /// <summary>
    /// Create an empty StructValue with only name set.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
      // Only the type name is set here; each field is filled in later by _GetDataValue.
      return new evteto.vapi.data.StructValue(StructDefinitions.videoCard.Value.Name);
    }

    /// <summary>
    /// 
    /// The {@link VideoCard.Builder} class
    /// is a convenience building class to construct the 
    /// structure. Use this class can be used to set the fields' value.
    /// It also has methods to construct and return the 
    /// structure instance.
    /// 
    /// It provides a method to construct an IDL struct value
    /// {@link VideoCard}. Use of the builder class
    /// is preffered over using the IDL struct value class 
    /// constructor because it could result into inconsistent state.
    /// Attributes defined in the struct marked as optional or
    /// with a default value are optional parameters in the builder.
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// No field is required by this builder; any setter left uncalled leaves that field null in
        /// the built card.
        /// </summary>
        private string renderType;
        private System.Nullable<long> videoRamSize;
        private System.Nullable<long> graphicsMemorySize;
        private System.Nullable<bool> enable3d;
        private System.Nullable<long> numDisplays;
        private System.Nullable<bool> useAutoDetect;
            
        /// <summary>
        /// The builder constructor. The input to the constructor should be
        /// part of each invocation of the structure. Other optional and
        /// default parameters can be initialized with the Set*()
        /// methods. These methods are optional to call.
        /// </summary>
        public Builder() {
        }
        
        /// <summary>
        /// Set the value for the renderType field. This attribute is optional
        /// and it is recommended that the structure be
        /// initialized using the initializer methods.
        /// </summary>
        public VideoCard.Builder SetRenderType(string renderType) {
            this.renderType = renderType;
            return this;    
        }
        /// <summary>
        /// Set the value for the videoRamSize field. This attribute is optional
        /// and it is recommended that the structure be
        /// initialized using the initializer methods.
        /// </summary>
        public VideoCard.Builder SetVideoRamSize(System.Nullable<long> videoRamSize) {
            this.videoRamSize = videoRamSize;
            return this;    
        }
        /// <summary>
        /// Set the value for the graphicsMemorySize field. This attribute is
        /// optional and it is recommended that the structure be
        /// initialized using the initializer methods.
        /// </summary>
        public VideoCard.Builder SetGraphicsMemorySize(System.Nullable<long> graphicsMemorySize) {
            this.graphicsMemorySize = graphicsMemorySize;
            return this;    
        }
        /// <summary>
        /// Set the value for the enable3d field. This attribute is optional and
        /// it is recommended that the structure be initialized using the
        /// initializer methods.
        /// </summary>
        public VideoCard.Builder SetEnable3d(System.Nullable<bool> enable3d) {
            this.enable3d = enable3d;
            return this;    
        }
        /// <summary>
        /// Set the value for the numDisplays field. This attribute is optional
        /// and it is recommended that the structure be initialized using the
        /// initializer methods.
        /// </summary>
        public VideoCard.Builder SetNumDisplays(System.Nullable<long> numDisplays) {
            this.numDisplays = numDisplays;
            return this;    
        }
        /// <summary>
        /// Set the value for the useAutoDetect field. This attribute is
        /// optional and it is recommended that the structure be
        /// initialized using the initializer methods.
        /// </summary>
        public VideoCard.Builder SetUseAutoDetect(System.Nullable<bool> useAutoDetect) {
            this.useAutoDetect = useAutoDetect;
            return this;    
        }
        /// <summary>
        /// Builds a new {@link VideoCard} instance with the 
        /// attribute specified.
        /// </summary>
        public VideoCard Build() {
            // The public constructor is used, so the built instance gets its own fresh struct
            // value.
            VideoCard newStructure = new VideoCard();
            newStructure.SetRenderType(renderType);
            newStructure.SetVideoRamSize(videoRamSize);
            newStructure.SetGraphicsMemorySize(graphicsMemorySize);
            newStructure.SetEnable3d(enable3d);
            newStructure.SetNumDisplays(numDisplays);
            newStructure.SetUseAutoDetect(useAutoDetect);
            // Each Build call returns a new card holding the builder's current values; calling a
            // setter afterwards does not change cards already built.
            return newStructure;
        }


    }
}

}
