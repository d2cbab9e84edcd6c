using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;

namespace evteto.vcenter.certificate_management.vcenter
{

    /// <summary>
    /// TlsTypes groups three binding structures. Each keeps its values in plain fields and copies
    /// them into a single StructValue only when _GetDataValue runs.
    /// </summary>
    public class TlsTypes {
/// <summary>
/// Most fields are value types, so an Info made with new Info() reports version 0, isCA false,
/// pathLengthConstraint 0 and default DateTimeOffset validity times rather than "unset". The
/// strings and lists start as null.
/// </summary>
public sealed class Info : evteto.vapi.bindings.IStaticStructure { 
private long version;
private string serialNumber;
private string signatureAlgorithm;
private string issuerDn;
private global::System.DateTimeOffset validFrom;
private global::System.DateTimeOffset validTo;
private string subjectDn;
private string thumbprint;
private bool isCA;
private long pathLengthConstraint;
private global::System.Collections.Generic.List<string> keyUsage;
private global::System.Collections.Generic.List<string> extendedKeyUsage;
private global::System.Collections.Generic.List<string> subjectAlternativeName;
private global::System.Collections.Generic.List<string> authorityInformationAccessUri;
private string cert;
 /// <summary>
 /// This is created once per instance and reused by every _GetDataValue call. The type name inside
 /// it comes from TlsDefinitions.info.
 /// </summary>
 private readonly evteto.vapi.data.StructValue __origStructValue;

/// <summary>
/// The public constructor always supplies a fresh empty StructValue, so the null check below only
/// guards the private path.
/// </summary>
public Info() : this(CreateEmptyStructValue()) {
}

private Info(evteto.vapi.data.StructValue origStructValue) {
if(origStructValue == null) {
  throw new global::System.NullReferenceException();
}
__origStructValue = origStructValue;
}

/**
* Get the version of the X.509 certificate that this structure represents.
*
**/
public long GetVersion() {return version;}

/**
* Set the version of the X.509 certificate that this structure represents.
*
* Typically v1, v2 or v3 (represented as 1, 2 or 3).
*
**/
public void SetVersion(long version) {this.version = version;}

/**
* Get the serial number of the X.509 certificate that this structure represents.
*
**/
public string GetSerialNumber() {return serialNumber;}

/**
* Set the serial number of the X.509 certificate that this structure represents.
*
* Serial number is the unique number that is assigned by the CA.
*
**/
public void SetSerialNumber(string serialNumber) {this.serialNumber = serialNumber;}

/**
* Get the signature algorithm of the X.509 certificate that this structure represents.
*
**/
public string GetSignatureAlgorithm() {return signatureAlgorithm;}

/**
* Set the signature algorithm of the X.509 certificate that this structure represents.
*
* This specifies the algorithm used by CA to sign the certificate.
*
**/
public void SetSignatureAlgorithm(string signatureAlgorithm) {this.signatureAlgorithm = signatureAlgorithm;}

/**
* Get the issuer dn of the X.509 certificate that this structure represents.
*
**/
public string GetIssuerDn() {return issuerDn;}

/**
* Set the issuer dn of the X.509 certificate that this structure represents.
*
**/
public void SetIssuerDn(string issuerDn) {this.issuerDn = issuerDn;}

/**
* Get the valid from of the X.509 certificate that this structure represents.
*
**/
public global::System.DateTimeOffset GetValidFrom() {return validFrom;}

/**
* Set the valid from of the X.509 certificate that this structure represents.
*
* time, before which the certificate is not valid.
*
**/
public void SetValidFrom(global::System.DateTimeOffset validFrom) {this.validFrom = validFrom;}

/**
* Get the valid to of the X.509 certificate that this structure represents.
*
**/
public global::System.DateTimeOffset GetValidTo() {return validTo;}

/**
* Set the valid to of the X.509 certificate that this structure represents.
*
* time, after which the certificate is not valid.
*
**/
public void SetValidTo(global::System.DateTimeOffset validTo) {this.validTo = validTo;}

/**
* Get the subject dn of the X.509 certificate that this structure represents.
*
**/
public string GetSubjectDn() {return subjectDn;}

/**
* Set the subject dn of the X.509 certificate that this structure represents.
*
**/
public void SetSubjectDn(string subjectDn) {this.subjectDn = subjectDn;}

/**
* Get the thumbprint of the X.509 certificate that this structure represents.
*
**/
public string GetThumbprint() {return thumbprint;}

/**
* Set the thumbprint of the X.509 certificate that this structure represents.
*
**/
public void SetThumbprint(string thumbprint) {this.thumbprint = thumbprint;}

/**
* Get the is CA of the X.509 certificate that this structure represents.
*
**/
public bool GetIsCA() {return isCA;}

/**
* Set the is CA of the X.509 certificate that this structure represents.
*
* Validation outcomes may be inconsistent for a certificate chain that contains a CA certificate without the cA flag set. Parsing errors may also result. Some implementations may treat a certificate version 3 explicitly marked as a non-CA certificate as if it were version 1.
*
**/
public void SetIsCA(bool isCA) {this.isCA = isCA;}

/**
* Get the path length constraint of the X.509 certificate that this structure represents.
*
**/
public long GetPathLengthConstraint() {return pathLengthConstraint;}

/**
* Set the path length constraint of the X.509 certificate that this structure represents.
*
**/
public void SetPathLengthConstraint(long pathLengthConstraint) {this.pathLengthConstraint = pathLengthConstraint;}

/**
* Get the key usage of the X.509 certificate that this structure represents.
*
**/
public global::System.Collections.Generic.List<string> GetKeyUsage() {return keyUsage;}

/**
* Set the key usage of the X.509 certificate that this structure represents.
*
* The purposes for which the public key in this certificate can be used.
*
**/
public void SetKeyUsage(global::System.Collections.Generic.List<string> keyUsage) {this.keyUsage = keyUsage;}

/**
* Get the extended key usage of the X.509 certificate that this structure represents.
*
**/
public global::System.Collections.Generic.List<string> GetExtendedKeyUsage() {return extendedKeyUsage;}

/**
* Set the extended key usage of the X.509 certificate that this structure represents.
*
* Extended key usage list the enhanced key usages of the certificate. For example this extension, if present, may contain OIDs for server authentication and client authentication.
*
**/
public void SetExtendedKeyUsage(global::System.Collections.Generic.List<string> extendedKeyUsage) {this.extendedKeyUsage = extendedKeyUsage;}

/**
* Get the subject alternative name of the X.509 certificate that this structure represents.
*
**/
public global::System.Collections.Generic.List<string> GetSubjectAlternativeName() {return subjectAlternativeName;}

/**
* Set the subject alternative name of the X.509 certificate that this structure represents.
*
* Group of alternate names associated with subjects of the certificate.
*
**/
public void SetSubjectAlternativeName(global::System.Collections.Generic.List<string> subjectAlternativeName) {this.subjectAlternativeName = subjectAlternativeName;}

/**
* Get the authority information access uri of the X.509 certificate that this structure represents.
*
**/
public global::System.Collections.Generic.List<string> GetAuthorityInformationAccessUri() {return authorityInformationAccessUri;}

/**
* Set the authority information access uri of the X.509 certificate that this structure represents.
*
* a list of one or more URIs pointing to the certificates along with encoding (e.g. idCAIssuer (1.3.6.1.5.5.7.48.2) ) and location of certificates of CA's specific to this certificate
*
**/
public void SetAuthorityInformationAccessUri(global::System.Collections.Generic.List<string> authorityInformationAccessUri) {this.authorityInformationAccessUri = authorityInformationAccessUri;}

/**
* Get the cert of the X.509 certificate that this structure represents.
*
**/
public string GetCert() {return cert;}

/**
* Set the cert of the X.509 certificate that this structure represents.
*
**/
public void SetCert(string cert) {this.cert = cert;}

/**
* Return the {#link evteto.vapi.bindings.type.StructType} representing this structure
* @return {#link evteto.vapi.bindings.type.StructType} representing this structure
*/
public evteto.vapi.bindings.type.StructType _GetType() {
return TlsDefinitions.info.Value;
}

/**
* Return the {#link evteto.vapi.data.StructValue} representing this structure
* @return {#link evteto.vapi.data.StructValue} representing this structure
*/
public evteto.vapi.data.StructValue _GetDataValue() {
// Each key is used both as the StructValue field name and as the lookup into _GetType(). The keys
// must therefore match the field names declared in TlsDefinitions.info, and renaming one side
// alone puts the two out of step.
__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
__origStructValue.SetField("serial_number", evteto.vapi.bindings.BindingsUtil.ToDataValue(serialNumber, _GetType().GetField("serial_number")));
__origStructValue.SetField("signature_algorithm", evteto.vapi.bindings.BindingsUtil.ToDataValue(signatureAlgorithm, _GetType().GetField("signature_algorithm")));
__origStructValue.SetField("issuer_dn", evteto.vapi.bindings.BindingsUtil.ToDataValue(issuerDn, _GetType().GetField("issuer_dn")));
__origStructValue.SetField("valid_from", evteto.vapi.bindings.BindingsUtil.ToDataValue(validFrom, _GetType().GetField("valid_from")));
__origStructValue.SetField("valid_to", evteto.vapi.bindings.BindingsUtil.ToDataValue(validTo, _GetType().GetField("valid_to")));
__origStructValue.SetField("subject_dn", evteto.vapi.bindings.BindingsUtil.ToDataValue(subjectDn, _GetType().GetField("subject_dn")));
__origStructValue.SetField("thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(thumbprint, _GetType().GetField("thumbprint")));
__origStructValue.SetField("is_CA", evteto.vapi.bindings.BindingsUtil.ToDataValue(isCA, _GetType().GetField("is_CA")));
__origStructValue.SetField("path_length_constraint", evteto.vapi.bindings.BindingsUtil.ToDataValue(pathLengthConstraint, _GetType().GetField("path_length_constraint")));
__origStructValue.SetField("key_usage", evteto.vapi.bindings.BindingsUtil.ToDataValue(keyUsage, _GetType().GetField("key_usage")));
__origStructValue.SetField("extended_key_usage", evteto.vapi.bindings.BindingsUtil.ToDataValue(extendedKeyUsage, _GetType().GetField("extended_key_usage")));
__origStructValue.SetField("subject_alternative_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(subjectAlternativeName, _GetType().GetField("subject_alternative_name")));
__origStructValue.SetField("authority_information_access_uri", evteto.vapi.bindings.BindingsUtil.ToDataValue(authorityInformationAccessUri, _GetType().GetField("authority_information_access_uri")));
__origStructValue.SetField("cert", evteto.vapi.bindings.BindingsUtil.ToDataValue(cert, _GetType().GetField("cert")));
// This returns the same instance on every call. A StructValue obtained earlier is overwritten by a
// later call, not kept as a snapshot.
return __origStructValue;
}

/**
* Validates this structure
*/
public void _Validate() { 
// This goes through _GetDataValue first, so validation sees the current field values rather than
// whatever was last copied.
_GetType().Validate(_GetDataValue());
}

/**
* Checks if the structure conforms to the specified binding type
* @return <code>true</code> if the structure type name conforms to the type name of the class, <code>false</code> otherwise.
*/
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
// Only the type name stored in __origStructValue is checked, and that name is fixed at
// construction. Field values play no part.
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

/**
* Converts structure representation to the specified binding class.
*/
public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}

/**
* Determines whether the specified object equals this structure.
*/
public override bool Equals(Object obj) {
// Equality and hashing both delegate to BindingsUtil. Change them together so that equal
// structures keep equal hash codes.
return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

/**
* Returns a hash code for the structure.
*/
public override int GetHashCode() {
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

/**
* Returns a string that represents the structure.
*/
public override string ToString() {
// __origStructValue is not refreshed here. Its fields reflect the last _GetDataValue call, or stay
// empty if there was none.
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}

private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
// Reading .Value forces TlsDefinitions.info to be built on the first construction of an Info.
return new evteto.vapi.data.StructValue(TlsDefinitions.info.Value.Name);
}

 /// <summary>
 /// The constructor takes all fifteen values, so this builder has no partial path. Lists are stored
 /// by reference, not copied.
 /// </summary>
 public sealed class Builder{
private long version;
private string serialNumber;
private string signatureAlgorithm;
private string issuerDn;
private global::System.DateTimeOffset validFrom;
private global::System.DateTimeOffset validTo;
private string subjectDn;
private string thumbprint;
private bool isCA;
private long pathLengthConstraint;
private global::System.Collections.Generic.List<string> keyUsage;
private global::System.Collections.Generic.List<string> extendedKeyUsage;
private global::System.Collections.Generic.List<string> subjectAlternativeName;
private global::System.Collections.Generic.List<string> authorityInformationAccessUri;
private string cert;   public Builder(long version, string serialNumber, string signatureAlgorithm, string issuerDn, global::System.DateTimeOffset validFrom, global::System.DateTimeOffset validTo, string subjectDn, string thumbprint, bool isCA, long pathLengthConstraint, global::System.Collections.Generic.List<string> keyUsage, global::System.Collections.Generic.List<string> extendedKeyUsage, global::System.Collections.Generic.List<string> subjectAlternativeName, global::System.Collections.Generic.List<string> authorityInformationAccessUri, string cert) { 
this.version = version;
this.serialNumber = serialNumber;
this.signatureAlgorithm = signatureAlgorithm;
this.issuerDn = issuerDn;
this.validFrom = validFrom;
this.validTo = validTo;
this.subjectDn = subjectDn;
this.thumbprint = thumbprint;
this.isCA = isCA;
this.pathLengthConstraint = pathLengthConstraint;
this.keyUsage = keyUsage;
this.extendedKeyUsage = extendedKeyUsage;
this.subjectAlternativeName = subjectAlternativeName;
this.authorityInformationAccessUri = authorityInformationAccessUri;
this.cert = cert;
}
public TlsTypes.Info Build() {
// Build fills a new Info through the public setters. Every call yields a separate instance, but
// all of them share the same list references.
TlsTypes.Info resultObj = new TlsTypes.Info();
resultObj.SetVersion(this.version);
resultObj.SetSerialNumber(this.serialNumber);
resultObj.SetSignatureAlgorithm(this.signatureAlgorithm);
resultObj.SetIssuerDn(this.issuerDn);
resultObj.SetValidFrom(this.validFrom);
resultObj.SetValidTo(this.validTo);
resultObj.SetSubjectDn(this.subjectDn);
resultObj.SetThumbprint(this.thumbprint);
resultObj.SetIsCA(this.isCA);
resultObj.SetPathLengthConstraint(this.pathLengthConstraint);
resultObj.SetKeyUsage(this.keyUsage);
resultObj.SetExtendedKeyUsage(this.extendedKeyUsage);
resultObj.SetSubjectAlternativeName(this.subjectAlternativeName);
resultObj.SetAuthorityInformationAccessUri(this.authorityInformationAccessUri);
resultObj.SetCert(this.cert);
return resultObj; 
}
}
}

/// <summary>
/// Only cert is required by the Builder. key and rootCert stay null unless set.
/// </summary>
public sealed class Spec : evteto.vapi.bindings.IStaticStructure { 
private string cert;
/// <summary>
/// The stored reference is the caller's array. Clearing that array after SetKey or Build also
/// clears the key held here.
/// </summary>
private char[] key;
private string rootCert;
 private readonly evteto.vapi.data.StructValue __origStructValue;

public Spec() : this(CreateEmptyStructValue()) {
}

private Spec(evteto.vapi.data.StructValue origStructValue) {
if(origStructValue == null) {
  throw new global::System.NullReferenceException();
}
__origStructValue = origStructValue;
}

/**
* Get the certificate of TLS.
*
**/
public string GetCert() {return cert;}

/**
* Set the certificate of TLS.
*
**/
public void SetCert(string cert) {this.cert = cert;}

/**
* Get the private key of TLS.
*
**/
public char[] GetKey() {return key;}

/**
* Set the private key of TLS.
*
* The private key is required when the certificate is bundled with private key.
*
**/
public void SetKey(char[] key) {this.key = key;}

/**
* Get the root certificate of the CA who signs the TLS certificate.
*
**/
public string GetRootCert() {return rootCert;}

/**
* Set the root certificate of the CA who signs the TLS certificate.
*
* The root certificate is required when the certificate is not signed with the VMCA and the certificate does not bundle with the TLS certificate chain.
*
**/
public void SetRootCert(string rootCert) {this.rootCert = rootCert;}

/**
* Return the {#link evteto.vapi.bindings.type.StructType} representing this structure
* @return {#link evteto.vapi.bindings.type.StructType} representing this structure
*/
public evteto.vapi.bindings.type.StructType _GetType() {
return TlsDefinitions.spec.Value;
}

/**
* Return the {#link evteto.vapi.data.StructValue} representing this structure
* @return {#link evteto.vapi.data.StructValue} representing this structure
*/
public evteto.vapi.data.StructValue _GetDataValue() {
// These keys must match the field names declared in TlsDefinitions.spec, since they serve both as
// field names and as type lookups.
__origStructValue.SetField("cert", evteto.vapi.bindings.BindingsUtil.ToDataValue(cert, _GetType().GetField("cert")));
__origStructValue.SetField("key", evteto.vapi.bindings.BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
__origStructValue.SetField("root_cert", evteto.vapi.bindings.BindingsUtil.ToDataValue(rootCert, _GetType().GetField("root_cert")));
// Same shared instance as in Info: each call overwrites the previous result.
return __origStructValue;
}

/**
* Validates this structure
*/
public void _Validate() { 
_GetType().Validate(_GetDataValue());
}

/**
* Checks if the structure conforms to the specified binding type
* @return <code>true</code> if the structure type name conforms to the type name of the class, <code>false</code> otherwise.
*/
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

/**
* Converts structure representation to the specified binding class.
*/
public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}

/**
* Determines whether the specified object equals this structure.
*/
public override bool Equals(Object obj) {
return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

/**
* Returns a hash code for the structure.
*/
public override int GetHashCode() {
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

/**
* Returns a string that represents the structure.
*/
public override string ToString() {
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}

private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(TlsDefinitions.spec.Value.Name);
}

 /// <summary>
 /// The constructor requires only cert. The chained setters below fill the optional key and
 /// rootCert.
 /// </summary>
 public sealed class Builder{
private string cert;
private char[] key;
private string rootCert;   public Builder(string cert) { 
this.cert = cert;
}

/**
* Private key of TLS certificate. 
*
* The private key is required when the certificate is bundled with the private key.
*
*/
public TlsTypes.Spec.Builder SetKey(char[] key) {
// No copy is made. The Spec built later holds this same array.
this.key = key;
return this;
}

/**
* Root certificate of the CA who signs the TLS certificate. 
*
* The root certificate is required when the certificate is not signed with the VMCA and the certificate does not bundle with the TLS certificate chain. 
*
*/
public TlsTypes.Spec.Builder SetRootCert(string rootCert) {
this.rootCert = rootCert;
return this;
}

/// <summary>
/// Any value not set on the builder is passed as null to the new Spec.
/// </summary>
public TlsTypes.Spec Build() {
TlsTypes.Spec resultObj = new TlsTypes.Spec();
resultObj.SetCert(this.cert);
resultObj.SetKey(this.key);
resultObj.SetRootCert(this.rootCert);
return resultObj; 
}
}
}

/// <summary>
/// keySize is Nullable so that "not specified" stays distinct from 0. The other fields are
/// references and default to null.
/// </summary>
public sealed class ReplaceSpec : evteto.vapi.bindings.IStaticStructure { 
private global::System.Nullable<long> keySize;
private string commonName;
private string organization;
private string organizationUnit;
private string locality;
private string stateOrProvince;
private string country;
private string emailAddress;
private global::System.Collections.Generic.List<string> subjectAltName;
 private readonly evteto.vapi.data.StructValue __origStructValue;

public ReplaceSpec() : this(CreateEmptyStructValue()) {
}

private ReplaceSpec(evteto.vapi.data.StructValue origStructValue) {
if(origStructValue == null) {
  throw new global::System.NullReferenceException();
}
__origStructValue = origStructValue;
}

/**
* Get the keySize.
*
**/
public global::System.Nullable<long> GetKeySize() {return keySize;}

/**
* Set the keySize.
*
* When clients pass a value of this class as a parameter, the value of the attribute must be an instance of global::System.Nullable<long>.
*
**/
public void SetKeySize(global::System.Nullable<long> keySize) {this.keySize = keySize;}

/**
* Get the commonName.
*
**/
public string GetCommonName() {return commonName;}

/**
* Set the commonName.
*
* This method accepts string.
*
**/
public void SetCommonName(string commonName) {this.commonName = commonName;}

/**
* Get the organization.
*
**/
public string GetOrganization() {return organization;}

/**
* Set the organization.
*
* This method accepts string.
*
**/
public void SetOrganization(string organization) {this.organization = organization;}

/**
* Get the organizationUnit.
*
**/
public string GetOrganizationUnit() {return organizationUnit;}

/**
* Set the organizationUnit.
*
* This method accepts string.
*
**/
public void SetOrganizationUnit(string organizationUnit) {this.organizationUnit = organizationUnit;}

/**
* Get the locality.
*
**/
public string GetLocality() {return locality;}

/**
* Set the locality.
*
* This method accepts string.
*
**/
public void SetLocality(string locality) {this.locality = locality;}

/**
* Get the stateOrProvince.
*
**/
public string GetStateOrProvince() {return stateOrProvince;}

/**
* Set the stateOrProvince.
*
* This method accepts string.
*
**/
public void SetStateOrProvince(string stateOrProvince) {this.stateOrProvince = stateOrProvince;}

/**
* Get the country.
*
**/
public string GetCountry() {return country;}

/**
* Set the country.
*
* This method accepts string.
*
**/
public void SetCountry(string country) {this.country = country;}

/**
* Get the emailAddress.
*
**/
public string GetEmailAddress() {return emailAddress;}

/**
* Set the emailAddress.
*
* This method accepts string.
*
**/
public void SetEmailAddress(string emailAddress) {this.emailAddress = emailAddress;}

/**
* Get the subject alternative name.
*
**/
public global::System.Collections.Generic.List<string> GetSubjectAltName() {return subjectAltName;}

/**
* Set the subject alternative name.
*
* This method accepts list of string.
*
**/
public void SetSubjectAltName(global::System.Collections.Generic.List<string> subjectAltName) {this.subjectAltName = subjectAltName;}

/**
* Return the {#link evteto.vapi.bindings.type.StructType} representing this structure
* @return {#link evteto.vapi.bindings.type.StructType} representing this structure
*/
public evteto.vapi.bindings.type.StructType _GetType() {
return TlsDefinitions.replaceSpec.Value;
}

/**
* Return the {#link evteto.vapi.data.StructValue} representing this structure
* @return {#link evteto.vapi.data.StructValue} representing this structure
*/
public evteto.vapi.data.StructValue _GetDataValue() {
// These keys must match the field names declared in TlsDefinitions.replaceSpec.
__origStructValue.SetField("key_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(keySize, _GetType().GetField("key_size")));
__origStructValue.SetField("common_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(commonName, _GetType().GetField("common_name")));
__origStructValue.SetField("organization", evteto.vapi.bindings.BindingsUtil.ToDataValue(organization, _GetType().GetField("organization")));
__origStructValue.SetField("organization_unit", evteto.vapi.bindings.BindingsUtil.ToDataValue(organizationUnit, _GetType().GetField("organization_unit")));
__origStructValue.SetField("locality", evteto.vapi.bindings.BindingsUtil.ToDataValue(locality, _GetType().GetField("locality")));
__origStructValue.SetField("state_or_province", evteto.vapi.bindings.BindingsUtil.ToDataValue(stateOrProvince, _GetType().GetField("state_or_province")));
__origStructValue.SetField("country", evteto.vapi.bindings.BindingsUtil.ToDataValue(country, _GetType().GetField("country")));
__origStructValue.SetField("email_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(emailAddress, _GetType().GetField("email_address")));
__origStructValue.SetField("subject_alt_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(subjectAltName, _GetType().GetField("subject_alt_name")));
// Same shared instance as in Info: each call overwrites the previous result.
return __origStructValue;
}

/**
* Validates this structure
*/
public void _Validate() { 
_GetType().Validate(_GetDataValue());
}

/**
* Checks if the structure conforms to the specified binding type
* @return <code>true</code> if the structure type name conforms to the type name of the class, <code>false</code> otherwise.
*/
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

/**
* Converts structure representation to the specified binding class.
*/
public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}

/**
* Determines whether the specified object equals this structure.
*/
public override bool Equals(Object obj) {
return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

/**
* Returns a hash code for the structure.
*/
public override int GetHashCode() {
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

/**
* Returns a string that represents the structure.
*/
public override string ToString() {
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}

private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(TlsDefinitions.replaceSpec.Value.Name);
}

 public sealed class Builder{
private global::System.Nullable<long> keySize;
private string commonName;
private string organization;
private string organizationUnit;
private string locality;
private string stateOrProvince;
private string country;
private string emailAddress;
/// <summary>
/// The constructor takes organization through emailAddress only. keySize, commonName and
/// subjectAltName stay null unless the chained setters are called.
/// </summary>
private global::System.Collections.Generic.List<string> subjectAltName;   public Builder(string organization, string organizationUnit, string locality, string stateOrProvince, string country, string emailAddress) { 
this.organization = organization;
this.organizationUnit = organizationUnit;
this.locality = locality;
this.stateOrProvince = stateOrProvince;
this.country = country;
this.emailAddress = emailAddress;
}

/**
* keySize is the bits of the new private key used by the new certificate when are generated.If not specified, the default key size set in vSphere will be used.
*
* Valid keySize value is 1024, 2048, 4096, 8192, 16384. Key size values less then 2048 are considered weak.
*
**/
public TlsTypes.ReplaceSpec.Builder SetKeySize(global::System.Nullable<long> keySize) {
// No check is made here; the value is stored as given, null included. The listed sizes are not
// enforced in this class.
this.keySize = keySize;
return this;
}

/**
* commonName lets administrators set a NetBIOS or Fully Qualified Domain Name (FQDN) for the certificate subject.
*
* On Windows machines, if vCenter Single Sign On is installed as part of a standalone deployment, commonName is the vCenter host name or IP address. On Linux appliances, if vCenter Single Sign On is installed as part of a standalone deployment, commonName is the vCenter Single Sign On host name or IP address. 
*
*/
public TlsTypes.ReplaceSpec.Builder SetCommonName(string commonName) {
this.commonName = commonName;
return this;
}

/**
* subjectAltName lets administrators set the alternative names of the certificate subject.
*
* If specified must not be empty. 
*
*/
public TlsTypes.ReplaceSpec.Builder SetSubjectAltName(global::System.Collections.Generic.List<string> subjectAltName) {
// The non-empty rule above is not checked here. An empty list is stored as given.
this.subjectAltName = subjectAltName;
return this;
}

/// <summary>
/// Each call returns a new ReplaceSpec that shares the builder's subjectAltName list.
/// </summary>
public TlsTypes.ReplaceSpec Build() {
TlsTypes.ReplaceSpec resultObj = new TlsTypes.ReplaceSpec();
resultObj.SetKeySize(this.keySize);
resultObj.SetCommonName(this.commonName);
resultObj.SetOrganization(this.organization);
resultObj.SetOrganizationUnit(this.organizationUnit);
resultObj.SetLocality(this.locality);
resultObj.SetStateOrProvince(this.stateOrProvince);
resultObj.SetCountry(this.country);
resultObj.SetEmailAddress(this.emailAddress);
resultObj.SetSubjectAltName(this.subjectAltName);
return resultObj; 
}
}
}
}
}
