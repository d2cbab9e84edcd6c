using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.host.maintenance {
/**
 * Type definitions used by the {@code UpgradeV1} service.
 */
public class UpgradeV1Definitions {

  /**
   * Gets the upgrade Spec struct {@code com.evteto.vcenter.host.maintenance.upgrade_v1.upgrade_spec}.
   *
   * The Struct contains {@code UpgradeV1Types.UpgradeSpec} with the following
   *  fields:
   * <ul>
   *   <li>{@code act} - {@code UpgradeV1Types.Action}. The attribute {@code act}
   *     must contain a value that is allowed by validator(s): {@link
   *     evteto.vapi.data.UnionValidator}.
   *   </li>
   *   <li>{@code description} - {@code System.String}. The attribute
   *     {@code description} is optional.
   *   </li>
   * </ul>
   *
   */
  public static Lazy<evteto.vapi.bindings.type.StructType> upgradeSpec =
      new Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<System.String, evteto.vapi.bindings.type.IType> fields =
      new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
      // act is serialized as an enum of UpgradeV1Types.Action. Its value also picks the branch the
      // union validator checks below.
      fields.Add("act", new EnumType(typeof(UpgradeV1Types.Action)));
      fields.Add("description", new OptionalType(
          new evteto.vapi.bindings.type.StringType()));
      // Validators
      System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
      validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>();{
        System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.List<UnionValidator.FieldData>> _map =
            new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.List<UnionValidator.FieldData>>();
        // VMX_UPGRADE is registered with an empty field list, so that action needs no extra
        // fields. A new action that carries its own fields needs its own entry here listing them.
        _map.Add("VMX_UPGRADE", new System.Collections.Generic.List<UnionValidator.FieldData>());
        validators.Add(new evteto.vapi.data.UnionValidator("act", _map));
      }
      return new StructType(
          "com.evteto.vcenter.host.maintenance.upgrade_v1.upgrade_spec", fields,
          typeof(UpgradeV1Types.UpgradeSpec), validators, false, new List<String>());
    });
  /**
   * Gets the apply Spec struct {@code com.evteto.vcenter.host.maintenance.upgrade_v1.apply_spec}.
   *
   * The Struct contains {@code UpgradeV1Types.ApplySpec} with the following
   *  fields:
   * <ul>
   *   <li>{@code upgrades} - {@code List<com.evteto.vcenter.host.maintenance.upgrade_v1.upgrade_spec>}.
   *   </li>
   *   <li>{@code timeout} - {@code System.Int64}. The attribute {@code timeout}
   *     is optional.
   *   </li>
   * </ul>
   *
   */
  public static Lazy<evteto.vapi.bindings.type.StructType> applySpec =
      new Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<System.String, evteto.vapi.bindings.type.IType> fields =
      new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
      // The element type is a lazy reference, so upgradeSpec is resolved only on first use and the
      // order of these static fields does not matter.
      fields.Add("upgrades", new ListType(
          new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return UpgradeV1Definitions.upgradeSpec.Value; }))));
      // Wrapped in OptionalType, so timeout may be left null.
      fields.Add("timeout", new OptionalType(
          new evteto.vapi.bindings.type.IntegerType()));
      // Validators
      System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
      return new StructType(
          "com.evteto.vcenter.host.maintenance.upgrade_v1.apply_spec", fields,
          typeof(UpgradeV1Types.ApplySpec), validators, false, new List<String>());
    });
  /**
   * Gets the apply Input struct for the method {@code apply$task}.
   *
   * The Struct contains {@link evteto.vapi.data.StructValue} with the following fields:
   * <ul>
   *   <li>{@code host} - an identifier for the resource type: {@code HostSystem}.
   *   </li>
   *   <li>{@code spec} - {@code UpgradeV1Types.ApplySpec}.
   *   </li>
   * </ul>
   *
   */
  public static Lazy<evteto.vapi.bindings.type.StructType> applyInput =
      new Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<System.String, evteto.vapi.bindings.type.IType> fields =
      new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
      // host is an identifier of resource type HostSystem, passed as a string by the stub.
      fields.Add("host", new IdType("HostSystem"));
      // Lazy for the same reason as upgrades: applySpec is resolved only when this input type is
      // first built.
      fields.Add("spec", new TypeReferenceImpl(
          new Lazy<evteto.vapi.bindings.type.IType>(() => { return UpgradeV1Definitions.applySpec.Value; })));
      // Validators
      System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
      // The input binds to a raw StructValue rather than a generated class, because the stub fills
      // it field by field.
      return new StructType(
          "operation-input", fields,
          typeof(StructValue), validators, false, null);
    });
  /**
   * Gets the output type of the method {@code apply$task}.
   */
  public static Lazy<evteto.vapi.bindings.type.IType> applyOutput =
      new Lazy<evteto.vapi.bindings.type.IType>(() => {
      // Not read by Apply_Task, which declares StringType as the type of its result.
      return new VoidType();
    });
}
}
