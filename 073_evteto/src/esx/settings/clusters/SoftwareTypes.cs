using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

using evteto.cis.task;


namespace evteto.esx.settings.clusters {
    /// <summary>
    /// The <code>SoftwareTypes</code> class defines the data structs common to
    /// several EvteTo-defined structures, such as <seealso cref="Profile"/> or <seealso cref="Compliance"/>.
    /// </summary>
    public class SoftwareTypes {

        /// <summary>
        /// Represents the type of the export.
        /// </summary>
        public sealed class ExportType : ApiEnumeration<ExportType> {
            /// <summary>
            /// internal construction using name and value
            /// </summary>
            private readonly ExportType.Values enumValue;

            /// <summary>
            /// The constructor is private. The only instances are the three static fields and the
            /// unknown instances that ValueOf creates, so each known name has exactly one shared
            /// instance.
            /// </summary>
            private ExportType(string name, ExportType.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }



            /// <summary>
            /// Returns the binding enumeration values.
            /// </summary>
            /// <returns>
            /// The binding enumeration values
            /// </returns>
            public static ExportType[] GetValues() {
                // Returns a copy of the array, so a caller cannot reorder or overwrite the shared
                // VALUES. The copy is shallow: its elements are the same singleton instances.
                return ((ExportType[]) VALUES.Clone());
            }



            /// <summary>
            /// Return the instance for the string value.
            /// </summary>
            /// <param name="name">
            /// Name of the enumeration
            /// </param>
            /// <returns>
            /// enumeration entry for the string.
            /// </returns>
            public static ExportType ValueOf(string name) {
                // The cast to Object forces a reference comparison, so no overloaded == is
                // involved. A null name throws NullReferenceException and is never turned into an
                // unknown instance.
                if ((Object) name == null)
                    throw new System.NullReferenceException();
                // A name found in the map returns the shared static instance. Comparing with
                // SOFTWARE_SPEC, ISO_IMAGE or OFFLINE_BUNDLE by reference therefore works only for
                // known names.
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];
                // An unrecognised name is neither rejected nor cached. Each call makes a new
                // instance that keeps the raw name and reports _UNKNOWN, so a value the service
                // adds later still survives a round trip. Two such calls return two distinct
                // objects, and neither is reference-equal to any static field.
                return new ExportType(name, ExportType.Values._UNKNOWN);
            }



            /// <summary>
            /// Checks whether the vAPI runtime returned an enumeration value for this type that is not
            /// known by these language bindings.
            /// </summary>
            /// <returns>
            /// <tt>false</tt>, if the vAPI runtime returned an enumeration value defined by this
            /// enumeration type, or <tt>true</tt> if otherwise.
            /// </returns>
            public bool IsUnknown() {
                // None of the static fields is built with _UNKNOWN, so this is true only for
                // instances that the fallback in ValueOf creates.
                return enumValue == ExportType.Values._UNKNOWN;
            }
            /// <summary>
            /// A switch over this value needs an _UNKNOWN or default branch, because ValueOf can
            /// return _UNKNOWN for any name it does not know.
            /// </summary>
            public ExportType.Values GetEnumValue() {
                return enumValue;
            }



            /// <summary>
            /// Maps an instance back to its canonical object by name. A known name yields the
            /// static field, and any other name yields a fresh unknown instance.
            /// </summary>
            private System.Object ReadResolve() {
                return ExportType.ValueOf(Name);
            }

            /// <summary>
            /// _UNKNOWN is listed first, so it is 0 and equals default(Values). SOFTWARE_SPEC is 1,
            /// ISO_IMAGE is 2 and OFFLINE_BUNDLE is 3. Adding a member before _UNKNOWN would change
            /// the default, and the instances carry their name string to the base class, not this
            /// number.
            /// </summary>
            public enum Values {
                _UNKNOWN, // vAPI runtime returned a value not supported by this library.


                /// <summary>
                /// Software specification document.
                /// </summary>
                SOFTWARE_SPEC,

                /// <summary>
                /// ISO image.
                /// </summary>
                ISO_IMAGE,

                /// <summary>
                /// Offline bundle bundling the ISO image and the QuickBoot image.
                /// </summary>
                OFFLINE_BUNDLE

            }

            /// <summary>
            /// Document specifying software specification to be exported.
            /// A document specifying software specification to be exported.
            /// </summary>
            public static readonly ExportType SOFTWARE_SPEC = new ExportType("SOFTWARE_SPEC", ExportType.Values.SOFTWARE_SPEC);

            /// <summary>
            /// ISO image to be exported.
            /// A ISO image to be exported.
            /// </summary>
            public static readonly ExportType ISO_IMAGE = new ExportType("ISO_IMAGE", ExportType.Values.ISO_IMAGE);

            /// <summary>
            /// Offline bundle to be exported.
            /// A offline bundle bundling the ISO image and the QuickBoot image to be exported.
            /// </summary>
            public static readonly ExportType OFFLINE_BUNDLE = new ExportType("OFFLINE_BUNDLE", ExportType.Values.OFFLINE_BUNDLE);


            /// <summary>
            /// C# runs static field initializers in textual order, so this array must stay below
            /// the three instance fields. If it moved above them it would be filled with three
            /// nulls. _UNKNOWN has no entry here, so GetValues never returns an unknown instance.
            /// </summary>
            private static readonly ExportType[] VALUES = new ExportType[] {
                SOFTWARE_SPEC,
                ISO_IMAGE,
                OFFLINE_BUNDLE
            };

            /// <summary>
            /// This must follow VALUES for the same ordering reason. Built any earlier, the map
            /// would be created from a null array. Its keys are the names passed to the
            /// constructors, for example "ISO_IMAGE".
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, ExportType> NAME_TO_VALUE_MAP = BuildNameMap<ExportType>(VALUES);
        }



        /// <summary>
        /// Represents the overall status of the action or pre/post check.
        /// </summary>
        public sealed class Status : ApiEnumeration<Status> {
            /// <summary>
            /// internal construction using name and value
            /// </summary>
            private readonly Status.Values enumValue;

            /// <summary>
            /// The constructor is private, so the five static fields are the only known instances.
            /// Anything else comes from ValueOf as an unknown instance.
            /// </summary>
            private Status(string name, Status.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }



            /// <summary>
            /// Returns the binding enumeration values.
            /// </summary>
            /// <returns>
            /// The binding enumeration values
            /// </returns>
            public static Status[] GetValues() {
                // Returns a shallow copy holding OK, WARNING, TIMEOUT, ERROR and RETRY in
                // declaration order. It is five elements long and never contains an unknown
                // instance.
                return ((Status[]) VALUES.Clone());
            }



            /// <summary>
            /// Return the instance for the string value.
            /// </summary>
            /// <param name="name">
            /// Name of the enumeration
            /// </param>
            /// <returns>
            /// enumeration entry for the string.
            /// </returns>
            public static Status ValueOf(string name) {
                // The reference check means a null name throws here. It never reaches the map
                // lookup and never becomes an unknown instance.
                if ((Object) name == null)
                    throw new System.NullReferenceException();
                // A match returns the shared static instance, so a known status can be compared by
                // reference with Status.OK and the other fields.
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];
                // This status type has no TIMED_OUT or RETRY_PENDING. Those names, which the stage
                // and apply statuses use, come back here as new unknown instances.
                return new Status(name, Status.Values._UNKNOWN);
            }



            /// <summary>
            /// Checks whether the vAPI runtime returned an enumeration value for this type that is not
            /// known by these language bindings.
            /// </summary>
            /// <returns>
            /// <tt>false</tt>, if the vAPI runtime returned an enumeration value defined by this
            /// enumeration type, or <tt>true</tt> if otherwise.
            /// </returns>
            public bool IsUnknown() {
                // This is true only for the fallback instances made in ValueOf. The five static
                // fields all carry a defined value.
                return enumValue == Status.Values._UNKNOWN;
            }
            /// <summary>
            /// A switch over this result needs an _UNKNOWN or default branch, because the service
            /// may return a status name these bindings do not list.
            /// </summary>
            public Status.Values GetEnumValue() {
                return enumValue;
            }



            /// <summary>
            /// Returns the canonical static instance for a known name, or a fresh unknown instance
            /// otherwise.
            /// </summary>
            private System.Object ReadResolve() {
                return Status.ValueOf(Name);
            }

            /// <summary>
            /// _UNKNOWN is 0 and is the default. OK is 1, WARNING 2, TIMEOUT 3, ERROR 4 and RETRY
            /// 5. Reordering the members changes these numbers but not the names the instances
            /// carry.
            /// </summary>
            public enum Values {
                _UNKNOWN, // vAPI runtime returned a value not supported by this library.


                /// <summary>
                /// Execution completed successfully for all entities.
                /// </summary>
                OK,

                /// <summary>
                /// Execution completed successfully for some entities, while some entities encountered
                /// warnings.
                /// </summary>
                WARNING,

                /// <summary>
                /// Execution timed out for most entities, while some entities completed successfully.
                /// </summary>
                TIMEOUT,

                /// <summary>
                /// Execution failed for most entities, while other encountered warnings.
                /// </summary>
                ERROR,

                /// <summary>
                /// Execution will be retried because of a missing prerequisite (for example, a missing
                /// software component or a hardware
                /// component that will be available in the future).
                /// </summary>
                RETRY

            }

            /// <summary>
            /// Execution completed successfully for all entities.
            /// The operation completed successfully for all entities.
            /// </summary>
            public static readonly Status OK = new Status("OK", Status.Values.OK);

            /// <summary>
            /// Execution completed successfully for some entities, while some entities encountered
            /// warnings.
            /// <p>
            /// One or more entities experienced some warnings.
            /// </summary>
            public static readonly Status WARNING = new Status("WARNING", Status.Values.WARNING);

            /// <summary>
            /// Execution timed out for most entities, while some entities completed successfully.
            /// <p>
            /// The operation timed out for all completed entities or all entities. Execution status for
            /// each entitity is available in the <code>CheckResult</code> result or the
            /// <code>RemediationResult</code> result.
            /// </summary>
            public static readonly Status TIMEOUT = new Status("TIMEOUT", Status.Values.TIMEOUT);

            /// <summary>
            /// Execution failed for most entities, while other encountered warnings.
            /// <p>
            /// The operation failed for all entities, or most entities failed, while some entities
            /// completed successfully or completed with warnings. Execution status for each entity is
            /// available in the <code>CheckResult</code> result or the <code>RemediationResult</code>
            /// result.
            /// </summary>
            public static readonly Status ERROR = new Status("ERROR", Status.Values.ERROR);

            /// <summary>
            /// Execution will be retried because of a missing prerequisite (for example, a missing
            /// software component or a hardware
            /// component that will be available in the future).
            /// A missing prerequisite (for example, a missing software component) will result in a retry
            /// operation.
            /// </summary>
            public static readonly Status RETRY = new Status("RETRY", Status.Values.RETRY);


            /// <summary>
            /// This array must stay below the five static fields, because static initializers run
            /// top to bottom. Placed above them, it would hold five nulls.
            /// </summary>
            private static readonly Status[] VALUES = new Status[] {
                OK,
                WARNING,
                TIMEOUT,
                ERROR,
                RETRY
            };

            /// <summary>
            /// This must follow VALUES, since it is built from it. Each of the five names maps to
            /// its single shared instance.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
        }



        /// <summary>
        /// Encapsulates properties used to trigger the export operation.
        /// </summary>
        public sealed class ExportSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {




            private bool exportSoftwareSpec;
            private bool exportIsoImage;
            private bool exportOfflineBundle;
            /// <summary>
            /// null, true and false are three distinct states here. Only null leaves the choice to
            /// the default described on the accessor.
            /// </summary>
            private System.Nullable<bool> exportOnlyDefaultImage;

            /// <summary>
            /// This StructValue is created once, in the constructor, and is reused for the object's
            /// whole life. It holds the struct's type name from the start. Field values reach it
            /// only when _GetDataValue copies them in.
            /// </summary>
            private readonly StructValue __origStructValue;


            /// <summary>
            /// Default constructor that creates a new <seealso cref="ExportSpec"/> instance with all fields
            /// unset.
            /// </summary>
            public ExportSpec() : this(CreateEmptyStructValue()) {
            }



            /// <summary>
            /// The only caller shown passes a new StructValue. The reference check guards the one
            /// path where a null could otherwise reach the readonly field.
            /// </summary>
            private ExportSpec(StructValue origStructValue) {
                if ((Object) origStructValue == null)
                    throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Flag indicating whether to export a software specification document. True indicates that the
            /// operation must export the software specification document, false indicates not to export
            /// the software specification document.
            /// </summary>
            public bool GetExportSoftwareSpec() {
                return exportSoftwareSpec;
            }

            /// <summary>
            /// Flag indicating whether to export an ISO image. True indicates that the operation must export
            /// an ISO image, false indicates not to export an ISO image.
            /// </summary>
            public bool GetExportIsoImage() {
                return exportIsoImage;
            }

            /// <summary>
            /// Flag indicating whether to bundle the exported ISO image to be exported with the QuickBoot
            /// image to create an offline bundle. When this flag set to true, a single offline bundle
            /// containing the ISO image and the QuickBoot image will be exported. When this flag is set to
            /// false, the ISO image and the QuickBoot image will be exported separately. You must set
            /// <seealso cref="ExportSpec.exportIsoImage"/> to true, for the export operation to create an offline
            /// bundle with the exported image. If the operation fails to create an offline bundle, the
            /// ISO image and the QuickBoot image will be exported separately.
            /// </summary>
            public bool GetExportOfflineBundle() {
                return exportOfflineBundle;
            }

            /// <summary>
            /// Flag indicating whether to export the components in the image marked as the default version
            /// in the catalog. By default, the hosts export the reference of all the components installed
            /// as part of the desired software specification document of the image. Some of those
            /// components may be of non-default version, if the client has included non-default version of
            /// components as part of the desired software specification document, while creating or
            /// updating the image. You can control the version of the components exported as part of the
            /// ISO image or the offline bundle using this flag. When this flag is set to true, only the
            /// components of default version are be exported as part of the bundle. When this flag is set
            /// to false, the components in the image marked as the default version in the catalog, and all
            /// the components of non-default version specified in the image as part of the desired
            /// software specification document will exported as part of the ISO image or the offline
            /// bundle. If this flag is not specified false is the default value.
            /// </summary>
            public System.Nullable<bool> GetExportOnlyDefaultImage() {
                return exportOnlyDefaultImage;
            }


            /// <summary>
            /// Flag indicating whether to export a software specification document. True indicates that the
            /// operation must export the software specification document, false indicates not to export
            /// the software specification document.
            /// </summary>
            public void SetExportSoftwareSpec(bool exportSoftwareSpec) {
                this.exportSoftwareSpec = exportSoftwareSpec;
            }

            /// <summary>
            /// Flag indicating whether to export an ISO image. True indicates that the operation must export
            /// an ISO image, false indicates not to export an ISO image.
            /// </summary>
            public void SetExportIsoImage(bool exportIsoImage) {
                this.exportIsoImage = exportIsoImage;
            }

            /// <summary>
            /// Flag indicating whether to bundle the exported ISO image to be exported with the QuickBoot
            /// image to create an offline bundle. When this flag set to true, a single offline bundle
            /// containing the ISO image and the QuickBoot image will be exported. When this flag is set to
            /// false, the ISO image and the QuickBoot image will be exported separately. You must set
            /// <seealso cref="ExportSpec.exportIsoImage"/> to true, for the export operation to create an offline
            /// bundle with the exported image. If the operation fails to create an offline bundle, the
            /// ISO image and the QuickBoot image will be exported separately.
            /// </summary>
            public void SetExportOfflineBundle(bool exportOfflineBundle) {
                this.exportOfflineBundle = exportOfflineBundle;
            }

            /// <summary>
            /// Flag indicating whether to export the components in the image marked as the default version
            /// in the catalog. By default, the hosts export the reference of all the components installed
            /// as part of the desired software specification document of the image. Some of those
            /// components may be of non-default version, if the client has included non-default version of
            /// components as part of the desired software specification document, while creating or
            /// updating the image. You can control the version of the components exported as part of the
            /// ISO image or the offline bundle using this flag. When this flag is set to true, only the
            /// components of default version are be exported as part of the bundle. When this flag is set
            /// to false, the components in the image marked as the default version in the catalog, and all
            /// the components of non-default version specified in the image as part of the desired
            /// software specification document will exported as part of the ISO image or the offline
            /// bundle. If this flag is not specified false is the default value.
            /// </summary>
            public void SetExportOnlyDefaultImage(System.Nullable<bool> exportOnlyDefaultImage) {
                this.exportOnlyDefaultImage = exportOnlyDefaultImage;
            }


            /// <summary>
            /// Return the <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure
            /// definition.
            /// </summary>
            /// <returns>
            /// <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure definition.
            /// </returns>
            public StructType _GetType() {
                return SoftwareDefinitions.exportSpec.Value;
            }



            /// <summary>
            /// Return the <seealso cref="evteto.vapi.data.StructValue"/> value containing the information of the
            /// structure data.
            /// </summary>
            /// <returns>
            /// <seealso cref="evteto.vapi.data.StructValue"/> representing this object.
            /// </returns>
            public StructValue _GetDataValue() {
                // The three flags above are plain bool, so they are never null. If never set they
                // are false, and false is always written for them. Only the nullable fourth flag
                // can be absent.
                this.__origStructValue.SetField("export_software_spec", BindingsUtil.ToDataValue((object) exportSoftwareSpec, _GetType().GetField("export_software_spec")));
                // The string in quotes is the wire field name and must match the name in the
                // struct definition. The C# member name, exportIsoImage, plays no part in the
                // lookup.
                this.__origStructValue.SetField("export_iso_image", BindingsUtil.ToDataValue((object) exportIsoImage, _GetType().GetField("export_iso_image")));
                // Nothing here checks that exportIsoImage is true when this flag is true. The two
                // flags are written exactly as they were set.
                this.__origStructValue.SetField("export_offline_bundle", BindingsUtil.ToDataValue((object) exportOfflineBundle, _GetType().GetField("export_offline_bundle")));
                // Casting a null Nullable<bool> to object gives a null reference, not a boxed
                // false. So an unset exportOnlyDefaultImage reaches conversion as null, which
                // differs from calling SetExportOnlyDefaultImage(false).
                this.__origStructValue.SetField("export_only_default_image", BindingsUtil.ToDataValue((object) exportOnlyDefaultImage, _GetType().GetField("export_only_default_image")));

                // This returns the held StructValue itself, not a copy. Each call overwrites its
                // fields with the current member values, so an earlier result held by a caller
                // changes when this runs again.
                return this.__origStructValue;
            }
            /// <summary>
            /// Validation runs on the result of _GetDataValue, so it sees the current member
            /// values. As a side effect it also writes those values into the held StructValue.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// This reads only the held StructValue, whose type name is fixed at construction. The
            /// member values do not need to be current for this check.
            /// </summary>
            public bool _HasTypeNameOf<S>() where S : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<S>(this.__origStructValue);
            }



            /// <summary>
            /// This hands the whole object to BindingsUtil, not the held StructValue. Any refresh
            /// of field data is left to that helper.
            /// </summary>
            public S _ConvertTo<S>() where S : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<S>(this);
            }



            /// <summary>
            /// Compares the specified Object with this structure for equality.
            /// </summary>
            /// <param name="obj">
            /// Object to be compared.
            /// </param>
            /// <returns>
            /// true if the specified Object is equal to this structure; False if otherwise
            /// </returns>
            public override bool Equals(System.Object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil. They must keep doing so
                // together, because equal objects have to give equal hash codes for dictionaries
                // and sets to work.
                return BindingsUtil.AreEqual(this, obj);
            }



            /// <summary>
            /// Returns the hash code value for this structure.
            /// </summary>
            public override int GetHashCode() {
                // This is kept paired with Equals above. Replacing one without the other would
                // break lookups of this type in hash-based collections.
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns the string representation of this structure.
            /// </summary>
            public override string ToString() {
                // This passes the held StructValue as it stands, without calling _GetDataValue
                // first.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }



            /// <summary>
            /// The StructValue is named from the exportSpec struct definition. This name is what
            /// _HasTypeNameOf later compares against.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.exportSpec.Value.Name);
            }

            /// <summary>
            /// The three export flags are required constructor arguments. exportOnlyDefaultImage is
            /// optional and stays null unless SetExportOnlyDefaultImage is called.
            /// </summary>
            public sealed class Builder {
                private bool exportSoftwareSpec;
                private bool exportIsoImage;
                private bool exportOfflineBundle;
                private System.Nullable<bool> exportOnlyDefaultImage;

                /// <summary>
                /// Set the value of a ExportSpec. The optional fields will be set to their default value. If
                /// no default value is specified, it will be left unset.
                /// <param name="exportSoftwareSpec">
                /// Flag indicating whether to export a software specification document. True indicates that
                /// the operation must export the software specification document, false indicates not to
                /// export the software specification document.
                /// </param>
                /// <param name="exportIsoImage">
                /// Flag indicating whether to export an ISO image. True indicates that the operation must
                /// export an ISO image, false indicates not to export an ISO image.
                /// </param>
                /// <param name="exportOfflineBundle">
                /// Flag indicating whether to bundle the exported ISO image to be exported with the
                /// QuickBoot image to create an offline bundle. When this flag set to true, a single offline
                /// bundle containing the ISO image and the QuickBoot image will be exported. When this flag
                /// is set to false, the ISO image and the QuickBoot image will be exported separately. You
                /// must set <seealso cref="ExportSpec.exportIsoImage"/> to true, for the export operation to
                /// create an offline bundle with the exported image. If the operation fails to create an
                /// offline bundle, the ISO image and the QuickBoot image will be exported separately.
                /// </param>
                /// </summary>

                public Builder(bool exportSoftwareSpec, bool exportIsoImage, bool exportOfflineBundle) {
                    // Any combination of the three flags is accepted, including an offline bundle
                    // without an ISO image. No check is made here.
                    this.exportSoftwareSpec = exportSoftwareSpec;
                    this.exportIsoImage = exportIsoImage;
                    this.exportOfflineBundle = exportOfflineBundle;
                }

                /// <summary>
                /// Flag indicating whether to export the components in the image marked as the default version
                /// in the catalog. By default, the hosts export the reference of all the components installed
                /// as part of the desired software specification document of the image. Some of those
                /// components may be of non-default version, if the client has included non-default version
                /// of components as part of the desired software specification document, while creating or
                /// updating the image. You can control the version of the components exported as part of the
                /// ISO image or the offline bundle using this flag. When this flag is set to true, only the
                /// components of default version are be exported as part of the bundle. When this flag is set
                /// to false, the components in the image marked as the default version in the catalog, and
                /// all the components of non-default version specified in the image as part of the desired
                /// software specification document will exported as part of the ISO image or the offline
                /// bundle. If this flag is not specified false is the default value.
                /// </summary>

                public Builder SetExportOnlyDefaultImage(System.Nullable<bool> exportOnlyDefaultImage) {
                    // Passing null is allowed and restores the unset state. The method returns
                    // this so calls can be chained.
                    this.exportOnlyDefaultImage = exportOnlyDefaultImage;
                    return this;
                }



                /// <summary>
                /// Build a <seealso cref="ExportSpec"/> from the <seealso cref="ExportSpec.Builder"/> instance.
                /// </summary>
                public ExportSpec Build() {
                    // Each Build call creates a new ExportSpec. The builder can be reused, and
                    // later builds pick up any setter calls made in between.
                    ExportSpec result = new ExportSpec();
                    result.SetExportSoftwareSpec(exportSoftwareSpec);
                    result.SetExportIsoImage(exportIsoImage);
                    result.SetExportOfflineBundle(exportOfflineBundle);
                    result.SetExportOnlyDefaultImage(exportOnlyDefaultImage);
                    return result;
                }

            } // Builder

        }  // ExportSpec



        /// <summary>
        /// Represents the stage specification.
        /// </summary>
        public sealed class StageSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {




            /// <summary>
            /// null means no commit was set. This class does not check the string's content or
            /// format.
            /// </summary>
            private string commit;
            /// <summary>
            /// A null set and an empty set are different values here. Duplicates are collapsed by
            /// whatever comparer the caller's HashSet was created with.
            /// </summary>
            private System.Collections.Generic.HashSet<string> hosts;

            /// <summary>
            /// This is created once and reused. Every _GetDataValue call overwrites its commit and
            /// hosts fields.
            /// </summary>
            private readonly StructValue __origStructValue;


            /// <summary>
            /// Default constructor that creates a new <seealso cref="StageSpec"/> instance with all fields
            /// unset.
            /// </summary>
            public StageSpec() : this(CreateEmptyStructValue()) {
            }



            /// <summary>
            /// The private constructor receives the new StructValue from the public constructor. A
            /// null reference throws NullReferenceException rather than leaving the field null.
            /// </summary>
            private StageSpec(StructValue origStructValue) {
                if ((Object) origStructValue == null)
                    throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Commit of the desired software specification document prepared by #validate() method.
            /// </summary>
            public string GetCommit() {
                return commit;
            }

            /// <summary>
            /// Specifies the hosts that must be staged. If not specified, all hosts in the cluster will be
            /// staged.
            /// </summary>
            public System.Collections.Generic.HashSet<string> GetHosts() { return this.hosts; }


            /// <summary>
            /// Commit of the desired software specification document prepared by #validate() method.
            /// </summary>
            public void SetCommit(string commit) {
                // The string is stored as given. Since strings are immutable, later changes by the
                // caller cannot affect it.
                this.commit = commit;
            }

            /// <summary>
            /// Specifies the hosts that must be staged. If not specified, all hosts in the cluster will be
            /// staged.
            /// </summary>
            public void SetHosts(System.Collections.Generic.HashSet<string> hosts) {
                // This stores the caller's set itself, with no copy. Changes the caller makes to
                // the set afterwards show up in GetHosts and in the next _GetDataValue.
                this.hosts = hosts;
            }


            /// <summary>
            /// Return the <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure
            /// definition.
            /// </summary>
            /// <returns>
            /// <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure definition.
            /// </returns>
            public StructType _GetType() {
                return SoftwareDefinitions.stageSpec.Value;
            }



            /// <summary>
            /// Return the <seealso cref="evteto.vapi.data.StructValue"/> value containing the information of the
            /// structure data.
            /// </summary>
            /// <returns>
            /// <seealso cref="evteto.vapi.data.StructValue"/> representing this object.
            /// </returns>
            public StructValue _GetDataValue() {
                // The commit is read at call time. A null commit is passed to conversion as a null
                // reference.
                this.__origStructValue.SetField("commit", BindingsUtil.ToDataValue((object) commit, _GetType().GetField("commit")));
                // The set is read when _GetDataValue runs, not when SetHosts was called. For
                // example, a host added to the caller's set after SetHosts but before this line is
                // included.
                this.__origStructValue.SetField("hosts", BindingsUtil.ToDataValue((object) this.hosts, _GetType().GetField("hosts")));

                // The same held instance is returned on every call, so two results taken from the
                // same spec are one object.
                return this.__origStructValue;
            }
            /// <summary>
            /// Refreshes the held StructValue from the members first, so validation sees the latest
            /// commit and hosts.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<S>() where S : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<S>(this.__origStructValue);
            }



            public S _ConvertTo<S>() where S : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<S>(this);
            }



            /// <summary>
            /// Compares the specified Object with this structure for equality.
            /// </summary>
            /// <param name="obj">
            /// Object to be compared.
            /// </param>
            /// <returns>
            /// true if the specified Object is equal to this structure; False if otherwise
            /// </returns>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }



            /// <summary>
            /// Returns the hash code value for this structure.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns the string representation of this structure.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }



            /// <summary>
            /// The name comes from the stageSpec struct definition, so _HasTypeNameOf matches
            /// StageSpec and not the other spec types.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.stageSpec.Value.Name);
            }

            /// <summary>
            /// Both fields are optional. The builder starts empty, so Build with nothing set gives
            /// a spec with a null commit and null hosts.
            /// </summary>
            public sealed class Builder {
                private string commit;
                private System.Collections.Generic.HashSet<string> hosts;

                /// <summary>
                /// Set the value of a StageSpec. The optional fields will be set to their default value. If
                /// no default value is specified, it will be left unset.
                /// </summary>

                public Builder() {
                }

                /// <summary>
                /// Commit of the desired software specification document prepared by #validate() method.
                /// </summary>

                public Builder SetCommit(string commit) {
                    this.commit = commit;
                    return this;
                }

                /// <summary>
                /// Specifies the hosts that must be staged. If not specified, all hosts in the cluster will
                /// be staged.
                /// </summary>

                public Builder SetHosts(System.Collections.Generic.HashSet<string> hosts) {
                    // This keeps a reference to the caller's set. The spec that Build produces
                    // shares that same set.
                    this.hosts = hosts;
                    return this;
                }



                /// <summary>
                /// Build a <seealso cref="StageSpec"/> from the <seealso cref="StageSpec.Builder"/> instance.
                /// </summary>
                public StageSpec Build() {
                    // Each call returns a new StageSpec, but every spec built from this builder
                    // holds the same hosts set reference.
                    StageSpec result = new StageSpec();
                    result.SetCommit(commit);
                    // No copy is made here. Edits to the set after Build are seen by every
                    // StageSpec built from this builder.
                    result.SetHosts(this.hosts);
                    return result;
                }

            } // Builder

        }  // StageSpec



        /// <summary>
        /// Encapsulates properties used to trigger the apply to image or a profile on a cluster.
        /// </summary>
        public sealed class ApplySpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {




            /// <summary>
            /// As in StageSpec, null means no commit was given. No format check happens in this
            /// class.
            /// </summary>
            private string commit;
            /// <summary>
            /// This is stored by reference. Edits the caller makes to the set after SetHosts reach
            /// the next _GetDataValue.
            /// </summary>
            private System.Collections.Generic.HashSet<string> hosts;
            /// <summary>
            /// null, true and false each mean something different here. A plain bool would lose the
            /// unset state that the accessor summary relies on.
            /// </summary>
            private System.Nullable<bool> acceptEula;

            private readonly StructValue __origStructValue;


            /// <summary>
            /// Default constructor that creates a new <seealso cref="ApplySpec"/> instance with all fields unset.
            /// </summary>
            public ApplySpec() : this(CreateEmptyStructValue()) {
            }



            /// <summary>
            /// Only the public constructor calls this, with a new StructValue. The null check
            /// throws NullReferenceException.
            /// </summary>
            private ApplySpec(StructValue origStructValue) {
                if ((Object) origStructValue == null)
                    throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Commit of the desired software specification prepared by #validate() method.
            /// </summary>
            public string GetCommit() {
                return commit;
            }

            /// <summary>
            /// Indicates the hosts that must be remediated. If not specified, all the hosts in the cluster
            /// will be remediated.
            /// </summary>
            public System.Collections.Generic.HashSet<string> GetHosts() { return this.hosts; }

            /// <summary>
            /// Accept extra disk partitions EULAs, if any. If not set (null), we will return an error if EULAs
            /// are not
            /// accepted, otherwise we will accept EULAs and proceed.
            /// </summary>
            public System.Nullable<bool> GetAcceptEula() {
                return acceptEula;
            }


            /// <summary>
            /// Commit of the desired software specification prepared by #validate() method.
            /// </summary>
            public void SetCommit(string commit) {
                this.commit = commit;
            }

            /// <summary>
            /// Indicates the hosts that must be remediated. If not specified, all the hosts in the cluster
            /// will be remediated.
            /// </summary>
            public void SetHosts(System.Collections.Generic.HashSet<string> hosts) {
                // The caller's set is kept without a copy, so the spec and the caller share one
                // set.
                this.hosts = hosts;
            }

            /// <summary>
            /// Accept extra disk partitions EULAs, if any. If not set (null), we will return an error if EULAs
            /// are not
            /// accepted, otherwise we will accept EULAs and proceed.
            /// </summary>
            public void SetAcceptEula(System.Nullable<bool> acceptEula) {
                // Passing null clears a previously set answer back to the unset state.
                this.acceptEula = acceptEula;
            }


            /// <summary>
            /// Return the <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure
            /// definition.
            /// </summary>
            /// <returns>
            /// <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure definition.
            /// </returns>
            public StructType _GetType() {
                return SoftwareDefinitions.applySpec.Value;
            }



            /// <summary>
            /// Return the <seealso cref="evteto.vapi.data.StructValue"/> value containing the information of the
            /// structure data.
            /// </summary>
            /// <returns>
            /// <seealso cref="evteto.vapi.data.StructValue"/> representing this object.
            /// </returns>
            public StructValue _GetDataValue() {
                // Each wire name appears twice on a line, once for SetField and once for the
                // type's field lookup. Both must match the apply spec's struct definition.
                this.__origStructValue.SetField("commit", BindingsUtil.ToDataValue((object) commit, _GetType().GetField("commit")));
                this.__origStructValue.SetField("hosts", BindingsUtil.ToDataValue((object) this.hosts, _GetType().GetField("hosts")));
                // An unset acceptEula boxes to a null reference, not to false, so unset and false
                // stay distinguishable on the wire.
                this.__origStructValue.SetField("accept_eula", BindingsUtil.ToDataValue((object) acceptEula, _GetType().GetField("accept_eula")));

                // This returns the held instance, not a copy. Results from earlier calls are
                // overwritten by this one.
                return this.__origStructValue;
            }
            /// <summary>
            /// The members are written into the held StructValue before validation, so validation
            /// checks current values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<S>() where S : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<S>(this.__origStructValue);
            }



            public S _ConvertTo<S>() where S : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<S>(this);
            }



            /// <summary>
            /// Compares the specified Object with this structure for equality.
            /// </summary>
            /// <param name="obj">
            /// Object to be compared.
            /// </param>
            /// <returns>
            /// true if the specified Object is equal to this structure; False if otherwise
            /// </returns>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }



            /// <summary>
            /// Returns the hash code value for this structure.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns the string representation of this structure.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }



            /// <summary>
            /// Named from the applySpec struct definition. ApplySpec and StageSpec share field
            /// names but carry different struct names.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.applySpec.Value.Name);
            }

            /// <summary>
            /// All three fields are optional. An empty builder yields an ApplySpec with commit,
            /// hosts and acceptEula all null.
            /// </summary>
            public sealed class Builder {
                private string commit;
                private System.Collections.Generic.HashSet<string> hosts;
                private System.Nullable<bool> acceptEula;

                /// <summary>
                /// Set the value of a ApplySpec. The optional fields will be set to their default value. If
                /// no default value is specified, it will be left unset.
                /// </summary>

                public Builder() {
                }

                /// <summary>
                /// Commit of the desired software specification prepared by #validate() method.
                /// </summary>

                public Builder SetCommit(string commit) {
                    this.commit = commit;
                    return this;
                }

                /// <summary>
                /// Indicates the hosts that must be remediated. If not specified, all the hosts in the
                /// cluster will be remediated.
                /// </summary>

                public Builder SetHosts(System.Collections.Generic.HashSet<string> hosts) {
                    // The reference is kept as given. Every ApplySpec built afterwards shares this
                    // set.
                    this.hosts = hosts;
                    return this;
                }

                /// <summary>
                /// Accept extra disk partitions EULAs, if any. If not set (null), we will return an error if
                /// EULAs are not
                /// accepted, otherwise we will accept EULAs and proceed.
                /// </summary>

                public Builder SetAcceptEula(System.Nullable<bool> acceptEula) {
                    // Returns this for chaining. null is accepted and means the answer is not
                    // given.
                    this.acceptEula = acceptEula;
                    return this;
                }



                /// <summary>
                /// Build a <seealso cref="ApplySpec"/> from the <seealso cref="ApplySpec.Builder"/> instance.
                /// </summary>
                public ApplySpec Build() {
                    // Each call makes a new ApplySpec, but the hosts set is shared between all of
                    // them and this builder.
                    ApplySpec result = new ApplySpec();
                    result.SetCommit(commit);
                    result.SetHosts(this.hosts);
                    result.SetAcceptEula(acceptEula);
                    return result;
                }

            } // Builder

        }  // ApplySpec



        /// <summary>
        /// Information about a {@link #stage} operation being performed on a cluster.
        /// </summary>
        public sealed class StageStatus : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {





            /// <summary>
            /// Representation of status of an operation.
            /// </summary>
            public sealed class Status : ApiEnumeration<Status> {
                /// <summary>
                /// internal construction using name and value
                /// </summary>
                private readonly Status.Values enumValue;

                private Status(string name, Status.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }



                /// <summary>
                /// Returns the binding enumeration values.
                /// </summary>
                /// <returns>
                /// The binding enumeration values
                /// </returns>
                public static Status[] GetValues() {
                    // Returns a shallow copy with six entries, RUNNING through RETRY_PENDING. No
                    // unknown instance is included.
                    return ((Status[]) VALUES.Clone());
                }



                /// <summary>
                /// Return the instance for the string value.
                /// </summary>
                /// <param name="name">
                /// Name of the enumeration
                /// </param>
                /// <returns>
                /// enumeration entry for the string.
                /// </returns>
                public static Status ValueOf(string name) {
                    // A null name throws rather than mapping to an unknown status.
                    if ((Object) name == null)
                        throw new System.NullReferenceException();
                    if (NAME_TO_VALUE_MAP.ContainsKey(name))
                        return NAME_TO_VALUE_MAP[name];
                    // Names from SoftwareTypes.Status such as TIMEOUT or RETRY are not in this
                    // map, so they come back as new unknown instances.
                    return new Status(name, Status.Values._UNKNOWN);
                }



                /// <summary>
                /// Checks whether the vAPI runtime returned an enumeration value for this type that is not
                /// known by these language bindings.
                /// </summary>
                /// <returns>
                /// <tt>false</tt>, if the vAPI runtime returned an enumeration value defined by this
                /// enumeration type, or <tt>true</tt> if otherwise.
                /// </returns>
                public bool IsUnknown() {
                    // This is true only for instances made by the fallback in ValueOf, never for
                    // the six static fields.
                    return enumValue == Status.Values._UNKNOWN;
                }
                public Status.Values GetEnumValue() {
                    return enumValue;
                }



                /// <summary>
                /// Restores the shared instance for a known name. Any other name gives a new
                /// unknown instance.
                /// </summary>
                private System.Object ReadResolve() {
                    return Status.ValueOf(Name);
                }

                /// <summary>
                /// _UNKNOWN is 0. RUNNING is 1, OK 2, SKIPPED 3, TIMED_OUT 4, ERROR 5 and
                /// RETRY_PENDING 6. These numbers differ from the outer Status, where ERROR is 4
                /// and OK is 1, so the numbers cannot be cast between the two enums.
                /// </summary>
                public enum Values {
                    _UNKNOWN, // vAPI runtime returned a value not supported by this library.


                    /// <summary>
                    /// The operation is running.
                    /// </summary>
                    RUNNING,

                    /// <summary>
                    /// The operation completed successfully.
                    /// </summary>
                    OK,

                    /// <summary>
                    /// The operation was skipped because the hosts were already staged.
                    /// </summary>
                    SKIPPED,

                    /// <summary>
                    /// The operation did not complete and was timed out.
                    /// </summary>
                    TIMED_OUT,

                    /// <summary>
                    /// The operation encountered an error.
                    /// </summary>
                    ERROR,

                    /// <summary>
                    /// The operation will be retried.
                    /// </summary>
                    RETRY_PENDING

                }

                /// <summary>
                /// The operation is running.
                /// </summary>
                public static readonly Status RUNNING = new Status("RUNNING", Status.Values.RUNNING);

                /// <summary>
                /// The operation completed successfully.
                /// The operation completed successfully.
                /// </summary>
                public static readonly Status OK = new Status("OK", Status.Values.OK);

                /// <summary>
                /// The operation was skipped because the hosts were already staged.
                /// The operation was skipped because the hosts were already staged.
                /// </summary>
                public static readonly Status SKIPPED = new Status("SKIPPED", Status.Values.SKIPPED);

                /// <summary>
                /// The operation did not complete and was timed out.
                /// The operation timed out for all completed hosts or all hosts.
                /// </summary>
                public static readonly Status TIMED_OUT = new Status("TIMED_OUT", Status.Values.TIMED_OUT);

                /// <summary>
                /// The operation encountered an error.
                /// The operation was failed for most hosts or failed for all the hosts.
                /// </summary>
                public static readonly Status ERROR = new Status("ERROR", Status.Values.ERROR);

                /// <summary>
                /// The operation will be retried.
                /// A missing prerequisite (for example, a missing software component) will result in a retry
                /// operation.
                /// </summary>
                public static readonly Status RETRY_PENDING = new Status("RETRY_PENDING", Status.Values.RETRY_PENDING);


                /// <summary>
                /// This array must stay below the six static fields so that they are already built
                /// when it is filled.
                /// </summary>
                private static readonly Status[] VALUES = new Status[] {
                    RUNNING,
                    OK,
                    SKIPPED,
                    TIMED_OUT,
                    ERROR,
                    RETRY_PENDING
                };

                /// <summary>
                /// This map is built from the six entries above and must follow VALUES in the file.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
            }

            /// <summary>
            /// This field is the nested StageStatus.Status, with RUNNING and SKIPPED among its
            /// names. Moving the field or the nested type out of StageStatus would silently
            /// retarget it to SoftwareTypes.Status.
            /// </summary>
            private Status status;
            /// <summary>
            /// Progress is the only member the builder treats as optional. It stays null unless
            /// SetProgress is called.
            /// </summary>
            private evteto.cis.task.Progress progress;
            /// <summary>
            /// DateTimeOffset is a value type and cannot be null. A status built without setting
            /// the times carries DateTimeOffset.MinValue, and that value is what gets written out.
            /// </summary>
            private System.DateTimeOffset startTime;
            private System.DateTimeOffset endTime;
            /// <summary>
            /// Notifications is a required builder argument, but nothing checks it for null.
            /// </summary>
            private Notifications notifications;

            private readonly StructValue __origStructValue;


            /// <summary>
            /// Default constructor that creates a new <seealso cref="StageStatus"/> instance with all fields
            /// unset.
            /// </summary>
            public StageStatus() : this(CreateEmptyStructValue()) {
            }



            /// <summary>
            /// The private constructor is reached only from the public one. A null StructValue
            /// throws NullReferenceException.
            /// </summary>
            private StageStatus(StructValue origStructValue) {
                if ((Object) origStructValue == null)
                    throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Status of the stage operation.
            /// </summary>
            public Status GetStatus() {
                return status;
            }

            /// <summary>
            /// Progress of the current task. If the stage operation is running, percentage of task completion is
            /// returned, else
            /// 100 is returned.
            /// </summary>
            public evteto.cis.task.Progress GetProgress() {
                return progress;
            }

            /// <summary>
            /// Start time of the stage operation.
            /// </summary>
            public System.DateTimeOffset GetStartTime() {
                return startTime;
            }

            /// <summary>
            /// End time of the stage operation.
            /// </summary>
            public System.DateTimeOffset GetEndTime() {
                return endTime;
            }

            /// <summary>
            /// Notifications that are specific to software updates.
            /// </summary>
            public Notifications GetNotifications() {
                return notifications;
            }


            /// <summary>
            /// Status of the stage operation.
            /// </summary>
            public void SetStatus(Status status) {
                this.status = status;
            }

            /// <summary>
            /// Progress of the current task. If the stage operation is running, percentage of task completion
            /// is returned, else
            /// 100 is returned.
            /// </summary>
            public void SetProgress(evteto.cis.task.Progress progress) {
                this.progress = progress;
            }

            /// <summary>
            /// Start time of the stage operation.
            /// </summary>
            public void SetStartTime(System.DateTimeOffset startTime) {
                this.startTime = startTime;
            }

            /// <summary>
            /// End time of the stage operation.
            /// </summary>
            public void SetEndTime(System.DateTimeOffset endTime) {
                this.endTime = endTime;
            }

            /// <summary>
            /// Notifications that are specific to software updates.
            /// </summary>
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }


            /// <summary>
            /// Return the <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure
            /// definition.
            /// </summary>
            /// <returns>
            /// <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure definition.
            /// </returns>
            public StructType _GetType() {
                return SoftwareDefinitions.stageStatus.Value;
            }



            /// <summary>
            /// Return the <seealso cref="evteto.vapi.data.StructValue"/> value containing the information of the
            /// structure data.
            /// </summary>
            /// <returns>
            /// <seealso cref="evteto.vapi.data.StructValue"/> representing this object.
            /// </returns>
            public StructValue _GetDataValue() {
                // The nested status instance is passed as it is, so an unknown instance keeps its
                // raw name for conversion.
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue((object) status, _GetType().GetField("status")));
                this.__origStructValue.SetField("progress", BindingsUtil.ToDataValue((object) progress, _GetType().GetField("progress")));
                // If the time was never set, DateTimeOffset.MinValue is written here, because a
                // value type cannot carry null.
                this.__origStructValue.SetField("start_time", BindingsUtil.ToDataValue((object) startTime, _GetType().GetField("start_time")));
                this.__origStructValue.SetField("end_time", BindingsUtil.ToDataValue((object) endTime, _GetType().GetField("end_time")));
                this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue((object) notifications, _GetType().GetField("notifications")));

                // The held StructValue is returned and reused, so each call replaces the values
                // written by the previous one.
                return this.__origStructValue;
            }
            /// <summary>
            /// Validation runs on freshly written values, so a status built with MinValue times is
            /// still checked as given.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<S>() where S : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<S>(this.__origStructValue);
            }



            public S _ConvertTo<S>() where S : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<S>(this);
            }



            /// <summary>
            /// Compares the specified Object with this structure for equality.
            /// </summary>
            /// <param name="obj">
            /// Object to be compared.
            /// </param>
            /// <returns>
            /// true if the specified Object is equal to this structure; False if otherwise
            /// </returns>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }



            /// <summary>
            /// Returns the hash code value for this structure.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns the string representation of this structure.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }



            /// <summary>
            /// Named from the stageStatus definition. This is the type name _HasTypeNameOf compares
            /// against.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.stageStatus.Value.Name);
            }

            /// <summary>
            /// status, startTime, endTime and notifications are required constructor arguments.
            /// Progress alone is optional.
            /// </summary>
            public sealed class Builder {
                private Status status;
                private evteto.cis.task.Progress progress;
                private System.DateTimeOffset startTime;
                private System.DateTimeOffset endTime;
                private Notifications notifications;

                /// <summary>
                /// Set the value of a StageStatus. The optional fields will be set to their default value. If
                /// no default value is specified, it will be left unset.
                /// <param name="status">
                /// Status of the stage operation.
                /// </param>
                /// <param name="startTime">
                /// Start time of the stage operation.
                /// </param>
                /// <param name="endTime">
                /// End time of the stage operation.
                /// </param>
                /// <param name="notifications">
                /// Notifications that are specific to software updates.
                /// </param>
                /// </summary>

                public Builder(Status status, System.DateTimeOffset startTime, System.DateTimeOffset endTime, Notifications notifications) {
                    // The two times are value types and cannot be null. Passing default gives
                    // DateTimeOffset.MinValue. Nothing checks that endTime is not before
                    // startTime.
                    this.status = status;
                    this.startTime = startTime;
                    this.endTime = endTime;
                    this.notifications = notifications;
                }

                /// <summary>
                /// Progress of the current task. If the stage operation is running, percentage of task
                /// completion is returned, else
                /// 100 is returned.
                /// </summary>

                public Builder SetProgress(evteto.cis.task.Progress progress) {
                    // Returns this for chaining. A null progress keeps the field unset.
                    this.progress = progress;
                    return this;
                }



                /// <summary>
                /// Build a <seealso cref="StageStatus"/> from the <seealso cref="StageStatus.Builder"/> instance.
                /// </summary>
                public StageStatus Build() {
                    // Each build gives a new StageStatus. The Progress and Notifications objects
                    // are shared by reference with the builder.
                    StageStatus result = new StageStatus();
                    result.SetStatus(status);
                    result.SetProgress(progress);
                    result.SetStartTime(startTime);
                    result.SetEndTime(endTime);
                    result.SetNotifications(notifications);
                    return result;
                }

            } // Builder

        }  // StageStatus



        /// <summary>
        /// Information about a @{link #apply} operation being performed on a cluster.
        /// </summary>
        public sealed class ApplyStatus : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {





            /// <summary>
            /// Representation of status of an operation.
            /// </summary>
            public sealed class Status : ApiEnumeration<Status> {
                /// <summary>
                /// internal construction using name and value
                /// </summary>
                private readonly Status.Values enumValue;

                /// <summary>
                /// As in StageStatus, Status here means the nested ApplyStatus.Status. It is a
                /// separate type from StageStatus.Status even though the six names are the same, so
                /// an instance of one can never be assigned to a field of the other.
                /// </summary>
                private Status(string name, Status.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }



                /// <summary>
                /// Returns the binding enumeration values.
                /// </summary>
                /// <returns>
                /// The binding enumeration values
                /// </returns>
                public static Status[] GetValues() {
                    // Returns a copy of the six shared instances, in the same order as
                    // StageStatus.Status but of a different type.
                    return ((Status[]) VALUES.Clone());
                }



                /// <summary>
                /// Return the instance for the string value.
                /// </summary>
                /// <param name="name">
                /// Name of the enumeration
                /// </param>
                /// <returns>
                /// enumeration entry for the string.
                /// </returns>
                public static Status ValueOf(string name) {
                    // A null name throws instead of producing an unknown apply status.
                    if ((Object) name == null)
                        throw new System.NullReferenceException();
                    if (NAME_TO_VALUE_MAP.ContainsKey(name))
                        return NAME_TO_VALUE_MAP[name];
                    // TIMEOUT and RETRY, from the outer Status, are not known names here and yield
                    // new unknown instances.
                    return new Status(name, Status.Values._UNKNOWN);
                }



                /// <summary>
                /// Checks whether the vAPI runtime returned an enumeration value for this type that is not
                /// known by these language bindings.
                /// </summary>
                /// <returns>
                /// <tt>false</tt>, if the vAPI runtime returned an enumeration value defined by this
                /// enumeration type, or <tt>true</tt> if otherwise.
                /// </returns>
                public bool IsUnknown() {
                    // This is true only for instances made by the fallback above.
                    return enumValue == Status.Values._UNKNOWN;
                }
                public Status.Values GetEnumValue() {
                    return enumValue;
                }



                /// <summary>
                /// Returns the static instance for a known name, or a new unknown instance
                /// otherwise.
                /// </summary>
                private System.Object ReadResolve() {
                    return Status.ValueOf(Name);
                }

                /// <summary>
                /// _UNKNOWN is 0, followed by RUNNING 1 through RETRY_PENDING 6, matching the
                /// numbers in StageStatus.Status. The two remain separate enum types.
                /// </summary>
                public enum Values {
                    _UNKNOWN, // vAPI runtime returned a value not supported by this library.


                    /// <summary>
                    /// The operation is running.
                    /// </summary>
                    RUNNING,

                    /// <summary>
                    /// The operation completed successfully.
                    /// </summary>
                    OK,

                    /// <summary>
                    /// The operation was skipped because the hosts were already updated.
                    /// </summary>
                    SKIPPED,

                    /// <summary>
                    /// The operation did not complete and was timed out.
                    /// </summary>
                    TIMED_OUT,

                    /// <summary>
                    /// The operation encountered an error.
                    /// </summary>
                    ERROR,

                    /// <summary>
                    /// The operation will be retried.
                    /// </summary>
                    RETRY_PENDING

                }

                /// <summary>
                /// The operation is running.
                /// </summary>
                public static readonly Status RUNNING = new Status("RUNNING", Status.Values.RUNNING);

                /// <summary>
                /// The operation completed successfully.
                /// The operation completed successfully.
                /// </summary>
                public static readonly Status OK = new Status("OK", Status.Values.OK);

                /// <summary>
                /// The operation was skipped because the hosts were already updated.
                /// The operation was skipped because the hosts were already updated or remediated.
                /// </summary>
                public static readonly Status SKIPPED = new Status("SKIPPED", Status.Values.SKIPPED);

                /// <summary>
                /// The operation did not complete and was timed out.
                /// The operation timed out for all completed hosts or all hosts.
                /// </summary>
                public static readonly Status TIMED_OUT = new Status("TIMED_OUT", Status.Values.TIMED_OUT);

                /// <summary>
                /// The operation encountered an error.
                /// The operation was failed for most hosts or failed for all the hosts.
                /// </summary>
                public static readonly Status ERROR = new Status("ERROR", Status.Values.ERROR);

                /// <summary>
                /// The operation will be retried.
                /// A missing prerequisite (for example, a missing software component) will result in a retry
                /// operation.
                /// </summary>
                public static readonly Status RETRY_PENDING = new Status("RETRY_PENDING", Status.Values.RETRY_PENDING);


                /// <summary>
                /// The six fields must already be built, so this array stays below them.
                /// </summary>
                private static readonly Status[] VALUES = new Status[] {
                    RUNNING,
                    OK,
                    SKIPPED,
                    TIMED_OUT,
                    ERROR,
                    RETRY_PENDING
                };

                /// <summary>
                /// This must follow VALUES. Each name maps to its one shared instance.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
            }

            /// <summary>
            /// This field is the nested ApplyStatus.Status, not SoftwareTypes.Status. Moving the
            /// nested type would change which set of names this field accepts.
            /// </summary>
            private Status status;
            /// <summary>
            /// The builder leaves this null unless SetProgress is called.
            /// </summary>
            private evteto.cis.task.Progress progress;
            private System.DateTimeOffset startTime;
            /// <summary>
            /// A value type: if never set, it holds DateTimeOffset.MinValue, not null.
            /// </summary>
            private System.DateTimeOffset endTime;
            private Notifications notifications;

            private readonly StructValue __origStructValue;


            /// <summary>
            /// Default constructor that creates a new <seealso cref="ApplyStatus"/> instance with all fields
            /// unset.
            /// </summary>
            public ApplyStatus() : this(CreateEmptyStructValue()) {
            }



            /// <summary>
            /// A null StructValue throws NullReferenceException. The only shown caller passes a new
            /// one.
            /// </summary>
            private ApplyStatus(StructValue origStructValue) {
                if ((Object) origStructValue == null)
                    throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Status of the apply operation.
            /// </summary>
            public Status GetStatus() {
                return status;
            }

            /// <summary>
            /// Progress of the current task. If the apply operation is running, percentage of task completion
            /// is returned, else
            /// 100 is returned.
            /// </summary>
            public evteto.cis.task.Progress GetProgress() {
                return progress;
            }

            /// <summary>
            /// Start time of the apply operation.
            /// </summary>
            public System.DateTimeOffset GetStartTime() {
                return startTime;
            }

            /// <summary>
            /// End time of the apply operation.
            /// </summary>
            public System.DateTimeOffset GetEndTime() {
                return endTime;
            }

            /// <summary>
            /// Notifications that are specific to software updates.
            /// </summary>
            public Notifications GetNotifications() {
                return notifications;
            }


            /// <summary>
            /// Status of the apply operation.
            /// </summary>
            public void SetStatus(Status status) {
                this.status = status;
            }

            /// <summary>
            /// Progress of the current task. If the apply operation is running, percentage of task completion
            /// is returned, else
            /// 100 is returned.
            /// </summary>
            public void SetProgress(evteto.cis.task.Progress progress) {
                this.progress = progress;
            }

            /// <summary>
            /// Start time of the apply operation.
            /// </summary>
            public void SetStartTime(System.DateTimeOffset startTime) {
                this.startTime = startTime;
            }

            /// <summary>
            /// End time of the apply operation.
            /// </summary>
            public void SetEndTime(System.DateTimeOffset endTime) {
                this.endTime = endTime;
            }

            /// <summary>
            /// Notifications that are specific to software updates.
            /// </summary>
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }


            /// <summary>
            /// Return the <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure
            /// definition.
            /// </summary>
            /// <returns>
            /// <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure definition.
            /// </returns>
            public StructType _GetType() {
                return SoftwareDefinitions.applyStatus.Value;
            }



            /// <summary>
            /// Return the <seealso cref="evteto.vapi.data.StructValue"/> value containing the information of the
            /// structure data.
            /// </summary>
            /// <returns>
            /// <seealso cref="evteto.vapi.data.StructValue"/> representing this object.
            /// </returns>
            public StructValue _GetDataValue() {
                // An unknown apply status is written with its raw name, so values these bindings
                // do not know are passed through.
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue((object) status, _GetType().GetField("status")));
                this.__origStructValue.SetField("progress", BindingsUtil.ToDataValue((object) progress, _GetType().GetField("progress")));
                // The start and end times are written even if never set, as
                // DateTimeOffset.MinValue.
                this.__origStructValue.SetField("start_time", BindingsUtil.ToDataValue((object) startTime, _GetType().GetField("start_time")));
                this.__origStructValue.SetField("end_time", BindingsUtil.ToDataValue((object) endTime, _GetType().GetField("end_time")));
                this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue((object) notifications, _GetType().GetField("notifications")));

                // This returns the held StructValue. Earlier results from this object are
                // overwritten.
                return this.__origStructValue;
            }
            /// <summary>
            /// The current members are copied in first, then checked against the applyStatus
            /// definition.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<S>() where S : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<S>(this.__origStructValue);
            }



            public S _ConvertTo<S>() where S : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<S>(this);
            }



            /// <summary>
            /// Compares the specified Object with this structure for equality.
            /// </summary>
            /// <param name="obj">
            /// Object to be compared.
            /// </param>
            /// <returns>
            /// true if the specified Object is equal to this structure; False if otherwise
            /// </returns>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }



            /// <summary>
            /// Returns the hash code value for this structure.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns the string representation of this structure.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }



            /// <summary>
            /// Named from applyStatus. StageStatus has the same fields but a different struct name,
            /// so the two are told apart by this name.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.applyStatus.Value.Name);
            }

            /// <summary>
            /// Four fields are required and progress is optional, exactly as in the StageStatus
            /// builder.
            /// </summary>
            public sealed class Builder {
                private Status status;
                private evteto.cis.task.Progress progress;
                private System.DateTimeOffset startTime;
                private System.DateTimeOffset endTime;
                private Notifications notifications;

                /// <summary>
                /// Set the value of a ApplyStatus. The optional fields will be set to their default value. If
                /// no default value is specified, it will be left unset.
                /// <param name="status">
                /// Status of the apply operation.
                /// </param>
                /// <param name="startTime">
                /// Start time of the apply operation.
                /// </param>
                /// <param name="endTime">
                /// End time of the apply operation.
                /// </param>
                /// <param name="notifications">
                /// Notifications that are specific to software updates.
                /// </param>
                /// </summary>

                public Builder(Status status, System.DateTimeOffset startTime, System.DateTimeOffset endTime, Notifications notifications) {
                    // Nothing checks these values. A null status or notifications object passes
                    // straight through to Build.
                    this.status = status;
                    this.startTime = startTime;
                    this.endTime = endTime;
                    this.notifications = notifications;
                }

                /// <summary>
                /// Progress of the current task. If the apply operation is running, percentage of task
                /// completion is returned, else
                /// 100 is returned.
                /// </summary>

                public Builder SetProgress(evteto.cis.task.Progress progress) {
                    // Returns this for chaining. A null progress stays unset.
                    this.progress = progress;
                    return this;
                }



                /// <summary>
                /// Build a <seealso cref="ApplyStatus"/> from the <seealso cref="ApplyStatus.Builder"/> instance.
                /// </summary>
                public ApplyStatus Build() {
                    // A new ApplyStatus on each call. The Progress and Notifications references
                    // are shared with the builder.
                    ApplyStatus result = new ApplyStatus();
                    result.SetStatus(status);
                    result.SetProgress(progress);
                    result.SetStartTime(startTime);
                    result.SetEndTime(endTime);
                    result.SetNotifications(notifications);
                    return result;
                }

            } // Builder

        }  // ApplyStatus



        /// <summary>
        /// Information about the stage taskDescription.
        /// </summary>
        public sealed class StageResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {




            /// <summary>
            /// The overall status is optional in the builder, while commit and the host maps and
            /// sets are required.
            /// </summary>
            private StageStatus status;
            private string commit;
            /// <summary>
            /// The map is keyed by host identifier strings and stored by reference, with no copy.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, HostInfo> hostInfo;
            /// <summary>
            /// Each value is a full StageStatus, with its own times, progress and notifications per
            /// host.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, StageStatus> hostStatus;
            /// <summary>
            /// The successful, failed and skipped sets are stored independently. This class does
            /// not check that a host is in only one of them or that they agree with the hostStatus
            /// keys.
            /// </summary>
            private System.Collections.Generic.HashSet<string> successfulHosts;
            private System.Collections.Generic.HashSet<string> failedHosts;
            private System.Collections.Generic.HashSet<string> skippedHosts;
            private Notifications notifications;

            private readonly StructValue __origStructValue;


            /// <summary>
            /// Default constructor that creates a new <seealso cref="StageResult"/> instance with all fields
            /// unset.
            /// </summary>
            public StageResult() : this(CreateEmptyStructValue()) {
            }



            /// <summary>
            /// The private constructor only accepts a non-null StructValue and throws
            /// NullReferenceException otherwise.
            /// </summary>
            private StageResult(StructValue origStructValue) {
                if ((Object) origStructValue == null)
                    throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Status of the stage operation.
            /// </summary>
            public StageStatus GetStatus() {
                return status;
            }

            /// <summary>
            /// Commit of the desired software specification document that is used to stage the cluster.
            /// </summary>
            public string GetCommit() {
                return commit;
            }

            /// <summary>
            /// Vendor-specific information about host.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, HostInfo> GetHostInfo() {
                return hostInfo;
            }

            /// <summary>
            /// Information about the currently running operation on a host or the last operation that was
            /// performed on a host.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, StageStatus> GetHostStatus() {
                return hostStatus;
            }

            /// <summary>
            /// A list of hosts for which staging was successful.
            /// </summary>
            public System.Collections.Generic.HashSet<string> GetSuccessfulHosts() { return this.successfulHosts; }

            /// <summary>
            /// A list of hosts for which staging failed.
            /// </summary>
            public System.Collections.Generic.HashSet<string> GetFailedHosts() { return this.failedHosts; }

            /// <summary>
            /// A list of hosts for which staging was skipped because hosts were already staged.
            /// </summary>
            public System.Collections.Generic.HashSet<string> GetSkippedHosts() { return this.skippedHosts; }

            /// <summary>
            /// Notifications that are specific to software updates.
            /// </summary>
            public Notifications GetNotifications() {
                return notifications;
            }


            /// <summary>
            /// Status of the stage operation.
            /// </summary>
            public void SetStatus(StageStatus status) {
                this.status = status;
            }

            /// <summary>
            /// Commit of the desired software specification document that is used to stage the cluster.
            /// </summary>
            public void SetCommit(string commit) {
                this.commit = commit;
            }

            /// <summary>
            /// Vendor-specific information about host.
            /// </summary>
            public void SetHostInfo(System.Collections.Generic.Dictionary<string, HostInfo> hostInfo) {
                this.hostInfo = hostInfo;
            }

            /// <summary>
            /// Information about the currently running operation on a host or the last operation that was
            /// performed on a host.
            /// </summary>
            public void SetHostStatus(System.Collections.Generic.Dictionary<string, StageStatus> hostStatus) {
                this.hostStatus = hostStatus;
            }

            /// <summary>
            /// A list of hosts for which staging was successful.
            /// </summary>
            public void SetSuccessfulHosts(System.Collections.Generic.HashSet<string> successfulHosts) {
                this.successfulHosts = successfulHosts;
            }

            /// <summary>
            /// A list of hosts for which staging failed.
            /// </summary>
            public void SetFailedHosts(System.Collections.Generic.HashSet<string> failedHosts) {
                this.failedHosts = failedHosts;
            }

            /// <summary>
            /// A list of hosts for which staging was skipped because hosts were already staged.
            /// </summary>
            public void SetSkippedHosts(System.Collections.Generic.HashSet<string> skippedHosts) {
                this.skippedHosts = skippedHosts;
            }

            /// <summary>
            /// Notifications that are specific to software updates.
            /// </summary>
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }


            /// <summary>
            /// Return the <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure
            /// definition.
            /// </summary>
            /// <returns>
            /// <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure definition.
            /// </returns>
            public StructType _GetType() {
                return SoftwareDefinitions.stageResult.Value;
            }



            /// <summary>
            /// Return the <seealso cref="evteto.vapi.data.StructValue"/> value containing the information of the
            /// structure data.
            /// </summary>
            /// <returns>
            /// <seealso cref="evteto.vapi.data.StructValue"/> representing this object.
            /// </returns>
            public StructValue _GetDataValue() {
                // The nested StageStatus is passed as an object, and its own conversion is left to
                // BindingsUtil.
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue((object) status, _GetType().GetField("status")));
                this.__origStructValue.SetField("commit", BindingsUtil.ToDataValue((object) commit, _GetType().GetField("commit")));
                // The maps and sets are read when this call runs, so changes made after they were
                // set are included.
                this.__origStructValue.SetField("host_info", BindingsUtil.ToDataValue((object) hostInfo, _GetType().GetField("host_info")));
                this.__origStructValue.SetField("host_status", BindingsUtil.ToDataValue((object) hostStatus, _GetType().GetField("host_status")));
                // The three host sets are written one after another. Nothing reconciles them with
                // each other here.
                this.__origStructValue.SetField("successful_hosts", BindingsUtil.ToDataValue((object) successfulHosts, _GetType().GetField("successful_hosts")));
                this.__origStructValue.SetField("failed_hosts", BindingsUtil.ToDataValue((object) failedHosts, _GetType().GetField("failed_hosts")));
                this.__origStructValue.SetField("skipped_hosts", BindingsUtil.ToDataValue((object) skippedHosts, _GetType().GetField("skipped_hosts")));
                this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue((object) notifications, _GetType().GetField("notifications")));

                // This returns the held instance. A later call replaces all eight fields in it.
                return this.__origStructValue;
            }
            /// <summary>
            /// Validation sees all eight current members, because _GetDataValue runs first.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<S>() where S : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<S>(this.__origStructValue);
            }



            public S _ConvertTo<S>() where S : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<S>(this);
            }



            /// <summary>
            /// Compares the specified Object with this structure for equality.
            /// </summary>
            /// <param name="obj">
            /// Object to be compared.
            /// </param>
            /// <returns>
            /// true if the specified Object is equal to this structure; False if otherwise
            /// </returns>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }



            /// <summary>
            /// Returns the hash code value for this structure.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns the string representation of this structure.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }



            /// <summary>
            /// Named from the stageResult definition, which is distinct from applyResult.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.stageResult.Value.Name);
            }

            /// <summary>
            /// Six fields are required constructor arguments. status and notifications are optional
            /// setters.
            /// </summary>
            public sealed class Builder {
                private StageStatus status;
                private string commit;
                private System.Collections.Generic.Dictionary<string, HostInfo> hostInfo;
                private System.Collections.Generic.Dictionary<string, StageStatus> hostStatus;
                private System.Collections.Generic.HashSet<string> successfulHosts;
                private System.Collections.Generic.HashSet<string> failedHosts;
                private System.Collections.Generic.HashSet<string> skippedHosts;
                private Notifications notifications;

                /// <summary>
                /// Set the value of a StageResult. The optional fields will be set to their default value. If
                /// no default value is specified, it will be left unset.
                /// <param name="commit">
                /// Commit of the desired software specification document that is used to stage the cluster.
                /// </param>
                /// <param name="hostInfo">
                /// Vendor-specific information about host.
                /// </param>
                /// <param name="hostStatus">
                /// Information about the currently running operation on a host or the last operation that
                /// was performed on a host.
                /// </param>
                /// <param name="successfulHosts">
                /// A list of hosts for which staging was successful.
                /// </param>
                /// <param name="failedHosts">
                /// A list of hosts for which staging failed.
                /// </param>
                /// <param name="skippedHosts">
                /// A list of hosts for which staging was skipped because hosts were already staged.
                /// </param>
                /// </summary>

                public Builder(string commit, System.Collections.Generic.Dictionary<string, HostInfo> hostInfo, System.Collections.Generic.Dictionary<string, StageStatus> hostStatus, System.Collections.Generic.HashSet<string> successfulHosts, System.Collections.Generic.HashSet<string> failedHosts, System.Collections.Generic.HashSet<string> skippedHosts) {
                    // All six references are stored as given, with no null checks and no copies of
                    // the collections.
                    this.commit = commit;
                    this.hostInfo = hostInfo;
                    this.hostStatus = hostStatus;
                    this.successfulHosts = successfulHosts;
                    this.failedHosts = failedHosts;
                    this.skippedHosts = skippedHosts;
                }

                /// <summary>
                /// Status of the stage operation.
                /// </summary>

                public Builder SetStatus(StageStatus status) {
                    // Returns this for chaining. If it is never called, Build sets a null overall
                    // status.
                    this.status = status;
                    return this;
                }

                /// <summary>
                /// Notifications that are specific to software updates.
                /// </summary>

                public Builder SetNotifications(Notifications notifications) {
                    this.notifications = notifications;
                    return this;
                }



                /// <summary>
                /// Build a <seealso cref="StageResult"/> from the <seealso cref="StageResult.Builder"/> instance.
                /// </summary>
                public StageResult Build() {
                    // Each build is a new StageResult, but all of them share the builder's maps
                    // and sets.
                    StageResult result = new StageResult();
                    result.SetStatus(status);
                    result.SetCommit(commit);
                    result.SetHostInfo(hostInfo);
                    result.SetHostStatus(hostStatus);
                    result.SetSuccessfulHosts(successfulHosts);
                    result.SetFailedHosts(failedHosts);
                    result.SetSkippedHosts(skippedHosts);
                    result.SetNotifications(notifications);
                    return result;
                }

            } // Builder

        }  // StageResult



        /// <summary>
        /// Information about the apply taskDescription.
        /// </summary>
        public sealed class ApplyResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {




            /// <summary>
            /// Optional in the builder. When unset it stays null, unlike the required commit and
            /// host collections.
            /// </summary>
            private ApplyStatus status;
            private string commit;
            private System.Collections.Generic.Dictionary<string, HostInfo> hostInfo;
            /// <summary>
            /// Values are ApplyStatus records, so their status names come from ApplyStatus.Status.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, ApplyStatus> hostStatus;
            /// <summary>
            /// The success, failure and skip sets are independent references. No consistency
            /// between them is checked here.
            /// </summary>
            private System.Collections.Generic.HashSet<string> successfulHosts;
            private System.Collections.Generic.HashSet<string> failedHosts;
            private System.Collections.Generic.HashSet<string> skippedHosts;
            private Notifications notifications;

            private readonly StructValue __origStructValue;


            /// <summary>
            /// Default constructor that creates a new <seealso cref="ApplyResult"/> instance with all fields
            /// unset.
            /// </summary>
            public ApplyResult() : this(CreateEmptyStructValue()) {
            }



            /// <summary>
            /// A null StructValue throws here. The public constructor always passes a new one.
            /// </summary>
            private ApplyResult(StructValue origStructValue) {
                if ((Object) origStructValue == null)
                    throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Status of the apply operation.
            /// </summary>
            public ApplyStatus GetStatus() {
                return status;
            }

            /// <summary>
            /// Commit of the desired software specification document that is used to remediate the cluster.
            /// </summary>
            public string GetCommit() {
                return commit;
            }

            /// <summary>
            /// Vendor-specific information about host.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, HostInfo> GetHostInfo() {
                return hostInfo;
            }

            /// <summary>
            /// Information about the currently running operation on a host or the last operation that was
            /// performed on a host.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, ApplyStatus> GetHostStatus() {
                return hostStatus;
            }

            /// <summary>
            /// A list of hosts for which remediation was successful.
            /// </summary>
            public System.Collections.Generic.HashSet<string> GetSuccessfulHosts() { return this.successfulHosts; }

            /// <summary>
            /// A list of hosts for which remediation failed.
            /// </summary>
            public System.Collections.Generic.HashSet<string> GetFailedHosts() { return this.failedHosts; }

            /// <summary>
            /// A list of hosts for which remedition was skipped because hosts are already remediated.
            /// </summary>
            public System.Collections.Generic.HashSet<string> GetSkippedHosts() { return this.skippedHosts; }

            /// <summary>
            /// Notifications that are specific to software updates.
            /// </summary>
            public Notifications GetNotifications() {
                return notifications;
            }


            /// <summary>
            /// Status of the apply operation.
            /// </summary>
            public void SetStatus(ApplyStatus status) {
                this.status = status;
            }

            /// <summary>
            /// Commit of the desired software specification document that is used to remediate the cluster.
            /// </summary>
            public void SetCommit(string commit) {
                this.commit = commit;
            }

            /// <summary>
            /// Vendor-specific information about host.
            /// </summary>
            public void SetHostInfo(System.Collections.Generic.Dictionary<string, HostInfo> hostInfo) {
                this.hostInfo = hostInfo;
            }

            /// <summary>
            /// Information about the currently running operation on a host or the last operation that was
            /// performed on a host.
            /// </summary>
            public void SetHostStatus(System.Collections.Generic.Dictionary<string, ApplyStatus> hostStatus) {
                this.hostStatus = hostStatus;
            }

            /// <summary>
            /// A list of hosts for which remediation was successful.
            /// </summary>
            public void SetSuccessfulHosts(System.Collections.Generic.HashSet<string> successfulHosts) {
                this.successfulHosts = successfulHosts;
            }

            /// <summary>
            /// A list of hosts for which remediation failed.
            /// </summary>
            public void SetFailedHosts(System.Collections.Generic.HashSet<string> failedHosts) {
                this.failedHosts = failedHosts;
            }

            /// <summary>
            /// A list of hosts for which remedition was skipped because hosts are already remediated.
            /// </summary>
            public void SetSkippedHosts(System.Collections.Generic.HashSet<string> skippedHosts) {
                this.skippedHosts = skippedHosts;
            }

            /// <summary>
            /// Notifications that are specific to software updates.
            /// </summary>
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }


            /// <summary>
            /// Return the <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure
            /// definition.
            /// </summary>
            /// <returns>
            /// <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure definition.
            /// </returns>
            public StructType _GetType() {
                return SoftwareDefinitions.applyResult.Value;
            }



            /// <summary>
            /// Return the <seealso cref="evteto.vapi.data.StructValue"/> value containing the information of the
            /// structure data.
            /// </summary>
            /// <returns>
            /// <seealso cref="evteto.vapi.data.StructValue"/> representing this object.
            /// </returns>
            public StructValue _GetDataValue() {
                // The nested ApplyStatus object is handed to conversion as it is.
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue((object) status, _GetType().GetField("status")));
                this.__origStructValue.SetField("commit", BindingsUtil.ToDataValue((object) commit, _GetType().GetField("commit")));
                this.__origStructValue.SetField("host_info", BindingsUtil.ToDataValue((object) hostInfo, _GetType().GetField("host_info")));
                this.__origStructValue.SetField("host_status", BindingsUtil.ToDataValue((object) hostStatus, _GetType().GetField("host_status")));
                // Each set is read when this call runs. Edits the caller made after construction
                // are included.
                this.__origStructValue.SetField("successful_hosts", BindingsUtil.ToDataValue((object) successfulHosts, _GetType().GetField("successful_hosts")));
                this.__origStructValue.SetField("failed_hosts", BindingsUtil.ToDataValue((object) failedHosts, _GetType().GetField("failed_hosts")));
                this.__origStructValue.SetField("skipped_hosts", BindingsUtil.ToDataValue((object) skippedHosts, _GetType().GetField("skipped_hosts")));
                this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue((object) notifications, _GetType().GetField("notifications")));

                // Returns the same held StructValue on every call.
                return this.__origStructValue;
            }
            /// <summary>
            /// Copies the current members in first, then validates them against the applyResult
            /// definition.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<S>() where S : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<S>(this.__origStructValue);
            }



            public S _ConvertTo<S>() where S : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<S>(this);
            }



            /// <summary>
            /// Compares the specified Object with this structure for equality.
            /// </summary>
            /// <param name="obj">
            /// Object to be compared.
            /// </param>
            /// <returns>
            /// true if the specified Object is equal to this structure; False if otherwise
            /// </returns>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }



            /// <summary>
            /// Returns the hash code value for this structure.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns the string representation of this structure.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }



            /// <summary>
            /// The applyResult name is what separates this type from StageResult in _HasTypeNameOf.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.applyResult.Value.Name);
            }

            /// <summary>
            /// Required and optional fields are split as in the StageResult builder: six
            /// constructor arguments, plus status and notifications as setters.
            /// </summary>
            public sealed class Builder {
                private ApplyStatus status;
                private string commit;
                private System.Collections.Generic.Dictionary<string, HostInfo> hostInfo;
                private System.Collections.Generic.Dictionary<string, ApplyStatus> hostStatus;
                private System.Collections.Generic.HashSet<string> successfulHosts;
                private System.Collections.Generic.HashSet<string> failedHosts;
                private System.Collections.Generic.HashSet<string> skippedHosts;
                private Notifications notifications;

                /// <summary>
                /// Set the value of a ApplyResult. The optional fields will be set to their default value. If
                /// no default value is specified, it will be left unset.
                /// <param name="commit">
                /// Commit of the desired software specification document that is used to remediate the
                /// cluster.
                /// </param>
                /// <param name="hostInfo">
                /// Vendor-specific information about host.
                /// </param>
                /// <param name="hostStatus">
                /// Information about the currently running operation on a host or the last operation that
                /// was performed on a host.
                /// </param>
                /// <param name="successfulHosts">
                /// A list of hosts for which remediation was successful.
                /// </param>
                /// <param name="failedHosts">
                /// A list of hosts for which remediation failed.
                /// </param>
                /// <param name="skippedHosts">
                /// A list of hosts for which remedition was skipped because hosts are already remediated.
                /// </param>
                /// </summary>

                public Builder(string commit, System.Collections.Generic.Dictionary<string, HostInfo> hostInfo, System.Collections.Generic.Dictionary<string, ApplyStatus> hostStatus, System.Collections.Generic.HashSet<string> successfulHosts, System.Collections.Generic.HashSet<string> failedHosts, System.Collections.Generic.HashSet<string> skippedHosts) {
                    // References are stored unchanged. Later edits to these collections reach
                    // every ApplyResult built from this builder.
                    this.commit = commit;
                    this.hostInfo = hostInfo;
                    this.hostStatus = hostStatus;
                    this.successfulHosts = successfulHosts;
                    this.failedHosts = failedHosts;
                    this.skippedHosts = skippedHosts;
                }

                /// <summary>
                /// Status of the apply operation.
                /// </summary>

                public Builder SetStatus(ApplyStatus status) {
                    // Leaving the status unset gives an ApplyResult whose GetStatus returns null.
                    this.status = status;
                    return this;
                }

                /// <summary>
                /// Notifications that are specific to software updates.
                /// </summary>

                public Builder SetNotifications(Notifications notifications) {
                    this.notifications = notifications;
                    return this;
                }



                /// <summary>
                /// Build a <seealso cref="ApplyResult"/> from the <seealso cref="ApplyResult.Builder"/> instance.
                /// </summary>
                public ApplyResult Build() {
                    // Creates a new ApplyResult on each call, and all of them share the builder's
                    // collections.
                    ApplyResult result = new ApplyResult();
                    result.SetStatus(status);
                    result.SetCommit(commit);
                    result.SetHostInfo(hostInfo);
                    result.SetHostStatus(hostStatus);
                    result.SetSuccessfulHosts(successfulHosts);
                    result.SetFailedHosts(failedHosts);
                    result.SetSkippedHosts(skippedHosts);
                    result.SetNotifications(notifications);
                    return result;
                }

            } // Builder

        }  // ApplyResult



        /// <summary>
        /// Encapsulates the specification of the pre-check operation.
        /// </summary>
        public sealed class CheckSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {




            /// <summary>
            /// null means no commit was given. Nothing in this class checks the string's format.
            /// </summary>
            private string commit;
            /// <summary>
            /// Stored by reference. null and an empty set are distinct values.
            /// </summary>
            private System.Collections.Generic.HashSet<string> hosts;

            private readonly StructValue __origStructValue;


            /// <summary>
            /// Default constructor that creates a new <seealso cref="CheckSpec"/> instance with all fields
            /// unset.
            /// </summary>
            public CheckSpec() : this(CreateEmptyStructValue()) {
            }



            /// <summary>
            /// The private constructor rejects a null StructValue with NullReferenceException.
            /// </summary>
            private CheckSpec(StructValue origStructValue) {
                if ((Object) origStructValue == null)
                    throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Commit of the desired software specification prepared by the #validate() method.
            /// </summary>
            public string GetCommit() {
                return commit;
            }

            /// <summary>
            /// Indicates the hosts that must be remediated. If not specified, all hosts in the cluster will be
            /// remediated.
            /// </summary>
            public System.Collections.Generic.HashSet<string> GetHosts() { return this.hosts; }


            /// <summary>
            /// Commit of the desired software specification prepared by the #validate() method.
            /// </summary>
            public void SetCommit(string commit) {
                this.commit = commit;
            }

            /// <summary>
            /// Indicates the hosts that must be remediated. If not specified, all hosts in the cluster will be
            /// remediated.
            /// </summary>
            public void SetHosts(System.Collections.Generic.HashSet<string> hosts) {
                this.hosts = hosts;
            }


            /// <summary>
            /// Return the <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure
            /// definition.
            /// </summary>
            /// <returns>
            /// <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure definition.
            /// </returns>
            public StructType _GetType() {
                return SoftwareDefinitions.checkSpec.Value;
            }



            /// <summary>
            /// Return the <seealso cref="evteto.vapi.data.StructValue"/> value containing the information of the
            /// structure data.
            /// </summary>
            /// <returns>
            /// <seealso cref="evteto.vapi.data.StructValue"/> representing this object.
            /// </returns>
            public StructValue _GetDataValue() {
                // Wire names are in snake case. Here they happen to match the members, commit and
                // hosts, exactly.
                this.__origStructValue.SetField("commit", BindingsUtil.ToDataValue((object) commit, _GetType().GetField("commit")));
                this.__origStructValue.SetField("hosts", BindingsUtil.ToDataValue((object) this.hosts, _GetType().GetField("hosts")));

                return this.__origStructValue;
            }
            /// <summary>
            /// Copies commit and hosts into the held StructValue before validation.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<S>() where S : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<S>(this.__origStructValue);
            }



            public S _ConvertTo<S>() where S : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<S>(this);
            }



            /// <summary>
            /// Compares the specified Object with this structure for equality.
            /// </summary>
            /// <param name="obj">
            /// Object to be compared.
            /// </param>
            /// <returns>
            /// true if the specified Object is equal to this structure; False if otherwise
            /// </returns>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }



            /// <summary>
            /// Returns the hash code value for this structure.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns the string representation of this structure.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }



            /// <summary>
            /// Named from checkSpec, so _HasTypeNameOf tells it apart from StageSpec despite
            /// identical fields.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.checkSpec.Value.Name);
            }

            /// <summary>
            /// Both fields are optional. An empty builder gives a CheckSpec with both fields null.
            /// </summary>
            public sealed class Builder {
                private string commit;
                private System.Collections.Generic.HashSet<string> hosts;

                /// <summary>
                /// Set the value of a CheckSpec. The optional fields will be set to their default value. If
                /// no default value is specified, it will be left unset.
                /// </summary>

                public Builder() {
                }

                /// <summary>
                /// Commit of the desired software specification prepared by the #validate() method.
                /// </summary>

                public Builder SetCommit(string commit) {
                    this.commit = commit;
                    return this;
                }

                /// <summary>
                /// Indicates the hosts that must be remediated. If not specified, all hosts in the cluster
                /// will be remediated.
                /// </summary>

                public Builder SetHosts(System.Collections.Generic.HashSet<string> hosts) {
                    // The caller's set is kept without copying and is shared with every built
                    // CheckSpec.
                    this.hosts = hosts;
                    return this;
                }



                /// <summary>
                /// Build a <seealso cref="CheckSpec"/> from the <seealso cref="CheckSpec.Builder"/> instance.
                /// </summary>
                public CheckSpec Build() {
                    // A new CheckSpec on each call, sharing the hosts reference.
                    CheckSpec result = new CheckSpec();
                    result.SetCommit(commit);
                    result.SetHosts(this.hosts);
                    return result;
                }

            } // Builder

        }  // CheckSpec



        /// <summary>
        /// Details about pre-checks that can be run on a cluster.
        /// </summary>
        public sealed class CheckInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {




            /// <summary>
            /// An opaque identifier string. This class never parses it or checks its form.
            /// </summary>
            private string check;
            private LocalizableMessage name;
            private LocalizableMessage description;
            private string originator;

            private readonly StructValue __origStructValue;


            /// <summary>
            /// Default constructor that creates a new <seealso cref="CheckInfo"/> instance with all fields unset.
            /// </summary>
            public CheckInfo() : this(CreateEmptyStructValue()) {
            }



            /// <summary>
            /// A null StructValue throws NullReferenceException rather than being stored.
            /// </summary>
            private CheckInfo(StructValue origStructValue) {
                if ((Object) origStructValue == null)
                    throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Uniform resource locator for the pre-check. The URL is an opaque identifier that uniquely
            /// identifies a pre-check.
            /// </summary>
            public string GetCheck() {
                return check;
            }

            /// <summary>
            /// The name of the pre-check.
            /// </summary>
            public LocalizableMessage GetName() {
                return name;
            }

            /// <summary>
            /// Description of the pre-check. The description contains information about the remediation
            /// that the #check method will do on ESX hosts.
            /// </summary>
            public LocalizableMessage GetDescription() {
                return description;
            }

            /// <summary>
            /// The optional originator of the pre-check.
            /// </summary>
            public string GetOriginator() {
                return originator;
            }


            /// <summary>
            /// Uniform resource locator for the pre-check. The URL is an opaque identifier that uniquely
            /// identifies a pre-check.
            /// </summary>
            public void SetCheck(string check) {
                this.check = check;
            }

            /// <summary>
            /// The name of the pre-check.
            /// </summary>
            public void SetName(LocalizableMessage name) {
                this.name = name;
            }

            /// <summary>
            /// Description of the pre-check. The description contains information about the remediation
            /// that the #check method will do on ESX hosts.
            /// </summary>
            public void SetDescription(LocalizableMessage description) {
                this.description = description;
            }

            /// <summary>
            /// The optional originator of the pre-check.
            /// </summary>
            public void SetOriginator(string originator) {
                this.originator = originator;
            }


            /// <summary>
            /// Return the <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure
            /// definition.
            /// </summary>
            /// <returns>
            /// <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure definition.
            /// </returns>
            public StructType _GetType() {
                return SoftwareDefinitions.checkInfo.Value;
            }



            /// <summary>
            /// Return the <seealso cref="evteto.vapi.data.StructValue"/> value containing the information of the
            /// structure data.
            /// </summary>
            /// <returns>
            /// <seealso cref="evteto.vapi.data.StructValue"/> representing this object.
            /// </returns>
            public StructValue _GetDataValue() {
                // The localizable messages are passed as objects, and their conversion is left to
                // BindingsUtil.
                this.__origStructValue.SetField("check", BindingsUtil.ToDataValue((object) check, _GetType().GetField("check")));
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue((object) name, _GetType().GetField("name")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue((object) description, _GetType().GetField("description")));
                this.__origStructValue.SetField("originator", BindingsUtil.ToDataValue((object) originator, _GetType().GetField("originator")));

                return this.__origStructValue;
            }
            /// <summary>
            /// Validation checks the current four members against the checkInfo definition.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<S>() where S : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<S>(this.__origStructValue);
            }



            public S _ConvertTo<S>() where S : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<S>(this);
            }



            /// <summary>
            /// Compares the specified Object with this structure for equality.
            /// </summary>
            /// <param name="obj">
            /// Object to be compared.
            /// </param>
            /// <returns>
            /// true if the specified Object is equal to this structure; False if otherwise
            /// </returns>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }



            /// <summary>
            /// Returns the hash code value for this structure.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns the string representation of this structure.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }



            /// <summary>
            /// Named from checkInfo, which is the type name _HasTypeNameOf compares.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.checkInfo.Value.Name);
            }

            /// <summary>
            /// Three fields are required constructor arguments, and originator is set separately.
            /// </summary>
            public sealed class Builder {
                private string check;
                private LocalizableMessage name;
                private LocalizableMessage description;
                private string originator;

                /// <summary>
                /// Set the value of a CheckInfo. The optional fields will be set to their default value. If no
                /// default value is specified, it will be left unset.
                /// <param name="check">
                /// Uniform resource locator for the pre-check. The URL is an opaque identifier that uniquely
                /// identifies a pre-check.
                /// </param>
                /// <param name="name">
                /// The name of the pre-check.
                /// </param>
                /// <param name="description">
                /// Description of the pre-check. The description contains information about the remediation
                /// that the <code>check</code> method will do on ESX hosts.
                /// </param>
                /// </summary>

                public Builder(string check, LocalizableMessage name, LocalizableMessage description) {
                    // Nothing checks for null here. A null check string or message reaches Build
                    // unchanged.
                    this.check = check;
                    this.name = name;
                    this.description = description;
                }

                /// <summary>
                /// The optional originator of the pre-check.
                /// </summary>

                public Builder SetOriginator(string originator) {
                    // Returns this for chaining. If never called, originator stays null.
                    this.originator = originator;
                    return this;
                }



                /// <summary>
                /// Build a <seealso cref="CheckInfo"/> from the <seealso cref="CheckInfo.Builder"/> instance.
                /// </summary>
                public CheckInfo Build() {
                    // Each call builds a new CheckInfo that shares the same message objects.
                    CheckInfo result = new CheckInfo();
                    result.SetCheck(check);
                    result.SetName(name);
                    result.SetDescription(description);
                    result.SetOriginator(originator);
                    return result;
                }

            } // Builder

        }  // CheckInfo



        /// <summary>
        /// Detailed information about any issues found. This could include patch conflicts.
        /// </summary>
        public sealed class CheckIssue : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {




            /// <summary>
            /// Nothing enforces the required description here. It is null until set.
            /// </summary>
            private LocalizableMessage description;
            private LocalizableMessage resolution;

            private readonly StructValue __origStructValue;


            /// <summary>
            /// Default constructor that creates a new <seealso cref="CheckIssue"/> instance with all fields
            /// unset.
            /// </summary>
            public CheckIssue() : this(CreateEmptyStructValue()) {
            }



            /// <summary>
            /// The private constructor throws NullReferenceException on a null StructValue.
            /// </summary>
            private CheckIssue(StructValue origStructValue) {
                if ((Object) origStructValue == null)
                    throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Description of the issue.
            /// </summary>
            public LocalizableMessage GetDescription() {
                return description;
            }

            /// <summary>
            /// Resolution for why the issue existed and what to do about it. Resolution is only provided if
            /// check is unable to remediate the issue.
            /// </summary>
            public LocalizableMessage GetResolution() {
                return resolution;
            }


            /// <summary>
            /// Description of the issue.
            /// </summary>
            public void SetDescription(LocalizableMessage description) {
                this.description = description;
            }

            /// <summary>
            /// Resolution for why the issue existed and what to do about it. Resolution is only provided if
            /// check is unable to remediate the issue.
            /// </summary>
            public void SetResolution(LocalizableMessage resolution) {
                this.resolution = resolution;
            }


            /// <summary>
            /// Return the <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure
            /// definition.
            /// </summary>
            /// <returns>
            /// <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure definition.
            /// </returns>
            public StructType _GetType() {
                return SoftwareDefinitions.checkIssue.Value;
            }



            /// <summary>
            /// Return the <seealso cref="evteto.vapi.data.StructValue"/> value containing the information of the
            /// structure data.
            /// </summary>
            /// <returns>
            /// <seealso cref="evteto.vapi.data.StructValue"/> representing this object.
            /// </returns>
            public StructValue _GetDataValue() {
                // Both messages are written, including a null resolution when none was set.
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue((object) description, _GetType().GetField("description")));
                this.__origStructValue.SetField("resolution", BindingsUtil.ToDataValue((object) resolution, _GetType().GetField("resolution")));

                return this.__origStructValue;
            }
            /// <summary>
            /// Copies both messages in, then validates against the checkIssue definition.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<S>() where S : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<S>(this.__origStructValue);
            }



            public S _ConvertTo<S>() where S : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<S>(this);
            }



            /// <summary>
            /// Compares the specified Object with this structure for equality.
            /// </summary>
            /// <param name="obj">
            /// Object to be compared.
            /// </param>
            /// <returns>
            /// true if the specified Object is equal to this structure; False if otherwise
            /// </returns>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }



            /// <summary>
            /// Returns the hash code value for this structure.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns the string representation of this structure.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }



            /// <summary>
            /// Named from checkIssue.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.checkIssue.Value.Name);
            }

            /// <summary>
            /// description is required and resolution is optional, matching the constructor and
            /// setter split below.
            /// </summary>
            public sealed class Builder {
                private LocalizableMessage description;
                private LocalizableMessage resolution;

                /// <summary>
                /// Set the value of a CheckIssue. The optional fields will be set to their default value. If
                /// no default value is specified, it will be left unset.
                /// <param name="description">
                /// Description of the issue.
                /// </param>
                /// </summary>

                public Builder(LocalizableMessage description) {
                    // No null check. The message is stored as given.
                    this.description = description;
                }

                /// <summary>
                /// Resolution for why the issue existed and what to do about it. Resolution is only provided
                /// if check is unable to remediate the issue.
                /// </summary>

                public Builder SetResolution(LocalizableMessage resolution) {
                    // Returns this for chaining. Leaving resolution null is the normal case when
                    // none is provided.
                    this.resolution = resolution;
                    return this;
                }



                /// <summary>
                /// Build a <seealso cref="CheckIssue"/> from the <seealso cref="CheckIssue.Builder"/> instance.
                /// </summary>
                public CheckIssue Build() {
                    // Builds a new CheckIssue each time, sharing the message objects.
                    CheckIssue result = new CheckIssue();
                    result.SetDescription(description);
                    result.SetResolution(resolution);
                    return result;
                }

            } // Builder

        }  // CheckIssue



        /// <summary>
        /// Represents the status of the pre-check.
        /// </summary>
        public sealed class CheckStatus : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {




            /// <summary>
            /// A full CheckInfo record, not just its identifier string.
            /// </summary>
            private CheckInfo check;
            /// <summary>
            /// CheckStatus has no nested Status, so this is SoftwareTypes.Status, with OK, WARNING,
            /// TIMEOUT, ERROR and RETRY. For example, ValueOf("TIMED_OUT") on that type returns a
            /// new instance whose IsUnknown is true.
            /// </summary>
            private Status status;
            /// <summary>
            /// List keeps both order and duplicates, so the same message may appear twice. It is
            /// stored by reference.
            /// </summary>
            private System.Collections.Generic.List<LocalizableMessage> issues;
            /// <summary>
            /// The summary above says check issues are a superset of issues, but nothing here
            /// checks that the two lists agree.
            /// </summary>
            private System.Collections.Generic.List<CheckIssue> checkIssues;

            private readonly StructValue __origStructValue;


            /// <summary>
            /// Default constructor that creates a new <seealso cref="CheckStatus"/> instance with all fields
            /// unset.
            /// </summary>
            public CheckStatus() : this(CreateEmptyStructValue()) {
            }



            /// <summary>
            /// A null StructValue throws NullReferenceException.
            /// </summary>
            private CheckStatus(StructValue origStructValue) {
                if ((Object) origStructValue == null)
                    throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Pre-check that was run to obtain this result.
            /// </summary>
            public CheckInfo GetCheck() {
                return check;
            }

            /// <summary>
            /// Status of the issues reported by this pre-check operation.
            /// </summary>
            public Status GetStatus() {
                return status;
            }

            /// <summary>
            /// The list of issues that were found. The issues were found will be based on the specific
            /// pre-check used.
            /// </summary>
            public System.Collections.Generic.List<LocalizableMessage> GetIssues() {
                return issues;
            }

            /// <summary>
            /// Information about any issues found where the structure contains both an additional description
            /// and an optional resolution. Check issues is a superset of issues. Both of them are present
            /// for compatibility reasons and deprecated for 5.1 release.
            /// </summary>
            public System.Collections.Generic.List<CheckIssue> GetCheckIssues() {
                return checkIssues;
            }


            /// <summary>
            /// Pre-check that was run to obtain this result.
            /// </summary>
            public void SetCheck(CheckInfo check) {
                this.check = check;
            }

            /// <summary>
            /// Status of the issues reported by this pre-check operation.
            /// </summary>
            public void SetStatus(Status status) {
                this.status = status;
            }

            /// <summary>
            /// The list of issues that were found. The issues were found will be based on the specific
            /// pre-check used.
            /// </summary>
            public void SetIssues(System.Collections.Generic.List<LocalizableMessage> issues) {
                this.issues = issues;
            }

            /// <summary>
            /// Information about any issues found where the structure contains both an additional description
            /// and an optional resolution. Check issues is a superset of issues. Both of them are present
            /// for compatibility reasons and deprecated for 5.1 release.
            /// </summary>
            public void SetCheckIssues(System.Collections.Generic.List<CheckIssue> checkIssues) {
                this.checkIssues = checkIssues;
            }


            /// <summary>
            /// Return the <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure
            /// definition.
            /// </summary>
            /// <returns>
            /// <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure definition.
            /// </returns>
            public StructType _GetType() {
                return SoftwareDefinitions.checkStatus.Value;
            }



            /// <summary>
            /// Return the <seealso cref="evteto.vapi.data.StructValue"/> value containing the information of the
            /// structure data.
            /// </summary>
            /// <returns>
            /// <seealso cref="evteto.vapi.data.StructValue"/> representing this object.
            /// </returns>
            public StructValue _GetDataValue() {
                // The nested CheckInfo and the outer Status are passed as objects for conversion.
                this.__origStructValue.SetField("check", BindingsUtil.ToDataValue((object) check, _GetType().GetField("check")));
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue((object) status, _GetType().GetField("status")));
                // The lists are read when this call runs, so items added after they were set are
                // included.
                this.__origStructValue.SetField("issues", BindingsUtil.ToDataValue((object) issues, _GetType().GetField("issues")));
                this.__origStructValue.SetField("check_issues", BindingsUtil.ToDataValue((object) checkIssues, _GetType().GetField("check_issues")));

                // Returns the held StructValue, which is overwritten on every call.
                return this.__origStructValue;
            }
            /// <summary>
            /// Validation sees all four current members.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<S>() where S : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<S>(this.__origStructValue);
            }



            public S _ConvertTo<S>() where S : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<S>(this);
            }



            /// <summary>
            /// Compares the specified Object with this structure for equality.
            /// </summary>
            /// <param name="obj">
            /// Object to be compared.
            /// </param>
            /// <returns>
            /// true if the specified Object is equal to this structure; False if otherwise
            /// </returns>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }



            /// <summary>
            /// Returns the hash code value for this structure.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns the string representation of this structure.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }



            /// <summary>
            /// Named from checkStatus.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.checkStatus.Value.Name);
            }

            /// <summary>
            /// Three fields are required. checkIssues stays null unless set.
            /// </summary>
            public sealed class Builder {
                private CheckInfo check;
                private Status status;
                private System.Collections.Generic.List<LocalizableMessage> issues;
                private System.Collections.Generic.List<CheckIssue> checkIssues;

                /// <summary>
                /// Set the value of a CheckStatus. The optional fields will be set to their default value. If
                /// no default value is specified, it will be left unset.
                /// <param name="status">
                /// Status of the issues reported by this pre-check operation.
                /// </param>
                /// <param name="issues">
                /// The list of issues that were found. The issues were found will be based on the specific
                /// pre-check used.
                /// </param>
                /// <param name="check">
                /// Pre-check that was run to obtain this result.
                /// </param>
                /// </summary>

                public Builder(CheckInfo check, Status status, System.Collections.Generic.List<LocalizableMessage> issues) {
                    // The parameter order here is check, status, issues, which differs from the
                    // order in the doc comment above. No null checks are made.
                    this.check = check;
                    this.status = status;
                    this.issues = issues;
                }

                /// <summary>
                /// Information about any issues found where the structure contains both an additional
                /// description and an optional resolution. Check issues is a superset of issues. Both of
                /// them are present for compatibility reasons and deprecated for 5.1 release.
                /// </summary>

                public Builder SetCheckIssues(System.Collections.Generic.List<CheckIssue> checkIssues) {
                    // Returns this for chaining. The list is kept by reference.
                    this.checkIssues = checkIssues;
                    return this;
                }



                /// <summary>
                /// Build a <seealso cref="CheckStatus"/> from the <seealso cref="CheckStatus.Builder"/> instance.
                /// </summary>
                public CheckStatus Build() {
                    // A new CheckStatus each call, sharing the builder's lists.
                    CheckStatus result = new CheckStatus();
                    result.SetCheck(check);
                    result.SetStatus(status);
                    result.SetIssues(issues);
                    result.SetCheckIssues(checkIssues);
                    return result;
                }

            } // Builder

        }  // CheckStatus



        /// <summary>
        /// Result of the pre-check operation for a cluster or a host.
        /// </summary>
        public sealed class EntityCheckResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {





            /// <summary>
            /// Represents the type of the entity.
            /// </summary>
            public sealed class EntityType : ApiEnumeration<EntityType> {
                /// <summary>
                /// internal construction using name and value
                /// </summary>
                private readonly EntityType.Values enumValue;

                /// <summary>
                /// The constructor is private, so CLUSTER and HOST are the only known instances.
                /// </summary>
                private EntityType(string name, EntityType.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }



                /// <summary>
                /// Returns the binding enumeration values.
                /// </summary>
                /// <returns>
                /// The binding enumeration values
                /// </returns>
                public static EntityType[] GetValues() {
                    // Returns a two-element copy, CLUSTER and HOST. An unknown instance is never
                    // included.
                    return ((EntityType[]) VALUES.Clone());
                }



                /// <summary>
                /// Return the instance for the string value.
                /// </summary>
                /// <param name="name">
                /// Name of the enumeration
                /// </param>
                /// <returns>
                /// enumeration entry for the string.
                /// </returns>
                public static EntityType ValueOf(string name) {
                    // A null name throws NullReferenceException.
                    if ((Object) name == null)
                        throw new System.NullReferenceException();
                    if (NAME_TO_VALUE_MAP.ContainsKey(name))
                        return NAME_TO_VALUE_MAP[name];
                    // Any name other than CLUSTER or HOST gives a new unknown instance that keeps
                    // the raw name.
                    return new EntityType(name, EntityType.Values._UNKNOWN);
                }



                /// <summary>
                /// Checks whether the vAPI runtime returned an enumeration value for this type that is not
                /// known by these language bindings.
                /// </summary>
                /// <returns>
                /// <tt>false</tt>, if the vAPI runtime returned an enumeration value defined by this
                /// enumeration type, or <tt>true</tt> if otherwise.
                /// </returns>
                public bool IsUnknown() {
                    // This is true only for the fallback instances made by ValueOf.
                    return enumValue == EntityType.Values._UNKNOWN;
                }
                /// <summary>
                /// A switch needs an _UNKNOWN or default branch alongside CLUSTER and HOST.
                /// </summary>
                public EntityType.Values GetEnumValue() {
                    return enumValue;
                }



                /// <summary>
                /// Returns CLUSTER or HOST for those names, and a new unknown instance otherwise.
                /// </summary>
                private System.Object ReadResolve() {
                    return EntityType.ValueOf(Name);
                }

                /// <summary>
                /// _UNKNOWN is 0, CLUSTER is 1 and HOST is 2. _UNKNOWN is also the default value.
                /// </summary>
                public enum Values {
                    _UNKNOWN, // vAPI runtime returned a value not supported by this library.


                    /// <summary>
                    /// Entity is a cluster.
                    /// </summary>
                    CLUSTER,

                    /// <summary>
                    /// Entity is a single host.
                    /// </summary>
                    HOST

                }

                /// <summary>
                /// Entity is a cluster.
                /// </summary>
                public static readonly EntityType CLUSTER = new EntityType("CLUSTER", EntityType.Values.CLUSTER);

                /// <summary>
                /// Entity is a single host.
                /// </summary>
                public static readonly EntityType HOST = new EntityType("HOST", EntityType.Values.HOST);


                /// <summary>
                /// This must stay below CLUSTER and HOST, because static initializers run in
                /// textual order.
                /// </summary>
                private static readonly EntityType[] VALUES = new EntityType[] {
                    CLUSTER,
                    HOST
                };

                /// <summary>
                /// This must follow VALUES, which it is built from.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, EntityType> NAME_TO_VALUE_MAP = BuildNameMap<EntityType>(VALUES);
            }

            /// <summary>
            /// Nothing ties this to which identifier is set. A CLUSTER entry with only host set, or
            /// with both set, is accepted as is.
            /// </summary>
            private EntityType type;
            /// <summary>
            /// Optional. It stays null unless SetCluster is called, whatever the type.
            /// </summary>
            private string cluster;
            private string host;
            /// <summary>
            /// Here Status is SoftwareTypes.Status, because EntityCheckResult nests only
            /// EntityType. The cumulative status of an entity therefore uses TIMEOUT and RETRY, not
            /// the stage or apply names.
            /// </summary>
            private Status status;
            private System.Collections.Generic.List<CheckStatus> checkStatuses;

            private readonly StructValue __origStructValue;


            /// <summary>
            /// Default constructor that creates a new <seealso cref="EntityCheckResult"/> instance with all
            /// fields unset.
            /// </summary>
            public EntityCheckResult() : this(CreateEmptyStructValue()) {
            }



            /// <summary>
            /// The private constructor throws NullReferenceException on a null StructValue.
            /// </summary>
            private EntityCheckResult(StructValue origStructValue) {
                if ((Object) origStructValue == null)
                    throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// The entity is either a cluster or a host.
            /// </summary>
            public EntityType Get_Type() {
                // The accessor is named Get_Type and not GetType, because a parameterless GetType
                // here would hide Object.GetType. The setter keeps the plain name SetType because
                // Object has no member by that name.
                return type;
            }

            /// <summary>
            /// Identifier of the cluster if the entity is a cluster. In this release, only the identifier of a
            /// single cluster is returned.
            /// </summary>
            public string GetCluster() {
                return cluster;
            }

            /// <summary>
            /// Internal identifier of the host if the entity is a host.
            /// </summary>
            public string GetHost() {
                return host;
            }

            /// <summary>
            /// Status of the pre-check operation. The status reflects the cumulative result reported by all
            /// the individual pre-checks that were run on the object.
            /// </summary>
            public Status GetStatus() {
                return status;
            }

            /// <summary>
            /// The results of the individual pre-check operations for checks that were run on this entity.
            /// </summary>
            public System.Collections.Generic.List<CheckStatus> GetCheckStatuses() {
                return checkStatuses;
            }


            /// <summary>
            /// The entity is either a cluster or a host.
            /// </summary>
            public void SetType(EntityType type) {
                // Accepts an unknown EntityType as well, which is then written with its raw name.
                this.type = type;
            }

            /// <summary>
            /// Identifier of the cluster if the entity is a cluster. In this release, only the identifier of a
            /// single cluster is returned.
            /// </summary>
            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }

            /// <summary>
            /// Internal identifier of the host if the entity is a host.
            /// </summary>
            public void SetHost(string host) {
                this.host = host;
            }

            /// <summary>
            /// Status of the pre-check operation. The status reflects the cumulative result reported by all
            /// the individual pre-checks that were run on the object.
            /// </summary>
            public void SetStatus(Status status) {
                this.status = status;
            }

            /// <summary>
            /// The results of the individual pre-check operations for checks that were run on this entity.
            /// </summary>
            public void SetCheckStatuses(System.Collections.Generic.List<CheckStatus> checkStatuses) {
                this.checkStatuses = checkStatuses;
            }


            /// <summary>
            /// Return the <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure
            /// definition.
            /// </summary>
            /// <returns>
            /// <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure definition.
            /// </returns>
            public StructType _GetType() {
                return SoftwareDefinitions.entityCheckResult.Value;
            }



            /// <summary>
            /// Return the <seealso cref="evteto.vapi.data.StructValue"/> value containing the information of the
            /// structure data.
            /// </summary>
            /// <returns>
            /// <seealso cref="evteto.vapi.data.StructValue"/> representing this object.
            /// </returns>
            public StructValue _GetDataValue() {
                // The wire name is "type", while the C# accessor is Get_Type. The string here, not
                // the method name, is what must match the definition.
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue((object) type, _GetType().GetField("type")));
                this.__origStructValue.SetField("cluster", BindingsUtil.ToDataValue((object) cluster, _GetType().GetField("cluster")));
                // cluster and host are both written even when null, so each field is present in
                // the held StructValue.
                this.__origStructValue.SetField("host", BindingsUtil.ToDataValue((object) host, _GetType().GetField("host")));
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue((object) status, _GetType().GetField("status")));
                this.__origStructValue.SetField("check_statuses", BindingsUtil.ToDataValue((object) checkStatuses, _GetType().GetField("check_statuses")));

                // Returns the held StructValue, which is reused across calls.
                return this.__origStructValue;
            }
            /// <summary>
            /// Copies the five members in first, then validates them against the entityCheckResult
            /// definition.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<S>() where S : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<S>(this.__origStructValue);
            }



            public S _ConvertTo<S>() where S : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<S>(this);
            }



            /// <summary>
            /// Compares the specified Object with this structure for equality.
            /// </summary>
            /// <param name="obj">
            /// Object to be compared.
            /// </param>
            /// <returns>
            /// true if the specified Object is equal to this structure; False if otherwise
            /// </returns>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }



            /// <summary>
            /// Returns the hash code value for this structure.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns the string representation of this structure.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }



            /// <summary>
            /// Named from entityCheckResult.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.entityCheckResult.Value.Name);
            }

            /// <summary>
            /// The builder requires type, status and checkStatuses. cluster and host are chained
            /// setters.
            /// </summary>
            public sealed class Builder {
                private EntityType type;
                private string cluster;
                private string host;
                private Status status;
                private System.Collections.Generic.List<CheckStatus> checkStatuses;

                /// <summary>
                /// Set the value of a EntityCheckResult. The optional fields will be set to their default
                /// value. If no default value is specified, it will be left unset.
                /// <param name="type">
                /// The entity is either a cluster or a host.
                /// </param>
                /// <param name="status">
                /// Status of the pre-check operation. The status reflects the cumulative result reported by
                /// all the individual pre-checks that were run on the object.
                /// </param>
                /// <param name="checkStatuses">
                /// The results of the individual pre-check operations for checks that were run on this
                /// entity.
                /// </param>
                /// </summary>

                public Builder(EntityType type, Status status, System.Collections.Generic.List<CheckStatus> checkStatuses) {
                    // The three references are stored unchecked. The checkStatuses list is shared
                    // with the caller.
                    this.type = type;
                    this.status = status;
                    this.checkStatuses = checkStatuses;
                }

                /// <summary>
                /// Identifier of the cluster if the entity is a cluster. In this release, only the identifier
                /// of a single cluster is returned.
                /// </summary>

                public Builder SetCluster(string cluster) {
                    // Returns this for chaining. Setting cluster does not clear host.
                    this.cluster = cluster;
                    return this;
                }

                /// <summary>
                /// Internal identifier of the host if the entity is a host.
                /// </summary>

                public Builder SetHost(string host) {
                    // Returns this for chaining. Setting host does not clear cluster.
                    this.host = host;
                    return this;
                }



                /// <summary>
                /// Build a <seealso cref="EntityCheckResult"/> from the <seealso cref="EntityCheckResult.Builder"/>
                /// instance.
                /// </summary>
                public EntityCheckResult Build() {
                    // A new EntityCheckResult each call, with cluster and host copied as given.
                    EntityCheckResult result = new EntityCheckResult();
                    result.SetType(type);
                    result.SetCluster(cluster);
                    result.SetHost(host);
                    result.SetStatus(status);
                    result.SetCheckStatuses(checkStatuses);
                    return result;
                }

            } // Builder

        }  // EntityCheckResult



        /// <summary>
        /// Information about pre-check operation on a cluster or a host.
        /// </summary>
        public sealed class CheckResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {




            /// <summary>
            /// This is SoftwareTypes.Status, the same type as each entity's status and each check's
            /// status, so one set of five names covers all three levels of a check result.
            /// </summary>
            private Status status;
            /// <summary>
            /// A value type, so an unset time is DateTimeOffset.MinValue, never null.
            /// </summary>
            private System.DateTimeOffset startTime;
            private System.DateTimeOffset endTime;
            private string commit;
            /// <summary>
            /// Keyed by host identifier strings and stored by reference.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, HostInfo> hostInfo;
            /// <summary>
            /// One entry per checked entity, in list order. Duplicates are not filtered out.
            /// </summary>
            private System.Collections.Generic.List<EntityCheckResult> entityResults;

            private readonly StructValue __origStructValue;


            /// <summary>
            /// Default constructor that creates a new <seealso cref="CheckResult"/> instance with all fields
            /// unset.
            /// </summary>
            public CheckResult() : this(CreateEmptyStructValue()) {
            }



            /// <summary>
            /// A null StructValue throws NullReferenceException.
            /// </summary>
            private CheckResult(StructValue origStructValue) {
                if ((Object) origStructValue == null)
                    throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Status of the pre-check operation. The status reflects the cumulative status reported by all
            /// the checks including those run on the hosts and/or clusters.
            /// </summary>
            public Status GetStatus() {
                return status;
            }

            /// <summary>
            /// Start time of the pre-check operation.
            /// </summary>
            public System.DateTimeOffset GetStartTime() {
                return startTime;
            }

            /// <summary>
            /// End time of the pre-check operation.
            /// </summary>
            public System.DateTimeOffset GetEndTime() {
                return endTime;
            }

            /// <summary>
            /// Commit of the desired software specification document that is used during the pre-check
            /// operation.
            /// </summary>
            public string GetCommit() {
                return commit;
            }

            /// <summary>
            /// Provide vendor specific information about file hosts.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, HostInfo> GetHostInfo() {
                return hostInfo;
            }

            /// <summary>
            /// The results of checks for the individual entities -- hosts or clusters that were being
            /// checked.
            /// </summary>
            public System.Collections.Generic.List<EntityCheckResult> GetEntityResults() {
                return entityResults;
            }


            /// <summary>
            /// Status of the pre-check operation. The status reflects the cumulative status reported by all
            /// the checks including those run on the hosts and/or clusters.
            /// </summary>
            public void SetStatus(Status status) {
                this.status = status;
            }

            /// <summary>
            /// Start time of the pre-check operation.
            /// </summary>
            public void SetStartTime(System.DateTimeOffset startTime) {
                this.startTime = startTime;
            }

            /// <summary>
            /// End time of the pre-check operation.
            /// </summary>
            public void SetEndTime(System.DateTimeOffset endTime) {
                this.endTime = endTime;
            }

            /// <summary>
            /// Commit of the desired software specification document that is used during the pre-check
            /// operation.
            /// </summary>
            public void SetCommit(string commit) {
                this.commit = commit;
            }

            /// <summary>
            /// Provide vendor specific information about file hosts.
            /// </summary>
            public void SetHostInfo(System.Collections.Generic.Dictionary<string, HostInfo> hostInfo) {
                this.hostInfo = hostInfo;
            }

            /// <summary>
            /// The results of checks for the individual entities -- hosts or clusters that were being
            /// checked.
            /// </summary>
            public void SetEntityResults(System.Collections.Generic.List<EntityCheckResult> entityResults) {
                this.entityResults = entityResults;
            }


            /// <summary>
            /// Return the <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure
            /// definition.
            /// </summary>
            /// <returns>
            /// <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure definition.
            /// </returns>
            public StructType _GetType() {
                return SoftwareDefinitions.checkResult.Value;
            }



            /// <summary>
            /// Return the <seealso cref="evteto.vapi.data.StructValue"/> value containing the information of the
            /// structure data.
            /// </summary>
            /// <returns>
            /// <seealso cref="evteto.vapi.data.StructValue"/> representing this object.
            /// </returns>
            public StructValue _GetDataValue() {
                // The overall status is a SoftwareTypes.Status and may be an unknown instance
                // carrying its raw name.
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue((object) status, _GetType().GetField("status")));
                // Both times are written even if never set, as DateTimeOffset.MinValue.
                this.__origStructValue.SetField("start_time", BindingsUtil.ToDataValue((object) startTime, _GetType().GetField("start_time")));
                this.__origStructValue.SetField("end_time", BindingsUtil.ToDataValue((object) endTime, _GetType().GetField("end_time")));
                this.__origStructValue.SetField("commit", BindingsUtil.ToDataValue((object) commit, _GetType().GetField("commit")));
                this.__origStructValue.SetField("host_info", BindingsUtil.ToDataValue((object) hostInfo, _GetType().GetField("host_info")));
                // The entity list is read when this call runs, so entries added later are
                // included.
                this.__origStructValue.SetField("entity_results", BindingsUtil.ToDataValue((object) entityResults, _GetType().GetField("entity_results")));

                // Returns the same held StructValue each time.
                return this.__origStructValue;
            }
            /// <summary>
            /// Validation sees all six current members.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<S>() where S : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<S>(this.__origStructValue);
            }



            public S _ConvertTo<S>() where S : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<S>(this);
            }



            /// <summary>
            /// Compares the specified Object with this structure for equality.
            /// </summary>
            /// <param name="obj">
            /// Object to be compared.
            /// </param>
            /// <returns>
            /// true if the specified Object is equal to this structure; False if otherwise
            /// </returns>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }



            /// <summary>
            /// Returns the hash code value for this structure.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns the string representation of this structure.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }



            /// <summary>
            /// Named from checkResult.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.checkResult.Value.Name);
            }

            /// <summary>
            /// There are no optional setters, because every field is a constructor argument.
            /// </summary>
            public sealed class Builder {
                private Status status;
                private System.DateTimeOffset startTime;
                private System.DateTimeOffset endTime;
                private string commit;
                private System.Collections.Generic.Dictionary<string, HostInfo> hostInfo;
                private System.Collections.Generic.List<EntityCheckResult> entityResults;

                /// <summary>
                /// Set the value of a CheckResult. The optional fields will be set to their default value. If
                /// no default value is specified, it will be left unset.
                /// <param name="status">
                /// Status of the pre-check operation. The status reflects the cumulative status reported by
                /// all the checks including those run on the hosts and/or clusters.
                /// </param>
                /// <param name="startTime">
                /// Start time of the pre-check operation.
                /// </param>
                /// <param name="endTime">
                /// End time of the pre-check operation.
                /// </param>
                /// <param name="commit">
                /// Commit of the desired software specification document that is used during the pre-check
                /// operation.
                /// </param>
                /// <param name="hostInfo">
                /// Provide vendor specific information about file hosts.
                /// </param>
                /// <param name="entityResults">
                /// The results of checks for the individual entities -- hosts or clusters that were being
                /// checked.
                /// </param>
                /// </summary>

                public Builder(Status status, System.DateTimeOffset startTime, System.DateTimeOffset endTime, string commit, System.Collections.Generic.Dictionary<string, HostInfo> hostInfo, System.Collections.Generic.List<EntityCheckResult> entityResults) {
                    // No null checks are made. The two times are value types and cannot be null.
                    this.status = status;
                    this.startTime = startTime;
                    this.endTime = endTime;
                    this.commit = commit;
                    this.hostInfo = hostInfo;
                    this.entityResults = entityResults;
                }



                /// <summary>
                /// Build a <seealso cref="CheckResult"/> from the <seealso cref="CheckResult.Builder"/> instance.
                /// </summary>
                public CheckResult Build() {
                    // Each call makes a new CheckResult that shares the builder's map and list.
                    CheckResult result = new CheckResult();
                    result.SetStatus(status);
                    result.SetStartTime(startTime);
                    result.SetEndTime(endTime);
                    result.SetCommit(commit);
                    result.SetHostInfo(hostInfo);
                    result.SetEntityResults(entityResults);
                    return result;
                }

            } // Builder

        }  // CheckResult

    }

}
