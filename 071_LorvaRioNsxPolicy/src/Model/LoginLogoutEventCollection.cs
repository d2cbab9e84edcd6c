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
		/// List of the Login/Logout Events of Lookup Service, ordered by incremental time_stamp 
        /// </summary>
		[DataContract(Name = "LoginLogoutEventCollection")]
		
	    public class LoginLogoutEventCollection : System.IEquatable<LoginLogoutEventCollection>, IValidatableObject
	    {

        /// <summary>
		/// Initializes a new instance of the <see cref="LoginLogoutEventCollection" /> class.
		/// </summary>
		[JsonConstructor]
        public LoginLogoutEventCollection()
		{
        }

		/// <summary>
		/// List of the Login/Logout Events of Lookup Service, ordered by incremental time_stamp
		/// </summary>
		/// <value>List of the Login/Logout Events of Lookup Service, ordered by incremental time_stamp</value>
		[DataMember(Name="login_logout_events", EmitDefaultValue=true, IsRequired=true)]
		public virtual List<LoginLogoutEventMap> LoginLogoutEvents
		{
			// The list reference is stored, not copied, so changes the caller makes afterward show
			// up in the output.
			get { return _LoginLogoutEvents; }
            set { 
			  _LoginLogoutEvents = value; _flagLoginLogoutEvents = true; 
            }
		}
		    
		private List<LoginLogoutEventMap> _LoginLogoutEvents;
		private bool _flagLoginLogoutEvents;

		/// <summary>
		/// A new instance leaves login_logout_events out until it is assigned, even though the
		/// member is marked required.
		/// </summary>
		public bool ShouldSerializeLoginLogoutEvents()
		{
	      return _flagLoginLogoutEvents;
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
	            return this.Equals(input as LoginLogoutEventCollection);
	        }

	        /// <summary>
	        /// Returns true if LoginLogoutEventCollection instances are equal
	        /// </summary>
	        /// <param name="input">Instance of LoginLogoutEventCollection to be compared</param>
	        /// <returns>Boolean</returns>
	        public bool Equals(LoginLogoutEventCollection input)
	        {
	            if (input == null)
	                return false;
	            // Both lists must hold equal events in the same order; SequenceEqual uses
	            // LoginLogoutEventMap.Equals, and two null lists count as equal.
	            return 
	                (
	                    this.LoginLogoutEvents == input.LoginLogoutEvents ||
	                    this.LoginLogoutEvents != null &&
	                    input.LoginLogoutEvents != null &&
	                    this.LoginLogoutEvents.SequenceEqual(input.LoginLogoutEvents)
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
	                int hashCode = 41;
	                // Hashes the list items in order, so two collections that are equal by
	                // sequence get the same hash.
	                if (this.LoginLogoutEvents != null)
	                    foreach (var item in this.LoginLogoutEvents)
	                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
	                return hashCode;
	            }
	        }




		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
		  // Neither the events nor their order by time are checked.
		  yield break;
		}
	}
}
