using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
        /// <summary>
		/// Login/Logout Event Structure 
        /// </summary>
		[DataContract(Name = "LoginLogoutEventMap")]
		
	    public class LoginLogoutEventMap : System.IEquatable<LoginLogoutEventMap>, IValidatableObject
	    {

		/// <summary>
		/// Event Source Type
		/// </summary>
		/// <value>Event Source Type</value>
		[JsonConverter(typeof(StringEnumConverter))]
        public enum EventSourceEnum
		{
			/// <summary>
		    /// Enum LI for value: LI
		    /// </summary>
			[EnumMember(Value = "LI")]
			LI = 1,
		}

			/// <summary>
			/// Holds 0 until assigned; LI is the only named member and it is 1, so an unassigned
			/// field has no name.
			/// </summary>
			private LoginLogoutEventMap.EventSourceEnum _EventSource;

			/// <summary>
			/// Event Source Type
			/// </summary>
			/// <value>Event Source Type</value>
			[DataMember(Name="event_source", EmitDefaultValue=true, IsRequired=true)]
			public virtual LoginLogoutEventMap.EventSourceEnum EventSource
			{
				get { return _EventSource; }
				// Sets the flag, so event_source is sent only after an assignment.
				set { _EventSource = value; _flagEventSource = true; }
			}

			private bool _flagEventSource;

			public bool ShouldSerializeEventSource()
			{
			  return _flagEventSource;
			}



		/// <summary>
		/// Event Type Value
		/// </summary>
		/// <value>Event Type Value</value>
		[JsonConverter(typeof(StringEnumConverter))]
        public enum EventTypeEnum
		{
			/// <summary>
		    /// Enum LOGIN for value: LOGIN
		    /// </summary>
			[EnumMember(Value = "LOGIN")]
			LOGIN = 1,
			/// <summary>
		    /// Enum LOGOUT for value: LOGOUT
		    /// </summary>
			[EnumMember(Value = "LOGOUT")]
			LOGOUT = 2,
		}

			/// <summary>
			/// The default of 0 is neither LOGIN nor LOGOUT; equality and hashing still compare
			/// that 0 like any other value.
			/// </summary>
			private LoginLogoutEventMap.EventTypeEnum _EventType;

			/// <summary>
			/// Event Type Value
			/// </summary>
			/// <value>Event Type Value</value>
			[DataMember(Name="event_type", EmitDefaultValue=true, IsRequired=true)]
			public virtual LoginLogoutEventMap.EventTypeEnum EventType
			{
				get { return _EventType; }
				set { _EventType = value; _flagEventType = true; }
			}

			private bool _flagEventType;

			public bool ShouldSerializeEventType()
			{
			  return _flagEventType;
			}



							/// <summary>
							/// Initializes a new instance of the <see cref="LoginLogoutEventMap" /> class.
							/// </summary>
		[JsonConstructor]
        public LoginLogoutEventMap()
		{
        }

		
		/// <summary>
		/// Domain Name or IP Address (IPv4 or IPv6) of Lookup Controller Node
		/// </summary>
		/// <value>Domain Name or IP Address (IPv4 or IPv6) of Lookup Controller Node</value>
		[DataMember(Name="domain_name", EmitDefaultValue=true, IsRequired=true)]
		public virtual string DomainName
		{
			get { return _DomainName; }
            set { 
			  _DomainName = value; _flagDomainName = true; 
            }
		}
		    
		private string _DomainName;
		private bool _flagDomainName;

		public bool ShouldSerializeDomainName()
		{
	      return _flagDomainName;
		}


		/// <summary>
		/// Event Timestamp in Epoch
		/// </summary>
		/// <value>Event Timestamp in Epoch</value>
		[DataMember(Name="event_time", EmitDefaultValue=true, IsRequired=true)]
		public virtual long EventTime
		{
			// The unit of the epoch is not checked; any long is accepted, including 0 and negative
			// values.
			get { return _EventTime; }
            set { 
			  _EventTime = value; _flagEventTime = true; 
            }
		}
		    
		private long _EventTime;
		private bool _flagEventTime;

		/// <summary>
		/// Unset leaves event_time out, though it is marked required; a value of 0 that was
		/// assigned is sent.
		/// </summary>
		public bool ShouldSerializeEventTime()
		{
	      return _flagEventTime;
		}


		/// <summary>
		/// Basic IP Address (IPv4 and IPv6) of Lookup Controller Node
		/// </summary>
		/// <value>Basic IP Address (IPv4 and IPv6) of Lookup Controller Node</value>
		[DataMember(Name="ip_address", EmitDefaultValue=true, IsRequired=true)]
		public virtual string IpAddress
		{
			get { return _IpAddress; }
            set { 
			  _IpAddress = value; _flagIpAddress = true; 
            }
		}
		    
		private string _IpAddress;
		private bool _flagIpAddress;

		public bool ShouldSerializeIpAddress()
		{
	      return _flagIpAddress;
		}


		/// <summary>
		/// Login/Logout Client username, denoted UPN
		/// </summary>
		/// <value>Login/Logout Client username, denoted UPN</value>
		[DataMember(Name="user_name", EmitDefaultValue=true, IsRequired=true)]
		public virtual string UserName
		{
			get { return _UserName; }
            set { 
			  _UserName = value; _flagUserName = true; 
            }
		}
		    
		private string _UserName;
		private bool _flagUserName;

		public bool ShouldSerializeUserName()
		{
	      return _flagUserName;
		}


		    public virtual string ToJson() 
		    {
		        return JsonConvert.SerializeObject(this, Formatting.Indented);
		    }

	        /// <summary>
	        /// Returns true if objects are equal
	        /// </summary>
	        /// <returns>Boolean</returns>
	        public override bool Equals(object input) {
	            return this.Equals(input as LoginLogoutEventMap);
	        }

	        /// <summary>
	        /// Returns true if LoginLogoutEventMap instances are equal
	        /// </summary>
	        /// <param name="input">Instance of LoginLogoutEventMap to be compared</param>
	        /// <returns>Boolean</returns>
	        public bool Equals(LoginLogoutEventMap input)
	        {
	            if (input == null)
	                return false;
	            if (input is IJsonWrapper || this is IJsonWrapper)
	                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
	            // Set flags are ignored, so an event that was never filled equals one explicitly
	            // given the same default values.
	            return 
	                (
	                    this.DomainName == input.DomainName ||
	                    (this.DomainName != null &&
	                    this.DomainName.Equals(input.DomainName))
	                ) && 
	                (
	                    this.EventSource == input.EventSource ||
	                    (this.EventSource.Equals(input.EventSource))
	                ) && 
	                (
	                    this.EventTime == input.EventTime ||
	                    (this.EventTime.Equals(input.EventTime))
	                ) && 
	                (
	                    this.EventType == input.EventType ||
	                    (this.EventType.Equals(input.EventType))
	                ) && 
	                (
	                    this.IpAddress == input.IpAddress ||
	                    (this.IpAddress != null &&
	                    this.IpAddress.Equals(input.IpAddress))
	                ) && 
	                (
	                    this.UserName == input.UserName ||
	                    (this.UserName != null &&
	                    this.UserName.Equals(input.UserName))
	                );
	        }

	        /// <summary>
	        /// Gets the hash code
	        /// </summary>
	        /// <returns>Hash code</returns>
	        public override int GetHashCode()
	        {
	            unchecked // Overflow is fine, just wrap
	            {
	                // The enum and long fields always fold in; only the null string fields are
	                // skipped.
	                int hashCode = 41;
	                if (this.DomainName != null)
	                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();
	                    hashCode = hashCode * 59 + this.EventSource.GetHashCode();
	                    hashCode = hashCode * 59 + this.EventTime.GetHashCode();
	                    hashCode = hashCode * 59 + this.EventType.GetHashCode();
	                if (this.IpAddress != null)
	                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
	                if (this.UserName != null)
	                    hashCode = hashCode * 59 + this.UserName.GetHashCode();
	                return hashCode;
	            }
	        }




		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
		  // No checks run, so required fields that were never set still pass.
		  yield break;
		}
	}
}
