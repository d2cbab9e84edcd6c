/*
 * Builds a hash code from the same properties, in the same order, that Equals compares, folding
 * each non-null value into a running int. The properties are read through their virtual getters,
 * so subclass overrides feed the hash.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// X509Certificate
    /// </summary>
    public partial class X509Certificate : IEquatable<X509Certificate>, IValidatableObject
    {
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 at every step soon exceeds the int range. Unchecked makes the
            // value wrap instead of throwing OverflowException, even when the project is compiled
            // with overflow checking on. For example, 40,000,000 * 59 = 2,360,000,000, which wraps
            // to -1,934,967,296.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and the multiplier 59 make the result depend on property order.
                // After the first contributing value h, the running hash is 41 * 59 + h = 2419 +
                // h, and each later value multiplies everything before it by 59 again.
                int hashCode = 41;
                // A null property is skipped rather than mixed in as zero, so the multiplier is
                // applied only for values that are present. As a result, DsaPublicKeyG = "x" with
                // DsaPublicKeyP null hashes the same as DsaPublicKeyG null with DsaPublicKeyP =
                // "x".
                if (this.DsaPublicKeyG != null)
                    hashCode = hashCode * 59 + this.DsaPublicKeyG.GetHashCode();
                if (this.DsaPublicKeyP != null)
                    hashCode = hashCode * 59 + this.DsaPublicKeyP.GetHashCode();
                if (this.DsaPublicKeyQ != null)
                    hashCode = hashCode * 59 + this.DsaPublicKeyQ.GetHashCode();
                if (this.DsaPublicKeyY != null)
                    hashCode = hashCode * 59 + this.DsaPublicKeyY.GetHashCode();
                if (this.EcdsaCurveName != null)
                    hashCode = hashCode * 59 + this.EcdsaCurveName.GetHashCode();
                // EcdsaEcField is a nullable enum, so it is skipped when unset, while F2M or FP
                // contribute the hash of the enum value.
                if (this.EcdsaEcField != null)
                    hashCode = hashCode * 59 + this.EcdsaEcField.GetHashCode();
                if (this.EcdsaEcFieldF2mks != null)
                    hashCode = hashCode * 59 + this.EcdsaEcFieldF2mks.GetHashCode();
                if (this.EcdsaEcFieldF2mm != null)
                    hashCode = hashCode * 59 + this.EcdsaEcFieldF2mm.GetHashCode();
                if (this.EcdsaEcFieldF2mrp != null)
                    hashCode = hashCode * 59 + this.EcdsaEcFieldF2mrp.GetHashCode();
                if (this.EcdsaEcFieldF2pp != null)
                    hashCode = hashCode * 59 + this.EcdsaEcFieldF2pp.GetHashCode();
                if (this.EcdsaPub != null)
                    hashCode = hashCode * 59 + this.EcdsaPub.GetHashCode();
                if (this.EcdsaPublicKeyA != null)
                    hashCode = hashCode * 59 + this.EcdsaPublicKeyA.GetHashCode();
                if (this.EcdsaPublicKeyB != null)
                    hashCode = hashCode * 59 + this.EcdsaPublicKeyB.GetHashCode();
                // EcdsaPublicKeyCofactor is a long, so this null test always passes and the term
                // is always mixed in, zero included. The same holds for the other bool and long
                // properties below.
                if (this.EcdsaPublicKeyCofactor != null)
                    hashCode = hashCode * 59 + this.EcdsaPublicKeyCofactor.GetHashCode();
                if (this.EcdsaPublicKeyGeneratorX != null)
                    hashCode = hashCode * 59 + this.EcdsaPublicKeyGeneratorX.GetHashCode();
                if (this.EcdsaPublicKeyGeneratorY != null)
                    hashCode = hashCode * 59 + this.EcdsaPublicKeyGeneratorY.GetHashCode();
                if (this.EcdsaPublicKeyOrder != null)
                    hashCode = hashCode * 59 + this.EcdsaPublicKeyOrder.GetHashCode();
                if (this.EcdsaPublicKeySeed != null)
                    hashCode = hashCode * 59 + this.EcdsaPublicKeySeed.GetHashCode();
                if (this.IsCa != null)
                    hashCode = hashCode * 59 + this.IsCa.GetHashCode();
                if (this.IsValid != null)
                    hashCode = hashCode * 59 + this.IsValid.GetHashCode();
                if (this.Issuer != null)
                    hashCode = hashCode * 59 + this.Issuer.GetHashCode();
                if (this.IssuerCn != null)
                    hashCode = hashCode * 59 + this.IssuerCn.GetHashCode();
                if (this.NotAfter != null)
                    hashCode = hashCode * 59 + this.NotAfter.GetHashCode();
                if (this.NotBefore != null)
                    hashCode = hashCode * 59 + this.NotBefore.GetHashCode();
                if (this.ParsedPemEncoding != null)
                    hashCode = hashCode * 59 + this.ParsedPemEncoding.GetHashCode();
                if (this.PublicKeyAlgo != null)
                    hashCode = hashCode * 59 + this.PublicKeyAlgo.GetHashCode();
                if (this.PublicKeyLength != null)
                    hashCode = hashCode * 59 + this.PublicKeyLength.GetHashCode();
                if (this.RsaPublicKeyExponent != null)
                    hashCode = hashCode * 59 + this.RsaPublicKeyExponent.GetHashCode();
                if (this.RsaPublicKeyModulus != null)
                    hashCode = hashCode * 59 + this.RsaPublicKeyModulus.GetHashCode();
                if (this.SerialNumber != null)
                    hashCode = hashCode * 59 + this.SerialNumber.GetHashCode();
                if (this.Sha256Thumbprint != null)
                    hashCode = hashCode * 59 + this.Sha256Thumbprint.GetHashCode();
                if (this.Signature != null)
                    hashCode = hashCode * 59 + this.Signature.GetHashCode();
                if (this.SignatureAlgorithm != null)
                    hashCode = hashCode * 59 + this.SignatureAlgorithm.GetHashCode();
                if (this.Subject != null)
                    hashCode = hashCode * 59 + this.Subject.GetHashCode();
                if (this.SubjectCn != null)
                    hashCode = hashCode * 59 + this.SubjectCn.GetHashCode();
                // _Version comes last here, as it does in Equals. Keep both lists in step when
                // adding or reordering properties.
                if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
                // After wrapping, the result can be any int, including a negative one.
                return hashCode;
            }
        }
    }
}
