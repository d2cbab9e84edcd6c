/*
 * Describes, as data-binding type metadata, the structures and the four operations (get, check,
 * start, cancel) of an upgrade resource. Each structure is built inside a Lazy, so nothing is
 * constructed until a caller first reads Value. Nested fields point at other definitions through
 * TypeReferenceImpl wrapped around a further Lazy, which lets a structure name another one, here
 * or in StructDefinitions, without depending on static initialization order. Each operation pairs
 * an input structure and an output type with an OperationDef holding its name, path and HTTP
 * method, and all four definitions are gathered into one list at the end.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;


namespace evteto.vcenter.deployment{

 
    public class UpgradeDefinitions {
       /// <summary>
       /// Maps the wire field name "ceip_enabled" to a boolean type and binds the structure to
       /// UpgradeTypes.VcsaEmbeddedSpec. Passing null for validators attaches no constraint checks,
       /// so any boolean value passes.
       /// </summary>
       public static Lazy<StructType> vcsaEmbeddedSpec = new Lazy<StructType>(() => {
           var fields = new Dictionary<String, IType>(){ {"ceip_enabled", new BooleanType()}};
           List<ConstraintValidator> validators = null;
           return new StructType("com.evteto.vcenter.deployment.upgrade.vcsa_embedded_spec", fields, typeof(UpgradeTypes.VcsaEmbeddedSpec), validators, false, new List<string>());
       });

       public static Lazy<StructType> pscSpec = new Lazy<StructType>(() => {
           var fields = new Dictionary<String, IType>(){ {"ceip_enabled", new BooleanType()}};
           List<ConstraintValidator> validators = null;
           return new StructType("com.evteto.vcenter.deployment.upgrade.psc_spec", fields, typeof(UpgradeTypes.PscSpec), validators, false, new List<string>());
       });

       public static Lazy<StructType> sourceApplianceSpec = new Lazy<StructType>(() => {
           // Fields wrapped in OptionalType may be absent, while hostname, the admin username and
           // both passwords are required. The two passwords use SecretType rather than StringType.
           var fields = new Dictionary<String, IType>(){ {"hostname", new StringType()}, {"https_port", new OptionalType(new IntegerType())}, {"ssl_thumbprint", new OptionalType(new StringType())}, {"ssl_certificate", new OptionalType(new StringType())}, {"ssl_verify", new OptionalType(new BooleanType())}, {"sso_admin_username", new StringType()}, {"sso_admin_password", new SecretType()}, {"root_password", new SecretType()}, {"ssh_verify", new OptionalType(new BooleanType())}, {"ssh_thumbprint", new OptionalType(new StringType())}};
           List<ConstraintValidator> validators = null;
           return new StructType("com.evteto.vcenter.deployment.upgrade.source_appliance_spec", fields, typeof(UpgradeTypes.SourceApplianceSpec), validators, false, new List<string>());
       });

       public static Lazy<StructType> upgradeSpec = new Lazy<StructType>(() => {
           // Every nested reference resolves only when its inner Lazy is read. So building
           // upgradeSpec does not force sourceApplianceSpec, locationSpec, historyMigrationSpec or
           // the psc/vcsa specs until the field type is actually resolved.
           var fields = new Dictionary<String, IType>(){ {"source_appliance", new TypeReferenceImpl(new Lazy<IType>(() => sourceApplianceSpec.Value))}, {"source_location", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.locationSpec.Value))}, {"history", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.historyMigrationSpec.Value)))}, {"vcsa_embedded", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => vcsaEmbeddedSpec.Value)))}, {"psc", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => pscSpec.Value)))}, {"replicated_partner_hostname", new OptionalType(new StringType())}, {"export_directory", new OptionalType(new StringType())}, {"auto_answer", new OptionalType(new BooleanType())}, {"skip_products_prechecks", new OptionalType(new BooleanType())}};
           List<ConstraintValidator> validators = null;
           return new StructType("com.evteto.vcenter.deployment.upgrade.upgrade_spec", fields, typeof(UpgradeTypes.UpgradeSpec), validators, false, new List<string>());
       });

        /// <summary>
        /// Operation inputs use the generic name "operation-input" and bind to StructValue rather
        /// than a generated class. An empty field map means the get operation takes no parameters.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
           var fields = new Dictionary<String, IType>(){ };
           List<ConstraintValidator> validators = null;
           return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
       });
       /// <summary>
       /// The get result is the full upgradeSpec structure, referenced lazily like the nested
       /// fields.
       /// </summary>
       public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => upgradeSpec.Value));
       });
       public static OperationDef get_Def = new OperationDef(
           "get",
           "/vcenter/deployment/upgrade",
           "GET",
           null,
           null
       );

        public static Lazy<StructType> checkInput = new Lazy<StructType>(() => {
           // Check and start both take a single "spec" argument of the upgradeSpec type. They
           // differ only in their output and their action query value.
           var fields = new Dictionary<String, IType>(){ {"spec", new TypeReferenceImpl(new Lazy<IType>(() => upgradeSpec.Value))}};
           List<ConstraintValidator> validators = null;
           return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
       });
       public static Lazy<IType> checkOutput = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.checkInfo.Value));
       });
       public static OperationDef checkDef = new OperationDef(
           "check",
           "/vcenter/deployment/upgrade?action=check",
           "POST",
           null,
           null
       );

        public static Lazy<StructType> startInput = new Lazy<StructType>(() => {
           var fields = new Dictionary<String, IType>(){ {"spec", new TypeReferenceImpl(new Lazy<IType>(() => upgradeSpec.Value))}};
           List<ConstraintValidator> validators = null;
           return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
       });
       /// <summary>
       /// VoidType marks that start returns no value; cancel below is declared the same way.
       /// </summary>
       public static Lazy<IType> startOutput = new Lazy<IType>(() => {
                return new VoidType();
       });
       public static OperationDef startDef = new OperationDef(
           "start",
           "/vcenter/deployment/upgrade?action=start",
           "POST",
           null,
           null
       );

        public static Lazy<StructType> cancelInput = new Lazy<StructType>(() => {
           var fields = new Dictionary<String, IType>(){ };
           List<ConstraintValidator> validators = null;
           return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
       });
       public static Lazy<IType> cancelOutput = new Lazy<IType>(() => {
                return new VoidType();
       });
       public static OperationDef cancelDef = new OperationDef(
           "cancel",
           "/vcenter/deployment/upgrade?action=cancel",
           "POST",
           null,
           null
       );
       /// <summary>
       /// Static initializers run in textual order, so this list must stay after the four
       /// OperationDef fields. Placed earlier, it would capture null entries.
       /// </summary>
       public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() { get_Def,checkDef,startDef,cancelDef };

    }
}
