namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml.Runtime;


    /// <summary>Additional information used when calculating recommendations on a recovery host or hosts based on the proposed change.</summary>
    [System.ComponentModel.TypeConverter(typeof(VraChangeRecoveryHostRecommendationRequestApiTypeConverter))]
    public partial class VraChangeRecoveryHostRecommendationRequestApi {

        private Ixdavan.Zvml.Models.IVraChangeRecoveryHostConstraintsApi _constraints;

        private string[] _vmsToCalculate;

        /// <summary>Constraints on the recommendation.</summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVraChangeRecoveryHostConstraintsApi Constraints { 
            get {
                // The getter never returns null. The first read allocates and stores an empty
                // constraints object, which then gets serialized.
                return this._constraints = this._constraints ?? new VraChangeRecoveryHostConstraintsApi();

            }
            // Assigning null is allowed, but the next read replaces it with a new empty instance.
            set => this._constraints = value;
         }

        /// <summary>
        /// Unlike Constraints, this has no lazy default and may return null.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string[] VmsToCalculate { get => this._vmsToCalculate; set => this._vmsToCalculate = value; }
    }
}
