/*
 * Holds an IPv6 address string and prefix length as typed fields and mirrors them into one backing
 * StructValue for the generic bindings layer. The Builder fills both through the public setters.
 * _GetDataValue copies the fields into the backing struct under "ip_address" and "prefix" each
 * time it is called, and _Validate uses that result. Equality, hashing, conversion and string
 * output are delegated to BindingsUtil.
 */
namespace evteto.vcenter.guest {


/**
 * {@term.structure evteto.vcenter.guest.Ipv6Address}.
 */
public sealed class Ipv6Address : evteto.vapi.bindings.IStaticStructure {

	/// <summary>
	/// Starts from an empty struct named after the ipv6Address definition.
	/// </summary>
	public Ipv6Address() 
        : this(CreateEmptyStructValue()) {}

	public sealed class Builder {

		private string ipAddress;
		private long prefix;

		public Builder(string ipAddress, long prefix) {
			this.ipAddress = ipAddress;
			this.prefix = prefix;
		}

		/**
		 * Builds instance of {@term.structure evteto.vcenter.guest.Ipv6Address}
		 * 
		 * @return Instance of Ipv6Address
		 **/
		public Ipv6Address Build() {
			Ipv6Address obj = new Ipv6Address();
		   	obj.SetIpAddress(this.ipAddress);
		   	obj.SetPrefix(this.prefix);
			return obj;
		}

	}

    private string ipAddress;
    private long prefix;
    /// <summary>
    /// Set once in the constructor and then changed in place by _GetDataValue, so callers keep
    /// getting this same instance.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
	 * {@term.structure evteto.vcenter.guest.Ipv6Address} constructor
	 * 
	 * @param origStructValue {@term.structure evteto.vapi.data.StructValue} to
	 *            initialize the type with
	 */
    
    private Ipv6Address(evteto.vapi.data.StructValue origStructValue) {
        // Rejects null so the later SetField calls always have a target.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
		__origStructValue = origStructValue;
    }
	
	public string GetIpAddress() {
        return this.ipAddress;
    }
	
	public void SetIpAddress(string ipAddress) {
        this.ipAddress = ipAddress;
    }
	
	public long GetPrefix() {
        return this.prefix;
    }
	
	public void SetPrefix(long prefix) {
        this.prefix = prefix;
    }
	
	/**
	 * {@inheritDoc}
	 */
	public evteto.vapi.bindings.type.StructType _GetType() {
		return evteto.vcenter.guest.StructDefinitions.ipv6Address.Value;
	}

	/**
	 * {@inheritDoc}
	 */
	public evteto.vapi.data.StructValue _GetDataValue() {
		// Rewrites both fields from the current typed values on each call, so setter changes made
		// after an earlier call are picked up.
		this.__origStructValue.SetField("ip_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ipAddress, _GetType().GetField("ip_address") as evteto.vapi.bindings.type.IDataType));
		this.__origStructValue.SetField("prefix", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.prefix, _GetType().GetField("prefix") as evteto.vapi.bindings.type.IDataType));
		return __origStructValue;
	}
	
	/**
	 * {@inheritDoc}
	 */
	public void _Validate() {
		// Validates the freshly synced struct rather than the typed fields directly.
		this._GetType().Validate(this._GetDataValue());
	}

	/**
	 * {@inheritDoc}
	 */
	public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
		// Reads the type name from the backing struct, which _GetDataValue does not rename.
		return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
	}

	/**
	 * {@inheritDoc}
	 */
	public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
		return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
	}

	public override bool Equals(object obj) {
		return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
	}
	
	public override int GetHashCode() {
		return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
	}
	
	public override string ToString() {
		return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
	}

	private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
		// Taking the name from StructDefinitions keeps it matched to what _GetType returns.
		return new evteto.vapi.data.StructValue(evteto.vcenter.guest.StructDefinitions.ipv6Address.Value.Name);
	}
}
} // namespace evteto.vcenter.guest
