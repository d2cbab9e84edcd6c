/*
 * Defines the migrate active_directory_spec struct type, built lazily on first access. It has
 * three string fields, domain, username and password, and is bound to ActiveDirectorySpec.
 */
using System;
using System.Collections.Generic;
using evteto.vcenter.deployment.migrate;

namespace evteto.vcenter.deployment.migrate {

  using evteto.vapi.bindings.type;
  using evteto.vapi.data;

  public class StructDefinitions {

    public static Lazy<StructType> activeDirectorySpec = 
      new Lazy<StructType>(() => {
      var structFields = new Dictionary<string, IType>();

      structFields.Add("domain", new StringType());

      structFields.Add("username", new StringType());

      structFields.Add("password", new StringType());

      List<evteto.vapi.data.ConstraintValidator> validators = null;

      // The last argument is an empty list, whereas the operation input structs pass null there.
      return new StructType(
        "com.evteto.vcenter.deployment.migrate.active_directory_spec",
        structFields,
        typeof(ActiveDirectorySpec),
        validators,
        false,
        new List<String>());
    });
  }
}
