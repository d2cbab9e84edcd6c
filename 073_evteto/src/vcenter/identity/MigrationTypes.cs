namespace evteto.vcenter.identity{

using  evteto.vapi.data ;
using System.Collections.Generic;
using  evteto.vapi.core ;
using  evteto.vapi.bindings ;
using  evteto.vapi.bindings.type ;

/// <summary>
/// Holder for the migration service's binding structures; here that is only PrecheckResult.
/// </summary>
public class MigrationTypes {
public MigrationTypes() {
  }

/// <summary>
/// Class that represents the result of a precheck operation to determine if a
/// domain can be upgraded to Windows Session Authentication.
/// </summary>
 public sealed class PrecheckResult : evteto.vapi.bindings.IStaticStructure {
/// <summary>
/// Flag to indicate if principal conversion is completed for local
/// principals(PNID, SSOGROUP and PSC_LOCAL). R if true then
/// ProvidersService.fixLocalPrincipals API will be marked,
/// ProvidersService.toWindowsSession API will be enabled.
/// </summary>
 private bool? _isPrincipalConversionComplete;

/// <summary>
/// List of local principals which cannot be converted to a valid Windows
/// Session Authentication principals. Empty list if there are no such
/// principals. This list will be populated if
/// <term name="argument">is_principal_conversion_complete</term> is false.
/// </summary>
 private global::System.Collections.Generic.List<ProvidersTypes.PrincipalConversionFailure> _principalConversionFailures;

/// <summary>
/// List of relying parties that will be be affected if the domain is
/// switched to Windows Session Authentication.
/// </summary>
 private global::System.Collections.Generic.List<string> _affectedRelyingParties;
 /// <summary>
 /// Backing wire value, refreshed from the three typed fields only by _GetDataValue.
 /// </summary>
 private readonly evteto.vapi.data.StructValue __origStructValue;

  /// <summary>
  /// Initializes a new instance of the PrecheckResult class with all fields
  /// initialized to not set.
  /// </summary>
  public PrecheckResult() : this(CreateEmptyStructValue()) {
 }

  /// <summary>
  /// Initializes a new instance of the PrecheckResult class with the specified
  /// StructValue containing the field values.
  /// </summary>
  /// <hidden>internal</hidden>
  private PrecheckResult(evteto.vapi.data.StructValue origStructValue) {
    // A null backing value is rejected, so every result has a named structure behind it.
    if (origStructValue == null) {
      throw new global::System.NullReferenceException();
    }
    __origStructValue = origStructValue;
  }

/// <summary>
/// Returns the value of the isPrincipalConversionComplete field.
/// </summary>
/// <returns>
///  Boolean  The value of the isPrincipalConversionComplete field.  If none
/// of the two conditions below were true then the value of this field is
/// undefined and should not be used. 1. true - if principal conversion is
/// completed for local principals(PNID, SSOGROUP and PSC_LOCAL). Then
/// ProvidersService.fixLocalPrincipals API will be marked
/// ProvidersService.toWindowsSession API will be enabled
///  2. false - if principal conversion is not completed. In this case the
/// client should use the <term
/// name="argument">principal_conversion_failures</term> field to find out
/// what is failing and fix these principals. Then rerun migration.precheck
/// until this field becomes true.
/// </returns>
 public bool? GetIsPrincipalConversionComplete() {
    // Null when the field is absent, which the optional wire type permits. Only true and false
    // carry the meaning described above.
    return _isPrincipalConversionComplete;
 }


/// <summary>
/// Sets the value of the isPrincipalConversionComplete field.
///
/// </summary>
/// <param name="isPrincipalConversionComplete">
///  Boolean  The new value of the isPrincipalConversionComplete field.  If
/// none of the two conditions below were true then the value of this field is
/// undefined and should not be used. 1. true - if principal conversion is
/// completed for local principals(PNID, SSOGROUP and PSC_LOCAL). Then
/// ProvidersService.fixLocalPrincipals API will be marked
/// ProvidersService.toWindowsSession API will be enabled
///  2. false - if principal conversion is not completed. In this case the
/// client should use the <term
/// name="argument">principal_conversion_failures</term> field to find out
/// what is failing and fix these principals. Then rerun migration.precheck
/// until this field becomes true.
/// </param>
 public void SetIsPrincipalConversionComplete(bool? isPrincipalConversionComplete) {
    this._isPrincipalConversionComplete = isPrincipalConversionComplete;
 }

/// <summary>
/// Returns the value of the principalConversionFailures field.
/// </summary>
/// <returns>
/// List of <see cref="ProvidersTypes.PrincipalConversionFailure"/> The
/// value of the principalConversionFailures field.
/// </returns>
 public global::System.Collections.Generic.List<ProvidersTypes.PrincipalConversionFailure> GetPrincipalConversionFailures() {
    // Null when the field is absent, which is not the same as an empty list. The field doc uses an
    // empty list to mean there are no failures.
    return _principalConversionFailures;
 }


/// <summary>
/// Sets the value of the principalConversionFailures field.
///
/// </summary>
/// <param name="principalConversionFailures">
/// List of <see cref="ProvidersTypes.PrincipalConversionFailure"/> The new
/// value of the principalConversionFailures field.
/// </param>
 public void SetPrincipalConversionFailures(global::System.Collections.Generic.List<ProvidersTypes.PrincipalConversionFailure> principalConversionFailures) {
    this._principalConversionFailures = principalConversionFailures;
 }

/// <summary>
/// Returns the value of the affectedRelyingParties field.
/// </summary>
/// <returns>
/// List of String The value of the affectedRelyingParties field.
/// </returns>
 public global::System.Collections.Generic.List<string> GetAffectedRelyingParties() {
    // Null when the field is absent; otherwise the relying parties are given as plain strings.
    return _affectedRelyingParties;
 }


/// <summary>
/// Sets the value of the affectedRelyingParties field.
///
/// </summary>
/// <param name="affectedRelyingParties">
/// List of String The new value of the affectedRelyingParties field.
/// </param>
 public void SetAffectedRelyingParties(global::System.Collections.Generic.List<string> affectedRelyingParties) {
    this._affectedRelyingParties = affectedRelyingParties;
 }



  /// <summary>
  /// Returns the evteto.vapi.bindings.type.Type instance corresponding to the
  /// class which implements this interface.
  /// </summary>
  /// <returns>
  /// evteto.vapi.bindings.type.Type instance corresponding to the binding class.
  /// </returns>
  public evteto.vapi.bindings.type.StructType _GetType() {
    // The definition has no validators and only optional fields, so nothing in it requires any
    // field to be set.
    return MigrationDefinitions.precheckResult.Value;
  }

  /// <summary>
  /// Returns the underlying evteto.vapi.data.StructValue instance that holds the
  /// data for the current object.
  /// </summary>
  /// <returns>
  /// evteto.vapi.data.StructValue instance that represents the current object.
  /// </returns>
  public evteto.vapi.data.StructValue _GetDataValue() {
    // All three fields are written on every call, including null ones.
    __origStructValue.SetField("is_principal_conversion_complete", evteto.vapi.bindings.BindingsUtil.ToDataValue(_isPrincipalConversionComplete, _GetType().GetField("is_principal_conversion_complete")));
    __origStructValue.SetField("principal_conversion_failures", evteto.vapi.bindings.BindingsUtil.ToDataValue(_principalConversionFailures, _GetType().GetField("principal_conversion_failures")));
    __origStructValue.SetField("affected_relying_parties", evteto.vapi.bindings.BindingsUtil.ToDataValue(_affectedRelyingParties, _GetType().GetField("affected_relying_parties")));
    // Returns the shared backing instance, not a copy.
    return __origStructValue;
  }

  /// <summary>
  /// Validates the constraints on the current object.
  /// </summary>
  /// <exception cref="System.Exception">
  /// if the validation of the constraints fails.
  /// </exception>
  public void _Validate() {
    // Syncs first, so validation sees the current field values.
    _GetType().Validate(_GetDataValue());
  }

  /// <summary>
  /// Checks whether the current object is a valid instance of <paramref
  /// name="T"/>.
  /// </summary>
  /// <returns>
  /// true if the current object conforms to the <paramref name="T"/> structure
  /// false if the current object doesn't conform to the <paramref name="T"/>
  /// structure.
  /// </returns>
  public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
    // Only the backing value is consulted, not the typed fields.
    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
  }

  /// <summary>
  /// Converts the current Structure object to instance of structure <paramref
  /// name="T"/> if the current object conforms to the structure <paramref
  /// name="T"/>.
  /// </summary>
  /// <returns>
  /// Structure instance of type <paramref name="T"/> if the current object
  /// conforms to structure type <paramref name="T"/>
  /// </returns>
  /// <exception cref="System.IllegalArgumentException">
  /// if the current object doesn't conform to the structure type <paramref
  /// name="T"/>.
  /// </exception>
  public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
  }

  /// <summary>
  /// Compares whether <paramref name="other"/> is equal to the current
  /// PrecheckResult instance.
  /// </summary>
  /// <param name="other">
  /// The reference object to compare.
  /// </param>
  /// <returns>
  /// True if the object is equal to the current object, false otherwise.
  /// </returns>
  /// <seealso cref="object.Equals(object)"/>
  public override bool Equals(object obj) {
    // Equality and hashing both delegate to the same helper; keep them paired so equal results
    // always hash alike.
    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
  }

  /// <summary>
  /// Computes the hash code of the current PrecheckResult object based on its
  /// values.
  /// </summary>
  /// <returns>
  /// The hash code of the current object.
  /// </returns>
  /// <seealso cref="object.GetHashCode()"/>
  public override int GetHashCode() {
    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
  }

  /// <summary>
  /// Generates a string representation for the current PrecheckResult object
  /// </summary>
  /// <returns>
  /// String representation of the current object.
  /// </returns>
  /// <seealso cref="object.ToString()"/>
  public override string ToString() {
    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
  }

  private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    // Empty backing value carrying only the precheckResult structure name.
    return new evteto.vapi.data.StructValue(MigrationDefinitions.precheckResult.Value.Name);
  }




 /// <summary>
 /// Builder with no required fields; every field may stay null.
 /// </summary>
 public sealed class Builder {
 /// <summary>
 /// Flag to indicate if principal conversion is completed for local
 /// principals(PNID, SSOGROUP and PSC_LOCAL). R if true then
 /// ProvidersService.fixLocalPrincipals API will be marked,
 /// ProvidersService.toWindowsSession API will be enabled.
 /// </summary>
 private bool? _isPrincipalConversionComplete;

 /// <summary>
 /// List of local principals which cannot be converted to a valid Windows
 /// Session Authentication principals. Empty list if there are no such
 /// principals. This list will be populated if
 /// <term name="argument">is_principal_conversion_complete</term> is
 /// false.
 /// </summary>
 private global::System.Collections.Generic.List<ProvidersTypes.PrincipalConversionFailure> _principalConversionFailures;

 /// <summary>
 /// List of relying parties that will be be affected if the domain is
 /// switched to Windows Session Authentication.
 /// </summary>
 private global::System.Collections.Generic.List<string> _affectedRelyingParties;

  /// <summary>
  /// Initialize Builder
  /// </summary>
  public Builder() {
  }

  /// <summary>
  /// Set the value of PrecheckResult.isPrincipalConversionComplete
  /// </summary>
  public MigrationTypes.PrecheckResult.Builder SetIsPrincipalConversionComplete(bool? isPrincipalConversionComplete) {
    this._isPrincipalConversionComplete = isPrincipalConversionComplete;
    return this;
  }

  /// <summary>
  /// Set the value of PrecheckResult.principalConversionFailures
  /// </summary>
  public MigrationTypes.PrecheckResult.Builder SetPrincipalConversionFailures(global::System.Collections.Generic.List<ProvidersTypes.PrincipalConversionFailure> principalConversionFailures) {
    // The list reference is kept, not copied.
    this._principalConversionFailures = principalConversionFailures;
    return this;
  }

  /// <summary>
  /// Set the value of PrecheckResult.affectedRelyingParties
  /// </summary>
  public MigrationTypes.PrecheckResult.Builder SetAffectedRelyingParties(global::System.Collections.Generic.List<string> affectedRelyingParties) {
    this._affectedRelyingParties = affectedRelyingParties;
    return this;
  }

  /// <summary>
  /// Build the PrecheckResult instance using the fields set for this builder.
  /// </summary>
  public MigrationTypes.PrecheckResult Build() {

    // Any field the builder never set reaches the result as null.
    MigrationTypes.PrecheckResult temp = new MigrationTypes.PrecheckResult();
    temp.SetIsPrincipalConversionComplete(_isPrincipalConversionComplete);
    temp.SetPrincipalConversionFailures(_principalConversionFailures);
    temp.SetAffectedRelyingParties(_affectedRelyingParties);
    return temp;
  }
 }


 }



}

}
