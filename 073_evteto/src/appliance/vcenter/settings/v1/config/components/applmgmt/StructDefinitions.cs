/*
 * Builds, on first use, the type descriptions that the vapi binding layer uses for the applmgmt
 * configuration structures. Each public static Lazy field holds a factory that fills a dictionary
 * from field name to IType and wraps it in a RestStructType, together with the structure's dotted
 * name and its binding class. Nested structures are linked through a TypeReferenceImpl over a
 * Lazy<IType> that reads another field's Value, so building one definition does not by itself
 * build the ones it points to. Every other definition can be reached from applianceManagement
 * through these references, and any field can also be read on its own. No call order is needed.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;

using IType = evteto.vapi.bindings.type.IType;
using RestStructType = evteto.vapi.bindings.type.StructType;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
    /// <summary>
    ///
    /// Structure definitions for the applmgmt component.
    ///
    /// </summary>


    public class StructDefinitions {
    /// <summary>
    /// Structure definitions for the appliance_management structure
    /// </summary>

        public static Lazy<RestStructType> applianceManagement = new Lazy<RestStructType>(() => {
            // Field names are the keys and their types are the values. Dictionary.Add throws
            // ArgumentException on a repeated key, and a Lazy created with the default
            // thread-safety mode caches that exception, so every later read of
            // applianceManagement.Value would rethrow it.
            var _rstBuilder = new Dictionary<string, IType>();
            // The nested struct is reached through a Lazy<IType> rather than by reading
            // softwareUpdatePolicy.Value here. Building this root definition therefore does not
            // run the nested factory at this point, and the reference is resolved only when the
            // inner Lazy's Value is read.
            _rstBuilder.Add("software_update_policy", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return softwareUpdatePolicy.Value; }))));
            // OptionalType is the outermost wrapper, so the optional marker sits on the list as a
            // whole; each element is a reference to the backupSchedule definition.
            _rstBuilder.Add("backup_schedules", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return backupSchedule.Value; })))));
            _rstBuilder.Add("access_settings", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return accessSettings.Value; }))));
            _rstBuilder.Add("datetime_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return datetimeConfig.Value; }))));
            // The key here is syslog, while the referenced definition is logForwarding. The wire
            // name and the definition field differ, so renaming one does not require renaming the
            // other, but the lambda must keep pointing at the right field.
            _rstBuilder.Add("syslog", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return logForwarding.Value; })))));
            // Points at userAccountSettings, which in turn holds references to localAccountsPolicy
            // and localAccounts. Resolving this entry leads two levels down.
            _rstBuilder.Add("user_account_settings", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return userAccountSettings.Value; }))));
            _rstBuilder.Add("smtp", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return smtp.Value; }))));
            // The key is network, and the definition is applianceNetwork. That definition reaches
            // the deepest chain in this class: applianceNetwork, then interface_, then ipv6, then
            // address, which is four references below the root.
            _rstBuilder.Add("network", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return applianceNetwork.Value; }))));
            _rstBuilder.Add("ceip", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return ceip.Value; }))));
            // No constraint validators are attached, so the only description of each value is the
            // per-field IType in the dictionary above.
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            // The dotted structure name and the binding class are passed together with the field
            // map; the boolean false and the empty string list are passed unchanged. Every factory
            // in this class makes the same call shape, changing only the name, the map and the
            // class.
            var _rst = new RestStructType("com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.appliance_management", _rstBuilder, typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ApplianceManagement), _validators, false, new List<string>());
            return _rst;
        });


    /// <summary>
    /// Structure definitions for the datetime_config structure
    /// </summary>

        public static Lazy<RestStructType> datetimeConfig = new Lazy<RestStructType>(() => {
            // The three entries each point to their own small definition (timezone, timesync, ntp)
            // instead of holding plain values directly.
            var _rstBuilder = new Dictionary<string, IType>();
            // The key time_zone maps to the field named timezone; the underscore appears only in
            // the key.
            _rstBuilder.Add("time_zone", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return timezone.Value; }))));
            _rstBuilder.Add("time_sync", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return timesync.Value; }))));
            // The ntp definition holds a servers list that is not wrapped in OptionalType, unlike
            // most fields in this class.
            _rstBuilder.Add("ntp", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return ntp.Value; }))));
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            var _rst = new RestStructType("com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.datetime_config", _rstBuilder, typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.DatetimeConfig), _validators, false, new List<string>());
            return _rst;
        });


    /// <summary>
    /// Structure definitions for the access_settings structure
    /// </summary>

        public static Lazy<RestStructType> accessSettings = new Lazy<RestStructType>(() => {
            // Four access channels, each described by its own definition. Three of them (ssh,
            // dcui, consolecli) have an identical single enabled field.
            var _rstBuilder = new Dictionary<string, IType>();
            _rstBuilder.Add("ssh", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return ssh.Value; }))));
            _rstBuilder.Add("dcui", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return dcui.Value; }))));
            // The key console_cli refers to the field consolecli, which is spelled without the
            // underscore.
            _rstBuilder.Add("console_cli", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return consolecli.Value; }))));
            // The shell definition differs from its three siblings by also carrying a timeout
            // integer.
            _rstBuilder.Add("shell", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return shell.Value; }))));
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            var _rst = new RestStructType("com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.access_settings", _rstBuilder, typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.AccessSettings), _validators, false, new List<string>());
            return _rst;
        });


    /// <summary>
    /// Structure definitions for the user_account_settings structure
    /// </summary>

        public static Lazy<RestStructType> userAccountSettings = new Lazy<RestStructType>(() => {
            // Two entries, each a reference to a separate definition.
            var _rstBuilder = new Dictionary<string, IType>();
            _rstBuilder.Add("local_accounts_policy", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return localAccountsPolicy.Value; }))));
            // The key root_account_policy is described by the localAccounts definition, so its
            // shape is the per-account field set declared there (fullname, roles, password and
            // others), not the three day counts in localAccountsPolicy.
            _rstBuilder.Add("root_account_policy", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return localAccounts.Value; }))));
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            var _rst = new RestStructType("com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.user_account_settings", _rstBuilder, typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.UserAccountSettings), _validators, false, new List<string>());
            return _rst;
        });


    /// <summary>
    /// Structure definitions for the software_update_policy structure
    /// </summary>

        public static Lazy<RestStructType> softwareUpdatePolicy = new Lazy<RestStructType>(() => {
            // Only check_schedule refers to another definition. The other six entries use scalar
            // types built directly here, so resolving this struct touches time and nothing else.
            var _rstBuilder = new Dictionary<string, IType>();
            _rstBuilder.Add("url", new OptionalType(new StringType()));
            // default_URL and enable_SSL_cert_validation keep mixed-case keys, so they must stay
            // spelled exactly as written for lookups by name to match.
            _rstBuilder.Add("default_URL", new OptionalType(new StringType()));
            _rstBuilder.Add("auto_stage", new OptionalType(new BooleanType()));
            // A list of references to the time definition, letting several check times be
            // described. The list as a whole is optional.
            _rstBuilder.Add("check_schedule", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return time.Value; })))));
            _rstBuilder.Add("username", new OptionalType(new StringType()));
            // The password uses SecretType rather than StringType, unlike username just above.
            _rstBuilder.Add("password", new OptionalType(new SecretType()));
            _rstBuilder.Add("enable_SSL_cert_validation", new OptionalType(new BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            var _rst = new RestStructType("com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.software_update_policy", _rstBuilder, typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.SoftwareUpdatePolicy), _validators, false, new List<string>());
            return _rst;
        });


    /// <summary>
    /// Structure definitions for the time structure
    /// </summary>

        public static Lazy<RestStructType> time = new Lazy<RestStructType>(() => {
            // Hour and minute are StringType here, while recurrenceInfo below declares its hour
            // and minute as IntegerType. The two time shapes are not interchangeable.
            var _rstBuilder = new Dictionary<string, IType>();
            _rstBuilder.Add("hour", new OptionalType(new StringType()));
            _rstBuilder.Add("minute", new OptionalType(new StringType()));
            // The enum type is the UpdateDay type nested in the Time binding class. A single
            // optional day is allowed here, while recurrenceInfo takes a list of days.
            _rstBuilder.Add("day", new OptionalType(new EnumType(typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Time.UpdateDay))));
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            var _rst = new RestStructType("com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.time", _rstBuilder, typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Time), _validators, false, new List<string>());
            return _rst;
        });


    /// <summary>
    /// Structure definitions for the retention_info structure
    /// </summary>

        public static Lazy<RestStructType> retentionInfo = new Lazy<RestStructType>(() => {
            // Holds a single entry, and max_count is not wrapped in OptionalType.
            var _rstBuilder = new Dictionary<string, IType>();
            _rstBuilder.Add("max_count", new IntegerType());
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            var _rst = new RestStructType("com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.retention_info", _rstBuilder, typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RetentionInfo), _validators, false, new List<string>());
            return _rst;
        });


    /// <summary>
    /// Structure definitions for the recurrence_info structure
    /// </summary>

        public static Lazy<RestStructType> recurrenceInfo = new Lazy<RestStructType>(() => {
            var _rstBuilder = new Dictionary<string, IType>();
            // Minute and hour are bare IntegerType, while days is optional. So a recurrence with
            // no days entry still carries both numbers in its description.
            _rstBuilder.Add("minute", new IntegerType());
            _rstBuilder.Add("hour", new IntegerType());
            // A list of values of the DayOfWeek enum nested in RecurrenceInfo, wrapped as optional
            // at the list level.
            _rstBuilder.Add("days", new OptionalType(new ListType(new EnumType(typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RecurrenceInfo.DayOfWeek)))));
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            var _rst = new RestStructType("com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.recurrence_info", _rstBuilder, typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RecurrenceInfo), _validators, false, new List<string>());
            return _rst;
        });


    /// <summary>
    /// Structure definitions for the backup_schedule structure
    /// </summary>

        public static Lazy<RestStructType> backupSchedule = new Lazy<RestStructType>(() => {
            // Of the nine entries, location and schedule_id are the only ones not wrapped in
            // OptionalType.
            var _rstBuilder = new Dictionary<string, IType>();
            // parts is a plain list of strings, not an enum, so any string is accepted by this
            // description.
            _rstBuilder.Add("parts", new OptionalType(new ListType(new StringType())));
            // Both password-like entries in this struct use SecretType, while location_user stays
            // a StringType.
            _rstBuilder.Add("backup_password", new OptionalType(new SecretType()));
            // location is the only UriType in this class; every other address-like value is a
            // StringType.
            _rstBuilder.Add("location", new UriType());
            _rstBuilder.Add("location_user", new OptionalType(new StringType()));
            _rstBuilder.Add("location_password", new OptionalType(new SecretType()));
            _rstBuilder.Add("enable", new OptionalType(new BooleanType()));
            // The recurrence and retention rules are separate definitions, resolved lazily like
            // the root's references.
            _rstBuilder.Add("recurrence_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return recurrenceInfo.Value; }))));
            _rstBuilder.Add("retention_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return retentionInfo.Value; }))));
            // schedule_id is bare StringType and comes last in the map.
            _rstBuilder.Add("schedule_id", new StringType());
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            var _rst = new RestStructType("com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.backup_schedule", _rstBuilder, typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.BackupSchedule), _validators, false, new List<string>());
            return _rst;
        });


    /// <summary>
    /// Structure definitions for the ssh structure
    /// </summary>

        public static Lazy<RestStructType> ssh = new Lazy<RestStructType>(() => {
            // Single optional boolean. The same one-entry shape is repeated for consolecli, dcui
            // and ceip, which differ only in name and binding class.
            var _rstBuilder = new Dictionary<string, IType>();
            _rstBuilder.Add("enabled", new OptionalType(new BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            var _rst = new RestStructType("com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ssh", _rstBuilder, typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Ssh), _validators, false, new List<string>());
            return _rst;
        });


    /// <summary>
    /// Structure definitions for the consolecli structure
    /// </summary>

        public static Lazy<RestStructType> consolecli = new Lazy<RestStructType>(() => {
            // Same shape as ssh. Only the dotted name and the Consolecli binding class change.
            var _rstBuilder = new Dictionary<string, IType>();
            _rstBuilder.Add("enabled", new OptionalType(new BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            var _rst = new RestStructType("com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.consolecli", _rstBuilder, typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Consolecli), _validators, false, new List<string>());
            return _rst;
        });


    /// <summary>
    /// Structure definitions for the dcui structure
    /// </summary>

        public static Lazy<RestStructType> dcui = new Lazy<RestStructType>(() => {
            // Same shape as ssh, bound to the Dcui class.
            var _rstBuilder = new Dictionary<string, IType>();
            _rstBuilder.Add("enabled", new OptionalType(new BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            var _rst = new RestStructType("com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.dcui", _rstBuilder, typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Dcui), _validators, false, new List<string>());
            return _rst;
        });


    /// <summary>
    /// Structure definitions for the shell structure
    /// </summary>

        public static Lazy<RestStructType> shell = new Lazy<RestStructType>(() => {
            // Adds timeout as a bare IntegerType next to the optional enabled flag.
            var _rstBuilder = new Dictionary<string, IType>();
            _rstBuilder.Add("enabled", new OptionalType(new BooleanType()));
            // timeout carries no OptionalType wrapper, unlike enabled.
            _rstBuilder.Add("timeout", new IntegerType());
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            var _rst = new RestStructType("com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.shell", _rstBuilder, typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Shell), _validators, false, new List<string>());
            return _rst;
        });


    /// <summary>
    /// Structure definitions for the timezone structure
    /// </summary>

        public static Lazy<RestStructType> timezone = new Lazy<RestStructType>(() => {
            // A single optional name string.
            var _rstBuilder = new Dictionary<string, IType>();
            _rstBuilder.Add("name", new OptionalType(new StringType()));
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            var _rst = new RestStructType("com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.timezone", _rstBuilder, typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Timezone), _validators, false, new List<string>());
            return _rst;
        });


    /// <summary>
    /// Structure definitions for the timesync structure
    /// </summary>

        public static Lazy<RestStructType> timesync = new Lazy<RestStructType>(() => {
            // mode is a bare enum of the TimeSyncMode type nested in Timesync; it is the only
            // entry.
            var _rstBuilder = new Dictionary<string, IType>();
            _rstBuilder.Add("mode", new EnumType(typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Timesync.TimeSyncMode)));
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            var _rst = new RestStructType("com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.timesync", _rstBuilder, typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Timesync), _validators, false, new List<string>());
            return _rst;
        });


    /// <summary>
    /// Structure definitions for the ntp structure
    /// </summary>

        public static Lazy<RestStructType> ntp = new Lazy<RestStructType>(() => {
            // servers is a bare list of strings and the only entry.
            var _rstBuilder = new Dictionary<string, IType>();
            _rstBuilder.Add("servers", new ListType(new StringType()));
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            var _rst = new RestStructType("com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ntp", _rstBuilder, typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Ntp), _validators, false, new List<string>());
            return _rst;
        });


    /// <summary>
    /// Structure definitions for the log_forwarding structure
    /// </summary>

        public static Lazy<RestStructType> logForwarding = new Lazy<RestStructType>(() => {
            // Every entry is optional. port is IntegerType, while smtp below keeps its relay_port
            // as StringType.
            var _rstBuilder = new Dictionary<string, IType>();
            _rstBuilder.Add("hostname", new OptionalType(new StringType()));
            _rstBuilder.Add("port", new OptionalType(new IntegerType()));
            // The Protocol enum here is the one nested in LogForwarding. ProxyConfiguration
            // declares its own Protocol type, and the two must not be swapped.
            _rstBuilder.Add("protocol", new OptionalType(new EnumType(typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.LogForwarding.Protocol))));
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            var _rst = new RestStructType("com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.log_forwarding", _rstBuilder, typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.LogForwarding), _validators, false, new List<string>());
            return _rst;
        });


    /// <summary>
    /// Structure definitions for the local_accounts_policy structure
    /// </summary>

        public static Lazy<RestStructType> localAccountsPolicy = new Lazy<RestStructType>(() => {
            // Three optional integer day counts. localAccounts below declares its own per-account
            // versions under longer names.
            var _rstBuilder = new Dictionary<string, IType>();
            _rstBuilder.Add("max_days", new OptionalType(new IntegerType()));
            _rstBuilder.Add("min_days", new OptionalType(new IntegerType()));
            _rstBuilder.Add("warn_days", new OptionalType(new IntegerType()));
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            var _rst = new RestStructType("com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.local_accounts_policy", _rstBuilder, typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.LocalAccountsPolicy), _validators, false, new List<string>());
            return _rst;
        });


    /// <summary>
    /// Structure definitions for the local_accounts structure
    /// </summary>

        public static Lazy<RestStructType> localAccounts = new Lazy<RestStructType>(() => {
            // Nine optional entries; none of them refers to another definition, so resolving this
            // struct builds nothing further.
            var _rstBuilder = new Dictionary<string, IType>();
            _rstBuilder.Add("fullname", new OptionalType(new StringType()));
            _rstBuilder.Add("roles", new OptionalType(new ListType(new StringType())));
            _rstBuilder.Add("enabled", new OptionalType(new BooleanType()));
            _rstBuilder.Add("has_password", new OptionalType(new BooleanType()));
            _rstBuilder.Add("min_days_between_password_change", new OptionalType(new IntegerType()));
            _rstBuilder.Add("max_days_between_password_change", new OptionalType(new IntegerType()));
            _rstBuilder.Add("warn_days_before_password_expiration", new OptionalType(new IntegerType()));
            // SecretType for the password, while has_password beside it is a plain boolean.
            _rstBuilder.Add("password", new OptionalType(new SecretType()));
            _rstBuilder.Add("email", new OptionalType(new StringType()));
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            var _rst = new RestStructType("com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.local_accounts", _rstBuilder, typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.LocalAccounts), _validators, false, new List<string>());
            return _rst;
        });


    /// <summary>
    /// Structure definitions for the smtp structure
    /// </summary>

        public static Lazy<RestStructType> smtp = new Lazy<RestStructType>(() => {
            // Both entries are optional strings, including relay_port, which is a string rather
            // than an integer.
            var _rstBuilder = new Dictionary<string, IType>();
            _rstBuilder.Add("mail_server", new OptionalType(new StringType()));
            _rstBuilder.Add("relay_port", new OptionalType(new StringType()));
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            var _rst = new RestStructType("com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.smtp", _rstBuilder, typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Smtp), _validators, false, new List<string>());
            return _rst;
        });


    /// <summary>
    /// Structure definitions for the ceip structure
    /// </summary>

        public static Lazy<RestStructType> ceip = new Lazy<RestStructType>(() => {
            // Single optional enabled flag, the same shape as ssh.
            var _rstBuilder = new Dictionary<string, IType>();
            _rstBuilder.Add("enabled", new OptionalType(new BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            var _rst = new RestStructType("com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ceip", _rstBuilder, typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Ceip), _validators, false, new List<string>());
            return _rst;
        });


    /// <summary>
    /// Structure definitions for the appliance_network structure
    /// </summary>

        public static Lazy<RestStructType> applianceNetwork = new Lazy<RestStructType>(() => {
            // All four entries are optional, and three of them are lists of references.
            var _rstBuilder = new Dictionary<string, IType>();
            // Each element refers to the firewallRulePolicy definition.
            _rstBuilder.Add("firewall_rule_policies", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return firewallRulePolicy.Value; })))));
            // dns_server_configuration is a single reference, not a list, unlike the proxy and
            // interface entries beside it.
            _rstBuilder.Add("dns_server_configuration", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return dnsServerConfiguration.Value; }))));
            _rstBuilder.Add("proxy_configuration", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return proxyConfiguration.Value; })))));
            // The referenced field is interface_ because interface is a C# keyword. The struct's
            // dotted name still ends in interface.
            _rstBuilder.Add("interfaces", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return interface_.Value; })))));
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            var _rst = new RestStructType("com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.appliance_network", _rstBuilder, typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ApplianceNetwork), _validators, false, new List<string>());
            return _rst;
        });


    /// <summary>
    /// Structure definitions for the dns_server_configuration structure
    /// </summary>

        public static Lazy<RestStructType> dnsServerConfiguration = new Lazy<RestStructType>(() => {
            // mode and servers are bare, and only domains is optional.
            var _rstBuilder = new Dictionary<string, IType>();
            // The enum type is DNSServerMode, nested in DnsServerConfiguration, with its
            // capitalisation kept as written.
            _rstBuilder.Add("mode", new EnumType(typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.DnsServerConfiguration.DNSServerMode)));
            _rstBuilder.Add("servers", new ListType(new StringType()));
            _rstBuilder.Add("domains", new OptionalType(new ListType(new StringType())));
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            var _rst = new RestStructType("com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.dns_server_configuration", _rstBuilder, typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.DnsServerConfiguration), _validators, false, new List<string>());
            return _rst;
        });


    /// <summary>
    /// Structure definitions for the firewall_rule_policy structure
    /// </summary>

        public static Lazy<RestStructType> firewallRulePolicy = new Lazy<RestStructType>(() => {
            // address, prefix and policy are bare, while interface_name is optional, so a rule can
            // be described without naming an interface.
            var _rstBuilder = new Dictionary<string, IType>();
            _rstBuilder.Add("address", new StringType());
            // prefix is an IntegerType held next to a string address; ipv4 below uses the same
            // pair.
            _rstBuilder.Add("prefix", new IntegerType());
            _rstBuilder.Add("policy", new EnumType(typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.FirewallRulePolicy.Policy)));
            _rstBuilder.Add("interface_name", new OptionalType(new StringType()));
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            var _rst = new RestStructType("com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.firewall_rule_policy", _rstBuilder, typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.FirewallRulePolicy), _validators, false, new List<string>());
            return _rst;
        });


    /// <summary>
    /// Structure definitions for the proxy_configuration structure
    /// </summary>

        public static Lazy<RestStructType> proxyConfiguration = new Lazy<RestStructType>(() => {
            // protocol and port are bare, while server, username, password and enabled are
            // optional. port here is IntegerType.
            var _rstBuilder = new Dictionary<string, IType>();
            _rstBuilder.Add("protocol", new EnumType(typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ProxyConfiguration.Protocol)));
            _rstBuilder.Add("server", new OptionalType(new StringType()));
            _rstBuilder.Add("port", new IntegerType());
            _rstBuilder.Add("username", new OptionalType(new StringType()));
            // password uses SecretType, and username stays StringType.
            _rstBuilder.Add("password", new OptionalType(new SecretType()));
            _rstBuilder.Add("enabled", new OptionalType(new BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            var _rst = new RestStructType("com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.proxy_configuration", _rstBuilder, typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ProxyConfiguration), _validators, false, new List<string>());
            return _rst;
        });


    /// <summary>
    /// Structure definitions for the interface structure
    /// </summary>

        public static Lazy<RestStructType> interface_ = new Lazy<RestStructType>(() => {
            // Every entry is optional. ipv4 and ipv6 are single references, each leading to its
            // own definition.
            var _rstBuilder = new Dictionary<string, IType>();
            _rstBuilder.Add("name", new OptionalType(new StringType()));
            // The status enum is InterfaceStatus, nested in Interface. The address definition
            // below uses a different enum named Status.
            _rstBuilder.Add("status", new OptionalType(new EnumType(typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Interface.InterfaceStatus))));
            _rstBuilder.Add("mac", new OptionalType(new StringType()));
            _rstBuilder.Add("ipv4", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return ipv4.Value; }))));
            _rstBuilder.Add("ipv6", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return ipv6.Value; }))));
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            var _rst = new RestStructType("com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.interface", _rstBuilder, typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Interface), _validators, false, new List<string>());
            return _rst;
        });


    /// <summary>
    /// Structure definitions for the ipv4 structure
    /// </summary>

        public static Lazy<RestStructType> ipv4 = new Lazy<RestStructType>(() => {
            var _rstBuilder = new Dictionary<string, IType>();
            // mode, address and prefix are bare, while default_gateway and configurable are
            // optional.
            _rstBuilder.Add("mode", new EnumType(typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Ipv4.Mode)));
            _rstBuilder.Add("address", new StringType());
            _rstBuilder.Add("prefix", new IntegerType());
            _rstBuilder.Add("default_gateway", new OptionalType(new StringType()));
            _rstBuilder.Add("configurable", new OptionalType(new BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            var _rst = new RestStructType("com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ipv4", _rstBuilder, typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Ipv4), _validators, false, new List<string>());
            return _rst;
        });


    /// <summary>
    /// Structure definitions for the ipv6 structure
    /// </summary>

        public static Lazy<RestStructType> ipv6 = new Lazy<RestStructType>(() => {
            var _rstBuilder = new Dictionary<string, IType>();
            // dhcp, autoconf, configurable and default_gateway are bare, in contrast to ipv4,
            // where configurable and default_gateway are optional.
            _rstBuilder.Add("dhcp", new BooleanType());
            _rstBuilder.Add("autoconf", new BooleanType());
            _rstBuilder.Add("configurable", new BooleanType());
            // addresses is an optional list of references to the address definition, which is the
            // last link in the chain that starts at the root.
            _rstBuilder.Add("addresses", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return address.Value; })))));
            // default_gateway is bare StringType here, but optional in ipv4.
            _rstBuilder.Add("default_gateway", new StringType());
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            var _rst = new RestStructType("com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ipv6", _rstBuilder, typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Ipv6), _validators, false, new List<string>());
            return _rst;
        });


    /// <summary>
    /// Structure definitions for the address structure
    /// </summary>

        public static Lazy<RestStructType> address = new Lazy<RestStructType>(() => {
            // All four entries are optional, and none refers to another definition, so resolving
            // this struct ends the chain.
            var _rstBuilder = new Dictionary<string, IType>();
            _rstBuilder.Add("address", new OptionalType(new StringType()));
            // Origin and Status are two separate enum types nested in the Address binding class.
            _rstBuilder.Add("origin", new OptionalType(new EnumType(typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Address.Origin))));
            _rstBuilder.Add("prefix", new OptionalType(new IntegerType()));
            _rstBuilder.Add("status", new OptionalType(new EnumType(typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Address.Status))));
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            var _rst = new RestStructType("com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.address", _rstBuilder, typeof(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Address), _validators, false, new List<string>());
            return _rst;
        });


    }
}
