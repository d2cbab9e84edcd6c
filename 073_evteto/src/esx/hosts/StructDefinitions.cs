/*
 * Builds the runtime type descriptions for host software and hardware data: notifications,
 * certificate info, components, solutions, base images, add-ons, hardware support, image
 * selection, alternative images, and the top-level software info and spec structures. Each public
 * static field is a `Lazy<StructType>` whose factory fills a map from wire field name to `IType`,
 * then wraps it in a `StructType` with a dotted canonical name and the bound class. A field that
 * holds another struct points at that struct's lazy field through a `TypeReferenceImpl`, so the
 * referenced descriptor is only read when that reference's own lazy is evaluated. The
 * selection-criteria descriptors add a `UnionValidator` keyed on their `selection_type` enum.
 * Nothing is built until some caller reads a field's `Value`.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
namespace evteto.esx.hosts {
  /// <summary>
  /// Holds only static lazy descriptors and no instance state; the info/spec pairs below describe
  /// parallel shapes that differ in which fields are optional and whether identifiers are typed as
  /// IDs or plain strings.
  /// </summary>
  public class StructDefinitions {


      /// <summary>
      /// Single required string field. Like most descriptors here, it passes a null validator list,
      /// `false` and an empty string list to `StructType`.
      /// </summary>
      public static System.Lazy<StructType> certificateInfo =
      new System.Lazy<StructType>(() => {
    var structFields = new Dictionary<string, IType> {
            {"ssl_thumbprint", new StringType()}
        };
    // Only the two image-selection descriptors replace this null with a real validator list.
    List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.hosts.certificate_info", structFields,
                typeof(CertificateInfo),
                validators, false, new List<string>() {
                }
                );
  });

      /// <summary>
      /// Four fields: `id` is a plain string, `time` is a date-time, `message` is required, and
      /// `resolution` is optional.
      /// </summary>
      public static System.Lazy<StructType> notification =
      new System.Lazy<StructType>(() => {
    var structFields = new Dictionary<string, IType> {
            {"id", new StringType()},
            {"time", new DateTimeType()},
            {"message", new TypeReferenceImpl(new System.Lazy<IType>(() => {
        // The message type comes from the std `localizableMessage` descriptor. It is read through
        // a lazy reference, so that class's descriptor is not built until this reference is
        // evaluated.
        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
    }))},
            {"resolution", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
    })))}
        };
    List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.hosts.notification", structFields,
                typeof(Notification),
                validators, false, new List<string>() {
                }
                );
  });

      /// <summary>
      /// Groups notifications into three optional lists: info, warnings and errors. Each list wraps
      /// its own `TypeReferenceImpl`, but all three read `notification.Value`. Because `Lazy`
      /// caches its result, every list resolves to the same single descriptor instance.
      /// </summary>
      public static System.Lazy<StructType> notifications =
      new System.Lazy<StructType>(() => {
    var structFields = new Dictionary<string, IType> {
            {"info", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return notification.Value;
    }))))},
            {"warnings", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return notification.Value;
    }))))},
            {"errors", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return notification.Value;
    }))))}
        };
    List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.hosts.notifications", structFields,
                typeof(Notifications),
                validators, false, new List<string>() {
                }
                );
  });

      /// <summary>
      /// All four fields are required plain strings, with no ID typing or optional wrapper.
      /// </summary>
      public static System.Lazy<StructType> componentInfo =
      new System.Lazy<StructType>(() => {
    var structFields = new Dictionary<string, IType> {
            {"version", new StringType()},
            {"display_name", new StringType()},
            {"display_version", new StringType()},
            {"vendor", new StringType()}
        };
    List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.hosts.component_info", structFields,
                typeof(ComponentInfo),
                validators, false, new List<string>() {
                }
                );
  });

      /// <summary>
      /// A solution carries a version, a display name and a map of the components it contains.
      /// </summary>
      public static System.Lazy<StructType> solutionInfo =
      new System.Lazy<StructType>(() => {
    var structFields = new Dictionary<string, IType> {
            {"version", new StringType()},
            {"display_name", new StringType()},
            {"components", new MapType(new IdType("com.evteto.esx.hosts.component"),
            new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return componentInfo.Value;
    })))}
        };
    List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.hosts.solution_info", structFields,
                typeof(SolutionInfo),
                validators, false, new List<string>() {
                }
                );
  });

      /// <summary>
      /// Here `version` is typed as an ID of resource type `base_image`, not a plain string;
      /// `baseImageSpec` below keeps `version` as a plain string. `release_date` is a date-time.
      /// </summary>
      public static System.Lazy<StructType> baseImageInfo =
      new System.Lazy<StructType>(() => {
    var structFields = new Dictionary<string, IType> {
            {"version", new IdType("com.evteto.esx.hosts.base_image")},
            {"display_name", new StringType()},
            {"display_version", new StringType()},
            {"release_date", new DateTimeType()}
        };
    List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.hosts.base_image_info", structFields,
                typeof(BaseImageInfo),
                validators, false, new List<string>() {
                }
                );
  });

      /// <summary>
      /// `name` is an ID of resource type `add_on`, while `addOnSpec` types its `name` as a plain
      /// string. The other four fields are required strings.
      /// </summary>
      public static System.Lazy<StructType> addOnInfo =
      new System.Lazy<StructType>(() => {
    var structFields = new Dictionary<string, IType> {
            {"name", new IdType("com.evteto.esx.hosts.add_on")},
            {"version", new StringType()},
            {"display_name", new StringType()},
            {"vendor", new StringType()},
            {"display_version", new StringType()}
        };
    List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.hosts.add_on_info", structFields,
                typeof(AddOnInfo),
                validators, false, new List<string>() {
                }
                );
  });

      /// <summary>
      /// Both fields are required here; the matching spec descriptor makes `pkg` and `version`
      /// optional.
      /// </summary>
      public static System.Lazy<StructType> hardwareSupportPackageInfo =
      new System.Lazy<StructType>(() => {
    var structFields = new Dictionary<string, IType> {
            {"pkg", new IdType("com.evteto.esx.hosts.hardware_support.package")},
            {"version", new StringType()}
        };
    List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.hosts.hardware_support_package_info", structFields,
                typeof(HardwareSupportPackageInfo),
                validators, false, new List<string>() {
                }
                );
  });

      /// <summary>
      /// Maps each hardware-support manager ID to the package info installed for it. The map itself
      /// is required, but it may be empty.
      /// </summary>
      public static System.Lazy<StructType> hardwareSupportInfo =
      new System.Lazy<StructType>(() => {
    var structFields = new Dictionary<string, IType> {
            {"packages", new MapType(new IdType("com.evteto.esx.hosts.hardware_support.manager"),
            new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return hardwareSupportPackageInfo.Value;
    })))}
        };
    List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.hosts.hardware_support_info", structFields,
                typeof(HardwareSupportInfo),
                validators, false, new List<string>() {
                }
                );
  });

      /// <summary>
      /// `vendor` is required. `models`, `families` and `oem_strings` are optional sets of strings.
      /// The field layout is identical to `hostHardwareSpec`; only the canonical name and bound
      /// class differ.
      /// </summary>
      public static System.Lazy<StructType> hostHardwareInfo =
      new System.Lazy<StructType>(() => {
    var structFields = new Dictionary<string, IType> {
            {"vendor", new StringType()},
            {"models", new OptionalType(new SetType(new StringType()))},
            {"families", new OptionalType(new SetType(new StringType()))},
            {"oem_strings", new OptionalType(new SetType(new StringType()))}
        };
    List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.hosts.host_hardware_info", structFields,
                typeof(HostHardwareInfo),
                validators, false, new List<string>() {
                }
                );
  });

      /// <summary>
      /// Describes how an alternative image picks its hosts. `selection_type` is an enum from
      /// `ImageSelectionInfo.SelectionType`. The two candidate fields are both declared optional,
      /// so the union validator below ties each one to a selection type.
      /// </summary>
      public static System.Lazy<StructType> imageSelectionInfo =
      new System.Lazy<StructType>(() => {
    var structFields = new Dictionary<string, IType> {
            {"selection_type", new EnumType(typeof(ImageSelectionInfo.SelectionType))},
            {"host_uuids", new OptionalType(new SetType(new StringType()))},
            {"host_hardware_spec", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return hostHardwareInfo.Value;
    })))}
        };
    List<ConstraintValidator> validators = null;
        // The capacity is one because exactly one validator is added before the struct is built.
        validators = new List<ConstraintValidator>(1);
    // Maps each recognised `selection_type` value to the list of fields tied to that case. For
    // example, a value whose `selection_type` is HOST_UUID is checked against the `host_uuids`
    // entry.
    var fields = new Dictionary<string, System.Collections.Generic.List<UnionValidator.FieldData>>();
    fields.Add("HOST_UUID", new System.Collections.Generic.List<UnionValidator.FieldData>() {
        new UnionValidator.FieldData("host_uuids", false),
    });
    fields.Add("HOST_HARDWARE_SPEC", new System.Collections.Generic.List<UnionValidator.FieldData>() {
        new UnionValidator.FieldData("host_hardware_spec", false),
    });
    // The discriminator name passed here must match the `selection_type` key in `structFields`
    // above. Renaming either one without the other would leave the validator pointing at a field
    // the struct does not declare.
    validators.Add(new UnionValidator("selection_type", fields));
        return new StructType("com.evteto.esx.hosts.image_selection_info", structFields,
                typeof(ImageSelectionInfo),
                validators, false, new List<string>() {
                }
                );
  });

      /// <summary>
      /// Shares the first six fields with `softwareInfo` but differs in three ways:
      /// `removed_components` is a required map, it adds `display_name` and `selection_criteria`,
      /// and it has no `alternative_images`. That last point means alternative images nest only one
      /// level deep.
      /// </summary>
      public static System.Lazy<StructType> alternativeImageInfo =
      new System.Lazy<StructType>(() => {
    var structFields = new Dictionary<string, IType> {
            {"base_image", new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return baseImageInfo.Value;
    }))},
            {"add_on", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return addOnInfo.Value;
    })))},
            {"components", new MapType(new IdType("com.evteto.esx.hosts.component"),
            new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return componentInfo.Value;
    }))))},
            {"solutions", new MapType(new IdType("com.evteto.esx.hosts.solution"),
            new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return solutionInfo.Value;
    })))},
            {"hardware_support", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return hardwareSupportInfo.Value;
    })))},
            {"removed_components", new MapType(new IdType("com.evteto.esx.hosts.component"),
            new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return componentInfo.Value;
    })))},
            {"display_name", new StringType()},
            {"selection_criteria", new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return imageSelectionInfo.Value;
    }))}
        };
    List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.hosts.alternative_image_info", structFields,
                typeof(AlternativeImageInfo),
                validators, false, new List<string>() {
                }
                );
  });

      /// <summary>
      /// Top-level description of a host's software: a required base image, an optional add-on,
      /// component and solution maps, optional hardware support, optional removed components, and
      /// optional alternative images.
      /// </summary>
      public static System.Lazy<StructType> softwareInfo =
      new System.Lazy<StructType>(() => {
    var structFields = new Dictionary<string, IType> {
            {"base_image", new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return baseImageInfo.Value;
    }))},
            {"add_on", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return addOnInfo.Value;
    })))},
            {"components", new MapType(new IdType("com.evteto.esx.hosts.component"),
            new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return componentInfo.Value;
    }))))},
            {"solutions", new MapType(new IdType("com.evteto.esx.hosts.solution"),
            new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return solutionInfo.Value;
    })))},
            {"hardware_support", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return hardwareSupportInfo.Value;
    })))},
            {"removed_components", new OptionalType(new MapType(new IdType("com.evteto.esx.hosts.component"),
            new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return componentInfo.Value;
    })))
            )},
            {"alternative_images", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.image"),
            new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return alternativeImageInfo.Value;
    })))
            )}
        };
    List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.hosts.software_info", structFields,
                typeof(SoftwareInfo),
                validators, false, new List<string>() {
                }
                );
  });

      /// <summary>
      /// Holds only a component ID and nothing else, not even a version.
      /// </summary>
      public static System.Lazy<StructType> solutionComponentSpec =
      new System.Lazy<StructType>(() => {
    var structFields = new Dictionary<string, IType> {
            {"component", new IdType("com.evteto.esx.hosts.component")}
        };
    List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.hosts.solution_component_spec", structFields,
                typeof(SolutionComponentSpec),
                validators, false, new List<string>() {
                }
                );
  });

      /// <summary>
      /// Lists components as an ordered list of component specs rather than the ID-keyed map used
      /// by `solutionInfo`.
      /// </summary>
      public static System.Lazy<StructType> solutionSpec =
      new System.Lazy<StructType>(() => {
    var structFields = new Dictionary<string, IType> {
            {"version", new StringType()},
            {"components", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return solutionComponentSpec.Value;
    })))}
        };
    List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.hosts.solution_spec", structFields,
                typeof(SolutionSpec),
                validators, false, new List<string>() {
                }
                );
  });

      /// <summary>
      /// `version` is a plain string here, while `baseImageInfo` types its `version` as a base
      /// image ID.
      /// </summary>
      public static System.Lazy<StructType> baseImageSpec =
      new System.Lazy<StructType>(() => {
    var structFields = new Dictionary<string, IType> {
            {"version", new StringType()}
        };
    List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.hosts.base_image_spec", structFields,
                typeof(BaseImageSpec),
                validators, false, new List<string>() {
                }
                );
  });

      /// <summary>
      /// Both `name` and `version` are required plain strings; `addOnInfo` types `name` as an
      /// add-on ID.
      /// </summary>
      public static System.Lazy<StructType> addOnSpec =
      new System.Lazy<StructType>(() => {
    var structFields = new Dictionary<string, IType> {
            {"name", new StringType()},
            {"version", new StringType()}
        };
    List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.hosts.add_on_spec", structFields,
                typeof(AddOnSpec),
                validators, false, new List<string>() {
                }
                );
  });

      /// <summary>
      /// Unlike `hardwareSupportPackageInfo`, both fields are optional, so an entry may name
      /// neither a package nor a version.
      /// </summary>
      public static System.Lazy<StructType> hardwareSupportPackageSpec =
      new System.Lazy<StructType>(() => {
    var structFields = new Dictionary<string, IType> {
            {"pkg", new OptionalType(new IdType("com.evteto.esx.hosts.hardware_support.package"))},
            {"version", new OptionalType(new StringType())}
        };
    List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.hosts.hardware_support_package_spec", structFields,
                typeof(HardwareSupportPackageSpec),
                validators, false, new List<string>() {
                }
                );
  });

      /// <summary>
      /// Maps each hardware-support manager ID to a package spec, mirroring `hardwareSupportInfo`
      /// but with the optional-field spec values.
      /// </summary>
      public static System.Lazy<StructType> hardwareSupportSpec =
      new System.Lazy<StructType>(() => {
    var structFields = new Dictionary<string, IType> {
            {"packages", new MapType(new IdType("com.evteto.esx.hosts.hardware_support.manager"),
            new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return hardwareSupportPackageSpec.Value;
    })))}
        };
    List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.hosts.hardware_support_spec", structFields,
                typeof(HardwareSupportSpec),
                validators, false, new List<string>() {
                }
                );
  });

      /// <summary>
      /// The same fields and optionality as `hostHardwareInfo`, bound to `HostHardwareSpec` under
      /// its own canonical name.
      /// </summary>
      public static System.Lazy<StructType> hostHardwareSpec =
      new System.Lazy<StructType>(() => {
    var structFields = new Dictionary<string, IType> {
            {"vendor", new StringType()},
            {"models", new OptionalType(new SetType(new StringType()))},
            {"families", new OptionalType(new SetType(new StringType()))},
            {"oem_strings", new OptionalType(new SetType(new StringType()))}
        };
    List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.hosts.host_hardware_spec", structFields,
                typeof(HostHardwareSpec),
                validators, false, new List<string>() {
                }
                );
  });

      /// <summary>
      /// Same union rule as `imageSelectionInfo`, with identical case keys and field names. Its
      /// enum comes from `ImageSelectionSpec.SelectionType`, and the hardware field references
      /// `hostHardwareSpec`.
      /// </summary>
      public static System.Lazy<StructType> imageSelectionSpec =
      new System.Lazy<StructType>(() => {
    var structFields = new Dictionary<string, IType> {
            {"selection_type", new EnumType(typeof(ImageSelectionSpec.SelectionType))},
            {"host_uuids", new OptionalType(new SetType(new StringType()))},
            {"host_hardware_spec", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return hostHardwareSpec.Value;
    })))}
        };
    List<ConstraintValidator> validators = null;
        validators = new List<ConstraintValidator>(1);
    var fields = new Dictionary<string, System.Collections.Generic.List<UnionValidator.FieldData>>();
    fields.Add("HOST_UUID", new System.Collections.Generic.List<UnionValidator.FieldData>() {
        new UnionValidator.FieldData("host_uuids", false),
    });
    fields.Add("HOST_HARDWARE_SPEC", new System.Collections.Generic.List<UnionValidator.FieldData>() {
        new UnionValidator.FieldData("host_hardware_spec", false),
    });
    // This validator is keyed on `selection_type` as well; keep it in step with the field map
    // above if either changes.
    validators.Add(new UnionValidator("selection_type", fields));
        return new StructType("com.evteto.esx.hosts.image_selection_spec", structFields,
                typeof(ImageSelectionSpec),
                validators, false, new List<string>() {
                }
                );
  });

      /// <summary>
      /// Spec counterpart of `alternativeImageInfo`. Apart from `base_image`, `display_name` and
      /// `selection_criteria`, every field is optional.
      /// </summary>
      public static System.Lazy<StructType> alternativeImageSpec =
      new System.Lazy<StructType>(() => {
    var structFields = new Dictionary<string, IType> {
            {"base_image", new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return baseImageSpec.Value;
    }))},
            {"add_on", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return addOnSpec.Value;
    })))},
            {"components", new OptionalType(new MapType(new IdType("com.evteto.esx.hosts.component"),
            new OptionalType(new StringType())))},
            {"solutions", new OptionalType(new MapType(new IdType("com.evteto.esx.hosts.solution"),
            new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return solutionSpec.Value;
    }))))},
            {"hardware_support", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return hardwareSupportSpec.Value;
    })))},
            {"removed_components", new OptionalType(new SetType(new IdType("com.evteto.esx.hosts.component")))},
            {"display_name", new StringType()},
            {"selection_criteria", new TypeReferenceImpl(new System.Lazy<IType>(() => {
        // `selection_criteria` stays required, so every alternative image spec carries an
        // `imageSelectionSpec` that goes through its union check.
        return imageSelectionSpec.Value;
    }))}
        };
    List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.hosts.alternative_image_spec", structFields,
                typeof(AlternativeImageSpec),
                validators, false, new List<string>() {
                }
                );
  });

      /// <summary>
      /// Spec counterpart of `softwareInfo`. `base_image` is the only required field. `components`
      /// and `solutions` become optional maps, `removed_components` becomes an ID set, and
      /// `alternative_images` maps settings image IDs to `alternativeImageSpec`.
      /// </summary>
      public static System.Lazy<StructType> softwareSpec =
      new System.Lazy<StructType>(() => {
    var structFields = new Dictionary<string, IType> {
            {"base_image", new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return baseImageSpec.Value;
    }))},
            {"add_on", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return addOnSpec.Value;
    })))},
            {"components", new OptionalType(new MapType(new IdType("com.evteto.esx.hosts.component"),
            new OptionalType(new StringType())))},
            {"solutions", new OptionalType(new MapType(new IdType("com.evteto.esx.hosts.solution"),
            new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return solutionSpec.Value;
    }))))},
            {"hardware_support", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return hardwareSupportSpec.Value;
    })))},
            {"removed_components", new OptionalType(new SetType(new IdType("com.evteto.esx.hosts.component")))},
            {"alternative_images", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.image"),
            new TypeReferenceImpl(new System.Lazy<IType>(() => {
        // Resolving this reference builds `alternativeImageSpec` on first read, which in turn
        // pulls in its base image, add-on, solution, hardware support and selection descriptors.
        return alternativeImageSpec.Value;
    }))))}
        };
    List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.hosts.software_spec", structFields,
                typeof(SoftwareSpec),
                validators, false, new List<string>() {
                }
                );
  });
  }
}
