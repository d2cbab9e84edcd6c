/*
 * Builds the binding type descriptors for a vulnerabilities API: data structs for summaries,
 * details, results and specs, plus input and output types for list, get, scan and remediate
 * operations. Each public static field is a Lazy whose factory runs on the first read of Value.
 * The factory fills a field-name-to-type dictionary and wraps it in a StructType carrying a wire
 * name and the .NET class values bind to. Operation types point at the data structs through
 * TypeReferenceImpl over another Lazy, so a referenced struct is built only when that reference is
 * resolved, and field declaration order does not matter.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;





namespace evteto.vcenter.lcm.security
{

    /// <summary>
    /// Holds only static Lazy fields, so every descriptor is shared process-wide. With the default
    /// Lazy constructor, each factory runs at most once, even when threads race.
    /// </summary>
    public class VulnerabilitiesDefinitions
    {

        /// <summary>
        /// Short form of a vulnerability, with id, name and severity. The same three entries
        /// reappear in info, so a change here should be mirrored there.
        /// </summary>
        public static Lazy<StructType> summary =
            new Lazy<StructType>(() =>
            {
                Dictionary<string, IType> Structure =
                    new Dictionary<string, IType>();
                // IdType is tagged with the vulnerability resource name, which marks the value as
                // a vulnerability identifier rather than a plain string.
                Structure.Add("id", new IdType("com.evteto.vcenter.lcm.security.vulnerability"));
                Structure.Add("name", new StringType());
                // Severity values are bound to the VulnerabilitiesTypes.Severity enum type.
                Structure.Add("severity", new EnumType(typeof( VulnerabilitiesTypes.Severity)));

                // No constraint validators are attached to this struct. Every other struct in the
                // class passes null here in the same way.
                List<ConstraintValidator> Constraints = null;

                // The wire name uses the dotted, lower-case underscore form, and values convert to
                // and from VulnerabilitiesTypes.Summary.
                return new StructType("com.evteto.vcenter.lcm.security.vulnerabilities.summary", Structure, typeof( VulnerabilitiesTypes.Summary), Constraints, false, new List<string>());
            });


        /// <summary>
        /// Detailed form, holding summary's three fields plus a required description and five
        /// optional ones.
        /// </summary>
        public static Lazy<StructType> info =
            new Lazy<StructType>(() =>
            {
                Dictionary<string, IType> Structure =
                    new Dictionary<string, IType>();
                Structure.Add("description", new StringType());
                // OptionalType lets the field be absent; when present, score is a double.
                Structure.Add("score", new OptionalType(new DoubleType()));
                Structure.Add("published_on", new OptionalType(new DateTimeType()));
                Structure.Add("updated_on", new OptionalType(new DateTimeType()));
                Structure.Add("scan_script", new OptionalType(new StringType()));
                Structure.Add("remediate_script", new OptionalType(new StringType()));
                Structure.Add("id", new IdType("com.evteto.vcenter.lcm.security.vulnerability"));
                Structure.Add("name", new StringType());
                Structure.Add("severity", new EnumType(typeof( VulnerabilitiesTypes.Severity)));

                List<ConstraintValidator> Constraints = null;

                return new StructType("com.evteto.vcenter.lcm.security.vulnerabilities.info", Structure, typeof( VulnerabilitiesTypes.Info), Constraints, false, new List<string>());
            });


        /// <summary>
        /// Per-vulnerability outcome holding an id, an optional status from
        /// VulnerabilitiesTypes.Status, and optional notifications.
        /// </summary>
        public static Lazy<StructType> result =
            new Lazy<StructType>(() =>
            {
                Dictionary<string, IType> Structure =
                    new Dictionary<string, IType>();
                Structure.Add("id", new IdType("com.evteto.vcenter.lcm.security.vulnerability"));
                Structure.Add("status", new OptionalType(new EnumType(typeof( VulnerabilitiesTypes.Status))));
                // Wrapping StructDefinitions.notifications in a lazy reference defers reading it
                // until this field's type is resolved, not when result itself is built.
                Structure.Add("notifications", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notifications.Value; }))));

                List<ConstraintValidator> Constraints = null;

                return new StructType("com.evteto.vcenter.lcm.security.vulnerabilities.result", Structure, typeof( VulnerabilitiesTypes.Result), Constraints, false, new List<string>());
            });


        /// <summary>
        /// Has the same fields as result plus a required output string. It is bound to
        /// VulnerabilitiesTypes.ScanResult.
        /// </summary>
        public static Lazy<StructType> scanResult =
            new Lazy<StructType>(() =>
            {
                Dictionary<string, IType> Structure =
                    new Dictionary<string, IType>();
                Structure.Add("output", new StringType());
                Structure.Add("id", new IdType("com.evteto.vcenter.lcm.security.vulnerability"));
                Structure.Add("status", new OptionalType(new EnumType(typeof( VulnerabilitiesTypes.Status))));
                Structure.Add("notifications", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notifications.Value; }))));

                List<ConstraintValidator> Constraints = null;

                return new StructType("com.evteto.vcenter.lcm.security.vulnerabilities.scan_result", Structure, typeof( VulnerabilitiesTypes.ScanResult), Constraints, false, new List<string>());
            });


        /// <summary>
        /// Shaped exactly like scanResult but with its own wire name and binding class, so the two
        /// can diverge independently.
        /// </summary>
        public static Lazy<StructType> remediateResult =
            new Lazy<StructType>(() =>
            {
                Dictionary<string, IType> Structure =
                    new Dictionary<string, IType>();
                Structure.Add("output", new StringType());
                Structure.Add("id", new IdType("com.evteto.vcenter.lcm.security.vulnerability"));
                Structure.Add("status", new OptionalType(new EnumType(typeof( VulnerabilitiesTypes.Status))));
                Structure.Add("notifications", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notifications.Value; }))));

                List<ConstraintValidator> Constraints = null;

                return new StructType("com.evteto.vcenter.lcm.security.vulnerabilities.remediate_result", Structure, typeof( VulnerabilitiesTypes.RemediateResult), Constraints, false, new List<string>());
            });


        /// <summary>
        /// Scan request body holding a list of vulnerability ids.
        /// </summary>
        public static Lazy<StructType> scanSpec =
            new Lazy<StructType>(() =>
            {
                Dictionary<string, IType> Structure =
                    new Dictionary<string, IType>();
                Structure.Add("ids", new ListType(new IdType("com.evteto.vcenter.lcm.security.vulnerability")));

                List<ConstraintValidator> Constraints = null;

                return new StructType("com.evteto.vcenter.lcm.security.vulnerabilities.scan_spec", Structure, typeof( VulnerabilitiesTypes.ScanSpec), Constraints, false, new List<string>());
            });


        /// <summary>
        /// Has the same single ids list as scanSpec, bound to VulnerabilitiesTypes.RemediateSpec.
        /// </summary>
        public static Lazy<StructType> remediateSpec =
            new Lazy<StructType>(() =>
            {
                Dictionary<string, IType> Structure =
                    new Dictionary<string, IType>();
                Structure.Add("ids", new ListType(new IdType("com.evteto.vcenter.lcm.security.vulnerability")));

                List<ConstraintValidator> Constraints = null;

                return new StructType("com.evteto.vcenter.lcm.security.vulnerabilities.remediate_spec", Structure, typeof( VulnerabilitiesTypes.RemediateSpec), Constraints, false, new List<string>());
            });



        // Define the input type for the List operation

        public static Lazy<StructType> listInput =
            new Lazy<StructType>(() =>
            {
                // The dictionary stays empty, so the list operation takes no parameters.
                Dictionary<string, IType> Structure =
                    new Dictionary<string, IType>();

                List<ConstraintValidator> Constraints = null;

                // Every operation input uses the generic name "operation-input" and binds to
                // StructValue rather than a typed class. The last argument is null here, where the
                // data structs pass an empty list.
                return new StructType("operation-input", Structure, typeof(StructValue), Constraints, false, null);
            });



        // Define the output type for the List operation

        public static Lazy<IType> listOutput =
            new Lazy<IType>(() =>
            {
                // Each list element resolves to the summary struct, not the fuller info.
                return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; })));
            });


        // Define the input type for the Get operation

        public static Lazy<StructType> get_Input =
            new Lazy<StructType>(() =>
            {
                Dictionary<string, IType> Structure =
                    new Dictionary<string, IType>();
                // The single parameter "vulnerability" carries the id of the item to fetch.
                Structure.Add("vulnerability", new IdType("com.evteto.vcenter.lcm.security.vulnerability"));

                List<ConstraintValidator> Constraints = null;

                return new StructType("operation-input", Structure, typeof(StructValue), Constraints, false, null);
            });



        // Define the output type for the Get operation

        public static Lazy<IType> get_Output =
            new Lazy<IType>(() =>
            {
                // The output is a reference to info rather than info.Value itself, so info is
                // built only when the reference is followed.
                return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
            });


        // Define the input type for the Scan operation

        public static Lazy<StructType> scanInput =
            new Lazy<StructType>(() =>
            {
                Dictionary<string, IType> Structure =
                    new Dictionary<string, IType>();
                // Because spec is optional, a scan call may omit it entirely; when present, it
                // must match scanSpec.
                Structure.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return scanSpec.Value; }))));

                List<ConstraintValidator> Constraints = null;

                return new StructType("operation-input", Structure, typeof(StructValue), Constraints, false, null);
            });



        // Define the output type for the Scan operation

        public static Lazy<IType> scanOutput =
            new Lazy<IType>(() =>
            {
                // A scan returns one scanResult per element in a list.
                return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return scanResult.Value; })));
            });


        // Define the input type for the Remediate operation

        public static Lazy<StructType> remediateInput =
            new Lazy<StructType>(() =>
            {
                Dictionary<string, IType> Structure =
                    new Dictionary<string, IType>();
                // Mirrors scanInput, with an optional spec that is resolved against remediateSpec.
                Structure.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return remediateSpec.Value; }))));

                List<ConstraintValidator> Constraints = null;

                return new StructType("operation-input", Structure, typeof(StructValue), Constraints, false, null);
            });



        // Define the output type for the Remediate operation

        public static Lazy<IType> remediateOutput =
            new Lazy<IType>(() =>
            {
                // A remediation returns a list of remediateResult entries, each carrying output,
                // id, status and notifications.
                return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return remediateResult.Value; })));
            });

    }


}
