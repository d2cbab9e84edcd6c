/*
 * Decides whether two X509Certificate instances hold the same values. The object overload narrows
 * its argument and hands off to the typed overload, which does all the work. The typed overload
 * takes one of two paths. When either side is an IJsonWrapper, it compares the ToJson text of
 * both. Otherwise it walks the model's properties in a fixed order and requires each pair to
 * match. GetHashCode reads the same property list in the same order, so a property added to the
 * class needs a clause here and a matching term there.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument and for any object that is not an
            // X509Certificate or a subclass of it. The typed overload then returns false, so
            // comparing against a foreign type returns false instead of throwing. Because this
            // overload only delegates, both overloads always give the same answer for an
            // X509Certificate argument.
            return this.Equals(input as X509Certificate);
        }

        /// <summary>
        /// Returns true if X509Certificate instances are equal
        /// </summary>
        /// <param name="input">Instance of X509Certificate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(X509Certificate input)
        {
            // The comparisons below read input's properties and would throw on null, so this guard
            // comes first. As a result a certificate never equals null, through either overload.
            if (input == null)
                return false;
            // When either instance implements IJsonWrapper, the field comparison is skipped
            // entirely. Both sides are serialized through ToJson, which uses Newtonsoft with
            // indented formatting, and the texts are compared ordinally while ignoring case. On
            // this path "ABC" and "abc" in the same property count as equal, unlike the
            // case-sensitive field path below. The test fires whichever side is the wrapper, so
            // a.Equals(b) and b.Equals(a) take the same path. ToJson is virtual, so an override of
            // it changes this result.
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Each clause is true when the two values are == (the same reference, both null, or
            // equal value types and nullable enums), or when this side is non-null and its Equals
            // accepts the other. Strings therefore match ordinally and case-sensitively. For the
            // bool and long properties the != null test is always true, so the == alone decides.
            // The two List properties use SequenceEqual instead: both null match, one null fails,
            // and otherwise element order counts, so [3, 5] and [5, 3] differ. The && chain stops
            // at the first property that does not match.
            return
                (
                    this.DsaPublicKeyG == input.DsaPublicKeyG ||
                    (this.DsaPublicKeyG != null &&
                    this.DsaPublicKeyG.Equals(input.DsaPublicKeyG))
                ) &&
                (
                    this.DsaPublicKeyP == input.DsaPublicKeyP ||
                    (this.DsaPublicKeyP != null &&
                    this.DsaPublicKeyP.Equals(input.DsaPublicKeyP))
                ) &&
                (
                    this.DsaPublicKeyQ == input.DsaPublicKeyQ ||
                    (this.DsaPublicKeyQ != null &&
                    this.DsaPublicKeyQ.Equals(input.DsaPublicKeyQ))
                ) &&
                (
                    this.DsaPublicKeyY == input.DsaPublicKeyY ||
                    (this.DsaPublicKeyY != null &&
                    this.DsaPublicKeyY.Equals(input.DsaPublicKeyY))
                ) &&
                (
                    this.EcdsaCurveName == input.EcdsaCurveName ||
                    (this.EcdsaCurveName != null &&
                    this.EcdsaCurveName.Equals(input.EcdsaCurveName))
                ) &&
                (
                    this.EcdsaEcField == input.EcdsaEcField ||
                    (this.EcdsaEcField != null &&
                    this.EcdsaEcField.Equals(input.EcdsaEcField))
                ) &&
                (
                    this.EcdsaEcFieldF2mks == input.EcdsaEcFieldF2mks ||
                    this.EcdsaEcFieldF2mks != null &&
                    input.EcdsaEcFieldF2mks != null &&
                    this.EcdsaEcFieldF2mks.SequenceEqual(input.EcdsaEcFieldF2mks)
                ) &&
                (
                    this.EcdsaEcFieldF2mm == input.EcdsaEcFieldF2mm ||
                    (this.EcdsaEcFieldF2mm != null &&
                    this.EcdsaEcFieldF2mm.Equals(input.EcdsaEcFieldF2mm))
                ) &&
                (
                    this.EcdsaEcFieldF2mrp == input.EcdsaEcFieldF2mrp ||
                    (this.EcdsaEcFieldF2mrp != null &&
                    this.EcdsaEcFieldF2mrp.Equals(input.EcdsaEcFieldF2mrp))
                ) &&
                (
                    this.EcdsaEcFieldF2pp == input.EcdsaEcFieldF2pp ||
                    (this.EcdsaEcFieldF2pp != null &&
                    this.EcdsaEcFieldF2pp.Equals(input.EcdsaEcFieldF2pp))
                ) &&
                (
                    this.EcdsaPub == input.EcdsaPub ||
                    (this.EcdsaPub != null &&
                    this.EcdsaPub.Equals(input.EcdsaPub))
                ) &&
                (
                    this.EcdsaPublicKeyA == input.EcdsaPublicKeyA ||
                    (this.EcdsaPublicKeyA != null &&
                    this.EcdsaPublicKeyA.Equals(input.EcdsaPublicKeyA))
                ) &&
                (
                    this.EcdsaPublicKeyB == input.EcdsaPublicKeyB ||
                    (this.EcdsaPublicKeyB != null &&
                    this.EcdsaPublicKeyB.Equals(input.EcdsaPublicKeyB))
                ) &&
                (
                    this.EcdsaPublicKeyCofactor == input.EcdsaPublicKeyCofactor ||
                    (this.EcdsaPublicKeyCofactor != null &&
                    this.EcdsaPublicKeyCofactor.Equals(input.EcdsaPublicKeyCofactor))
                ) &&
                (
                    this.EcdsaPublicKeyGeneratorX == input.EcdsaPublicKeyGeneratorX ||
                    (this.EcdsaPublicKeyGeneratorX != null &&
                    this.EcdsaPublicKeyGeneratorX.Equals(input.EcdsaPublicKeyGeneratorX))
                ) &&
                (
                    this.EcdsaPublicKeyGeneratorY == input.EcdsaPublicKeyGeneratorY ||
                    (this.EcdsaPublicKeyGeneratorY != null &&
                    this.EcdsaPublicKeyGeneratorY.Equals(input.EcdsaPublicKeyGeneratorY))
                ) &&
                (
                    this.EcdsaPublicKeyOrder == input.EcdsaPublicKeyOrder ||
                    (this.EcdsaPublicKeyOrder != null &&
                    this.EcdsaPublicKeyOrder.Equals(input.EcdsaPublicKeyOrder))
                ) &&
                (
                    this.EcdsaPublicKeySeed == input.EcdsaPublicKeySeed ||
                    this.EcdsaPublicKeySeed != null &&
                    input.EcdsaPublicKeySeed != null &&
                    this.EcdsaPublicKeySeed.SequenceEqual(input.EcdsaPublicKeySeed)
                ) &&
                (
                    this.IsCa == input.IsCa ||
                    (this.IsCa != null &&
                    this.IsCa.Equals(input.IsCa))
                ) &&
                (
                    this.IsValid == input.IsValid ||
                    (this.IsValid != null &&
                    this.IsValid.Equals(input.IsValid))
                ) &&
                (
                    this.Issuer == input.Issuer ||
                    (this.Issuer != null &&
                    this.Issuer.Equals(input.Issuer))
                ) &&
                (
                    this.IssuerCn == input.IssuerCn ||
                    (this.IssuerCn != null &&
                    this.IssuerCn.Equals(input.IssuerCn))
                ) &&
                (
                    this.NotAfter == input.NotAfter ||
                    (this.NotAfter != null &&
                    this.NotAfter.Equals(input.NotAfter))
                ) &&
                (
                    this.NotBefore == input.NotBefore ||
                    (this.NotBefore != null &&
                    this.NotBefore.Equals(input.NotBefore))
                ) &&
                (
                    this.ParsedPemEncoding == input.ParsedPemEncoding ||
                    (this.ParsedPemEncoding != null &&
                    this.ParsedPemEncoding.Equals(input.ParsedPemEncoding))
                ) &&
                (
                    this.PublicKeyAlgo == input.PublicKeyAlgo ||
                    (this.PublicKeyAlgo != null &&
                    this.PublicKeyAlgo.Equals(input.PublicKeyAlgo))
                ) &&
                (
                    this.PublicKeyLength == input.PublicKeyLength ||
                    (this.PublicKeyLength != null &&
                    this.PublicKeyLength.Equals(input.PublicKeyLength))
                ) &&
                (
                    this.RsaPublicKeyExponent == input.RsaPublicKeyExponent ||
                    (this.RsaPublicKeyExponent != null &&
                    this.RsaPublicKeyExponent.Equals(input.RsaPublicKeyExponent))
                ) &&
                (
                    this.RsaPublicKeyModulus == input.RsaPublicKeyModulus ||
                    (this.RsaPublicKeyModulus != null &&
                    this.RsaPublicKeyModulus.Equals(input.RsaPublicKeyModulus))
                ) &&
                (
                    this.SerialNumber == input.SerialNumber ||
                    (this.SerialNumber != null &&
                    this.SerialNumber.Equals(input.SerialNumber))
                ) &&
                (
                    this.Sha256Thumbprint == input.Sha256Thumbprint ||
                    (this.Sha256Thumbprint != null &&
                    this.Sha256Thumbprint.Equals(input.Sha256Thumbprint))
                ) &&
                (
                    this.Signature == input.Signature ||
                    (this.Signature != null &&
                    this.Signature.Equals(input.Signature))
                ) &&
                (
                    this.SignatureAlgorithm == input.SignatureAlgorithm ||
                    (this.SignatureAlgorithm != null &&
                    this.SignatureAlgorithm.Equals(input.SignatureAlgorithm))
                ) &&
                (
                    this.Subject == input.Subject ||
                    (this.Subject != null &&
                    this.Subject.Equals(input.Subject))
                ) &&
                (
                    this.SubjectCn == input.SubjectCn ||
                    (this.SubjectCn != null &&
                    this.SubjectCn.Equals(input.SubjectCn))
                ) &&
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                );
        }

    }
}
