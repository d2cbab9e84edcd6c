namespace evteto.vcenter.guest {


/**
 * {@term.structure evteto.vcenter.guest.LinuxConfiguration}.
 */
public sealed class LinuxConfiguration : evteto.vapi.bindings.IStaticStructure {

	public LinuxConfiguration() 
        : this(CreateEmptyStructValue()) {}

	public sealed class Builder {

		private evteto.vcenter.guest.HostnameGenerator hostname;
		private string domain;
		private string timeZone;
		private string scriptText;
		private string compatibleCustomizationMethod;

		/// <summary>
		/// Hostname and domain are the values the builder must be given up front; the time zone,
		/// script text and compatible method are optional and set by chaining the calls below.
		/// </summary>
		public Builder(evteto.vcenter.guest.HostnameGenerator hostname, string domain) {
			this.hostname = hostname;
			this.domain = domain;
		}

		/**
		 * Sets the value for {@term.field evteto.vcenter.guest.LinuxConfiguration#timeZone}
		 * on the {@term.structure evteto.vcenter.guest.LinuxConfiguration} to build.
		 * If not used, the value stays null.
		 * 
		 * @param timeZone Value for {@term.field evteto.vcenter.guest.LinuxConfiguration#timeZone}.<br>(optional)
		 * 
		 * @return Builder instance in order to be able to chain operations on the
		 *         builder.
		 **/
		public LinuxConfiguration.Builder SetTimeZone(string timeZone) {
			this.timeZone = timeZone;
			return this;
		}

		/**
		 * Sets the value for {@term.field evteto.vcenter.guest.LinuxConfiguration#scriptText}
		 * on the {@term.structure evteto.vcenter.guest.LinuxConfiguration} to build.
		 * If not used, the value stays null.
		 * 
		 * @param scriptText Value for {@term.field evteto.vcenter.guest.LinuxConfiguration#scriptText}.<br>(optional)
		 * 
		 * @return Builder instance in order to be able to chain operations on the
		 *         builder.
		 **/
		public LinuxConfiguration.Builder SetScriptText(string scriptText) {
			this.scriptText = scriptText;
			return this;
		}

		/**
		 * Sets the value for {@term.field evteto.vcenter.guest.LinuxConfiguration#compatibleCustomizationMethod}
		 * on the {@term.structure evteto.vcenter.guest.LinuxConfiguration} to build.
		 * If not used, the value stays null.
		 * 
		 * @param compatibleCustomizationMethod Value for {@term.field evteto.vcenter.guest.LinuxConfiguration#compatibleCustomizationMethod}.<br>(optional)
		 * 
		 * @return Builder instance in order to be able to chain operations on the
		 *         builder.
		 **/
		public LinuxConfiguration.Builder SetCompatibleCustomizationMethod(string compatibleCustomizationMethod) {
			this.compatibleCustomizationMethod = compatibleCustomizationMethod;
			return this;
		}

		/**
		 * Builds instance of {@term.structure evteto.vcenter.guest.LinuxConfiguration}
		 * 
		 * @return Instance of LinuxConfiguration
		 **/
		public LinuxConfiguration Build() {
			// Copies every builder field, so options never set through the builder end up null on
			// the built object; each Build call makes a new, independent instance.
			LinuxConfiguration obj = new LinuxConfiguration();
		   	obj.SetHostname(this.hostname);
		   	obj.SetDomain(this.domain);
		   	obj.SetTimeZone(this.timeZone);
		   	obj.SetScriptText(this.scriptText);
		   	obj.SetCompatibleCustomizationMethod(this.compatibleCustomizationMethod);
			return obj;
		}

	}

    private evteto.vcenter.guest.HostnameGenerator hostname;
    private string domain;
    private string timeZone;
    private string scriptText;
    private string compatibleCustomizationMethod;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
	 * {@term.structure evteto.vcenter.guest.LinuxConfiguration} constructor
	 * 
	 * @param origStructValue {@term.structure evteto.vapi.data.StructValue} to
	 *            initialize the type with
	 */
    
    private LinuxConfiguration(evteto.vapi.data.StructValue origStructValue) {
        // A null struct value is rejected here because every wire conversion writes into it.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
		__origStructValue = origStructValue;
    }
	
	public evteto.vcenter.guest.HostnameGenerator GetHostname() {
        return this.hostname;
    }
	
	public void SetHostname(evteto.vcenter.guest.HostnameGenerator hostname) {
        this.hostname = hostname;
    }
	
	public string GetDomain() {
        return this.domain;
    }
	
	public void SetDomain(string domain) {
        this.domain = domain;
    }
	
	public string GetTimeZone() {
        return this.timeZone;
    }
	
	public void SetTimeZone(string timeZone) {
        this.timeZone = timeZone;
    }
	
	public string GetScriptText() {
        return this.scriptText;
    }
	
	public void SetScriptText(string scriptText) {
        this.scriptText = scriptText;
    }
	
	public string GetCompatibleCustomizationMethod() {
        return this.compatibleCustomizationMethod;
    }
	
	public void SetCompatibleCustomizationMethod(string compatibleCustomizationMethod) {
        this.compatibleCustomizationMethod = compatibleCustomizationMethod;
    }
	
	/**
	 * {@inheritDoc}
	 */
	public evteto.vapi.bindings.type.StructType _GetType() {
		return evteto.vcenter.guest.StructDefinitions.linuxConfiguration.Value;
	}

	/**
	 * {@inheritDoc}
	 */
	public evteto.vapi.data.StructValue _GetDataValue() {
		// All five fields are written on every call, including ones left null, so the struct value
		// always carries an entry for each name; null optional fields are converted using their
		// declared field types.
		this.__origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostname, _GetType().GetField("hostname") as evteto.vapi.bindings.type.IDataType));
		this.__origStructValue.SetField("domain", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.domain, _GetType().GetField("domain") as evteto.vapi.bindings.type.IDataType));
		this.__origStructValue.SetField("time_zone", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.timeZone, _GetType().GetField("time_zone") as evteto.vapi.bindings.type.IDataType));
		this.__origStructValue.SetField("script_text", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.scriptText, _GetType().GetField("script_text") as evteto.vapi.bindings.type.IDataType));
		this.__origStructValue.SetField("compatible_customization_method", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.compatibleCustomizationMethod, _GetType().GetField("compatible_customization_method") as evteto.vapi.bindings.type.IDataType));
		return __origStructValue;
	}
	
	/**
	 * {@inheritDoc}
	 */
	public void _Validate() {
		// Converts before checking, so a required field left null, such as hostname or domain, is
		// caught here against the linuxConfiguration definition rather than when setting it.
		this._GetType().Validate(this._GetDataValue());
	}

	/**
	 * {@inheritDoc}
	 */
	public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
		// Reads the stored struct value without writing current fields into it first, so setter
		// calls made since do not affect the result.
		return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
	}

	/**
	 * {@inheritDoc}
	 */
	public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
		return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
	}

	/// <summary>
	/// Equality and hashing are both left to the bindings helper, so the two agree as long as both
	/// are kept on it.
	/// </summary>
	public override bool Equals(object obj) {
		return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
	}
	
	public override int GetHashCode() {
		return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
	}
	
	public override string ToString() {
		// Passes the stored struct value as it is, without writing current fields into it first.
		return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
	}

	private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
		return new evteto.vapi.data.StructValue(evteto.vcenter.guest.StructDefinitions.linuxConfiguration.Value.Name);
	}
}
} // namespace evteto.vcenter.guest
