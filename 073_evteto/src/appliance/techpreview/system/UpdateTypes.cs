using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.techpreview.system {
    /// <summary>The {@code UpdateTypes} class contains classes that relate to
    /// structures defined in updates.yaml.
    /// 
    /// <p>This class is generated from the IDL definition.
    /// </summary>
    public class UpdateTypes {
        public UpdateTypes() {
        }
    
        /// <summary>The {@code UpdateTypes.AutoUpdateNotification} class represents the values
        /// of the AutoUpdateNotification enumeration. Automatic Update
        /// Notification selection.
        /// 
        /// <p>{@term enumeration} values are immutable.
        /// 
        /// <p>This class is generated from the IDL definition.
        /// </summary>
        public sealed class AutoUpdateNotification : ApiEnumeration<AutoUpdateNotification> {
            /// <summary>Values of the enumeration evteto.appliance.techpreview.system.update.auto_update_notification.
            /// 
            /// <p>This interface is generated from the IDL definition.
            /// </summary>
            public enum Values {

                /// <summary>
                /// _UNKNOWN stands for any name the client does not recognize; ValueOf returns an
                /// instance carrying it instead of failing, so a newer server can send values this
                /// binding lacks.
                /// </summary>
                _UNKNOWN, 
 disabled, 
 enabled, 
            
            }
            

            /// <summary>disabled
            /// </summary>
            public static readonly AutoUpdateNotification disabled = new AutoUpdateNotification("disabled", Values.disabled);
            
            /// <summary>enabled
            /// </summary>
            public static readonly AutoUpdateNotification enabled = new AutoUpdateNotification("enabled", Values.enabled);
            

            /// <summary>
            /// Order here is the order GetValues returns; _UNKNOWN is left out because it has no
            /// fixed name and only arises from ValueOf.
            /// </summary>
            private static readonly AutoUpdateNotification[] VALUES = new AutoUpdateNotification[]{disabled, enabled};
            /// <summary>
            /// Built once from VALUES, so a constant missing from VALUES would never be found by
            /// ValueOf and would come back as unknown.
            /// </summary>
            private static readonly Dictionary<string, AutoUpdateNotification> NAME_TO_VALUE_MAP = BuildNameMap<AutoUpdateNotification>(VALUES);

            /// <summary>{@inheritDoc}
            /// </summary>
            public static AutoUpdateNotification[] GetValues() {
                // Returns a copy so callers cannot reorder or overwrite the shared array that
                // backs the name map.
                return (AutoUpdateNotification[]) VALUES.Clone();
            }
    
            /// <summary>{@inheritDoc}
            /// </summary>
            public static AutoUpdateNotification ValueOf(string name) {
                // Null is rejected explicitly because it cannot be a dictionary key and has no
                // unknown fallback.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unrecognized names produce a fresh instance each call, so two unknown values
                // with the same name are separate objects; compare by name, not by reference, for
                // these.
                return new AutoUpdateNotification(name, Values._UNKNOWN);
            }
    
            /// <summary>{@inheritDoc}
            /// </summary>
            public bool IsUnknown() {
                // True only for values made from names outside VALUES, such as "Disabled" with a
                // different case, since the map lookup is case sensitive.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>{@inheritDoc}
            /// </summary>
            public Values GetEnumValue(){
                return enumValue;
            }
            
            /// <summary>
            /// Private so new instances arise only from the static fields or from ValueOf.
            /// </summary>
            private AutoUpdateNotification(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            private readonly Values enumValue;
        
            /// <summary>{@inheritDoc}
            /// </summary>
            private Object ReadResolve() {
                // Maps a deserialized instance back to the shared static value with the same name,
                // or to an unknown one, so known values stay single instances.
                return ValueOf(Name);
            }

        };
            

        /// <summary>The {@code UpdateTypes.UpdateDay} class represents the values
        /// of the UpdateDay enumeration. Update Day.
        /// 
        /// <p>{@term enumeration} values are immutable.
        /// 
        /// <p>This class is generated from the IDL definition.
        /// </summary>
        public sealed class UpdateDay : ApiEnumeration<UpdateDay> {
            /// <summary>Values of the enumeration evteto.appliance.techpreview.system.update.update_day.
            /// 
            /// <p>This interface is generated from the IDL definition.
            /// </summary>
            public enum Values {

                /// <summary>
                /// Unknown names from the server map here rather than throwing, so schedules with
                /// days this binding lacks still load.
                /// </summary>
                _UNKNOWN, 
 Monday, 
 Tuesday, 
 /// <summary>
 /// Member order here and in VALUES follows the API definition rather than the week, so the numeric
 /// value of Values does not give the day order.
 /// </summary>
 Friday, 
 Wednesday, 
 Thursday, 
 Saturday, 
 Sunday, 
 Everyday, 
            
            }
            

            /// <summary>Monday
            /// </summary>
            public static readonly UpdateDay Monday = new UpdateDay("Monday", Values.Monday);
            
            /// <summary>Tuesday
            /// </summary>
            public static readonly UpdateDay Tuesday = new UpdateDay("Tuesday", Values.Tuesday);
            
            /// <summary>Friday
            /// </summary>
            public static readonly UpdateDay Friday = new UpdateDay("Friday", Values.Friday);
            
            /// <summary>Wednesday
            /// </summary>
            public static readonly UpdateDay Wednesday = new UpdateDay("Wednesday", Values.Wednesday);
            
            /// <summary>Thursday
            /// </summary>
            public static readonly UpdateDay Thursday = new UpdateDay("Thursday", Values.Thursday);
            
            /// <summary>Saturday
            /// </summary>
            public static readonly UpdateDay Saturday = new UpdateDay("Saturday", Values.Saturday);
            
            /// <summary>Sunday
            /// </summary>
            public static readonly UpdateDay Sunday = new UpdateDay("Sunday", Values.Sunday);
            
            /// <summary>Everyday
            /// </summary>
            public static readonly UpdateDay Everyday = new UpdateDay("Everyday", Values.Everyday);
            

            /// <summary>
            /// Same order as the Values enum; GetValues returns Friday third, so code must not
            /// assume calendar order.
            /// </summary>
            private static readonly UpdateDay[] VALUES = new UpdateDay[]{Monday, Tuesday, Friday, Wednesday, Thursday, Saturday, Sunday, Everyday};
            /// <summary>
            /// Lookup is by exact name, for example "Everyday" matches but "everyday" yields an
            /// unknown value.
            /// </summary>
            private static readonly Dictionary<string, UpdateDay> NAME_TO_VALUE_MAP = BuildNameMap<UpdateDay>(VALUES);

            /// <summary>{@inheritDoc}
            /// </summary>
            public static UpdateDay[] GetValues() {
                // A copy, so changes to the returned array do not affect later lookups.
                return (UpdateDay[]) VALUES.Clone();
            }
    
            /// <summary>{@inheritDoc}
            /// </summary>
            public static UpdateDay ValueOf(string name) {
                // Null has no unknown fallback and is rejected before the lookup.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new instance per call for names outside the known set; IsUnknown reports true
                // for it.
                return new UpdateDay(name, Values._UNKNOWN);
            }
    
            /// <summary>{@inheritDoc}
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>{@inheritDoc}
            /// </summary>
            public Values GetEnumValue(){
                return enumValue;
            }
            
            /// <summary>
            /// Only the static fields and ValueOf create instances.
            /// </summary>
            private UpdateDay(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            private readonly Values enumValue;
        
            /// <summary>{@inheritDoc}
            /// </summary>
            private Object ReadResolve() {
                // Keeps known days as the shared static instances after deserialization.
                return ValueOf(Name);
            }

        };
            

        /// <summary>The {@code UpdateTypes.UpdateStructSet} class
        /// represents the <term>structure</term>
        /// {@code evteto.appliance.techpreview.system.update}.
        /// 
        /// <p>{@term structure}
        /// 
        /// <p>This class is generated from the IDL definition.
        /// </summary>
        public sealed class UpdateStructSet : IStaticStructure{
         /// <summary>The {@code UpdateTypes.UpdateStructSet.Builder} class
         /// This class is used to build {@code UpdateStructSet} instances.
         /// </summary>
            public sealed class Builder {

                /// <summary>
                /// Builder keeps each field as passed, without checks; any checking happens only
                /// when _Validate is called on the built structure.
                /// </summary>
                private string currentURL;
                private AutoUpdateNotification checkUpdates;
                private string time;
                private UpdateDay day;
                private string username;
                /// <summary>
                /// Password is a char array in the set structure but a string in UpdateStructGet,
                /// so the two cannot share password handling.
                /// </summary>
                private char[] password;

             /// <summary>Construct a StructValue for use in constructing the RPC parameters
             /// 
             /// <p>This takes the required input arguments to construct the RPC and ensures
             /// that no required arguments are omitted.
             /// </summary>
             /// <param name="currentURL">URL currently used to query for updates. Minimum 
             /// length: 0. Maximum length: 128. </param>
             /// <param name="checkUpdates">AutoUPDATE setting</param>
             /// <param name="time">Update Time. Time should be in HH-MM format. This parameter is required when auto_update_notification is enabled. Minimum length: 0. Maximum length: 24. Pattern: ([0-9]{2}):([0-9]{2}). </param>
             /// <param name="day">AutoUpdate day. This parameter is required when auto_update_notification is enabled. </param>
             /// <param name="password">Password for accessing the URL. It's an output only parameter
             /// </param>
                public Builder(string currentURL, 
                 AutoUpdateNotification checkUpdates, 
                 string time, 
                 UpdateDay day, 
                 string username, 
                 char[] password) {
                    this.currentURL = currentURL;
                    this.checkUpdates = checkUpdates;
                    this.time = time;
                    this.day = day;
                    this.username = username;
                    // The array reference is stored, not copied, so later changes to the caller's
                    // array show up in the built structure.
                    this.password = password;
                }

                /// <summary>Build an instance of {@code UpdateStructSet} using the specified states
                /// </summary>
                public UpdateStructSet Build() {
                    // Starts from an empty StructValue tagged with the set type's name, then
                    // copies each field in through the setters.
                    UpdateStructSet resultBuilderInstance = new UpdateStructSet();
                    resultBuilderInstance.SetCurrentURL(currentURL);
                    resultBuilderInstance.SetCheckUpdates(checkUpdates);
                    resultBuilderInstance.SetTime(time);
                    resultBuilderInstance.SetDay(day);
                    resultBuilderInstance.SetUsername(username);
                    resultBuilderInstance.SetPassword(password);
                    return resultBuilderInstance;
                }
            }

            private string currentURL;
            private AutoUpdateNotification checkUpdates;
            private string time;
            private UpdateDay day;
            private string username;
            private char[] password;
            /// <summary>
            /// Holds the underlying StructValue; _GetDataValue writes the typed fields into it on
            /// every call and returns this same object.
            /// </summary>
            private readonly StructValue __origStructValue;
            
            /// <summary>Initializes an empty instance of the StructValue.
            /// </summary>
            public UpdateStructSet () : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Private, so callers outside this class get an instance only through the public empty
            /// constructor or the builder.
            /// </summary>
            private UpdateStructSet (StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
                        
            /// <summary>
             /// </summary>
             /// <returns>URL currently used to query for updates.</returns>
            public string GetCurrentURL(){
               return currentURL;
            }

            /// <summary>Set CurrentURL
             /// 
             /// <p>URL currently used to query for updates.
             /// </summary>
             /// <param name="currentURL">
             /// </param>
            public void SetCurrentURL(string currentURL){
               this.currentURL = currentURL;
            }
     
                        
            /// <summary>
             /// </summary>
             /// <returns>AutoUPDATE setting</returns>
            public AutoUpdateNotification GetCheckUpdates(){
               return checkUpdates;
            }

            /// <summary>Set CheckUpdates
             /// 
             /// <p>AutoUPDATE setting
             /// </summary>
             /// <param name="checkUpdates">
             /// </param>
            public void SetCheckUpdates(AutoUpdateNotification checkUpdates){
               this.checkUpdates = checkUpdates;
            }
     
                        
            /// <summary>
             /// </summary>
             /// <returns>Update Time. Time should be in HH-MM format. This parameter is required when auto_update_notification is enabled.</returns>
            public string GetTime(){
               return time;
            }

            /// <summary>Set Time
             /// 
             /// <p>Update Time. Time should be in HH-MM format. This parameter is required when auto_update_notification is enabled.
             /// </summary>
             /// <param name="time">
             /// </param>
            public void SetTime(string time){
               this.time = time;
            }
     
                        
            /// <summary>
             /// </summary>
             /// <returns>AutoUpdate day. This parameter is required when auto_update_notification is enabled.</returns>
            public UpdateDay GetDay(){
               return day;
            }

            /// <summary>Set Day
             /// 
             /// <p>AutoUpdate day. This parameter is required when auto_update_notification is enabled.
             /// </summary>
             /// <param name="day">
             /// </param>
            public void SetDay(UpdateDay day){
               this.day = day;
            }
     
                        
            /// <summary>
             /// </summary>
             /// <returns>Username for accessing the URL.
             /// </returns>
            public string GetUsername(){
               return username;
            }

            /// <summary>Set Username
             /// 
             /// <p>Username for accessing the URL.
             /// </summary>
             /// <param name="username">
             /// </param>
            public void SetUsername(string username){
               this.username = username;
            }
     
                        
            /// <summary>
             /// </summary>
             /// <returns>The password. This parameter is required when auto_update_notification is enabled.</returns>
            public char[] GetPassword(){
               return password;
            }

            /// <summary>Set Password
             /// 
             /// <p>The password. This parameter is required when auto_update_notification is enabled.
             /// </summary>
             /// <param name="password">
             /// </param>
            public void SetPassword(char[] password){
               this.password = password;
            }
                  
            /// <summary>{@inheritDoc}
            /// </summary>
            public StructType _GetType() {
                // Type description used for field lookup in _GetDataValue and for _Validate.
                return UpdateDefinitions.updateStructSet.Value;
            }
            
            /// <summary>{@inheritDoc}
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each field is written into the same stored StructValue, so the returned value is
                // shared and changes on the next call after any setter.
                this.__origStructValue.SetField("current_URL", BindingsUtil.ToDataValue(
                    currentURL, _GetType().GetField("current_URL")));
                this.__origStructValue.SetField("check_updates", BindingsUtil.ToDataValue(
                    checkUpdates, _GetType().GetField("check_updates")));
                this.__origStructValue.SetField("time", BindingsUtil.ToDataValue(
                    time, _GetType().GetField("time")));
                this.__origStructValue.SetField("day", BindingsUtil.ToDataValue(
                    day, _GetType().GetField("day")));
                this.__origStructValue.SetField("username", BindingsUtil.ToDataValue(
                    username, _GetType().GetField("username")));
                // The password is written into the data value along with the other fields.
                this.__origStructValue.SetField("password", BindingsUtil.ToDataValue(
                    password, _GetType().GetField("password")));
                return this.__origStructValue;
            }
            
            /// <summary>{@inheritDoc}
            /// </summary>
            public void _Validate() {
                // Converts first, so validation checks the current field values, including the
                // length and pattern rules of the type, rather than the state before the last
                // setter.
                _GetType().Validate(this._GetDataValue());
            }
            
            /// <summary>{@inheritDoc}
            /// </summary>
            public bool _HasTypeNameOf<T>() 
                where T : IStructure {
                // Checks the name on the stored StructValue, which is set when the instance is
                // created and not by the typed fields.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>{@inheritDoc}
            /// </summary>
            public T _ConvertTo<T>() 
                where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>{@inheritDoc}
            /// </summary>
            override public bool Equals(Object obj) {
                // Equality and hashing are delegated together so equal structures hash the same.
                return BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>{@inheritDoc}
            /// </summary>
            override public int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>{@inheritDoc}
            /// </summary>
            override public String ToString() {
                // Built from the stored StructValue, which reflects the typed fields only as of
                // the last _GetDataValue call.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                // The empty value carries only the type name; fields are added when _GetDataValue
                // runs.
                return new StructValue(UpdateDefinitions.updateStructSet.Value.Name);
            }
        };

        /// <summary>The {@code UpdateTypes.UpdateStructGet} class
        /// represents the <term>structure</term>
        /// {@code evteto.appliance.techpreview.system.update}.
        /// 
        /// <p>{@term structure}
        /// 
        /// <p>This class is generated from the IDL definition.
        /// </summary>
        public sealed class UpdateStructGet : IStaticStructure{
         /// <summary>The {@code UpdateTypes.UpdateStructGet.Builder} class
         /// This class is used to build {@code UpdateStructGet} instances.
         /// </summary>
            public sealed class Builder {

                /// <summary>
                /// The get structure adds the default URL and the last install and query times to
                /// the fields of the set structure.
                /// </summary>
                private string currentURL;
                private string defaultURL;
                private AutoUpdateNotification checkUpdates;
                private string time;
                private UpdateDay day;
                private string latestUpdateInstallTime;
                private string latestUpdateQueryTime;
                private string username;
                /// <summary>
                /// Password is a string here, unlike the char array in UpdateStructSet.
                /// </summary>
                private string password;

             /// <summary>Construct a StructValue for use in constructing the RPC parameters
             /// 
             /// <p>This takes the required input arguments to construct the RPC and ensures
             /// that no required arguments are omitted.
             /// </summary>
             /// <param name="currentURL">URL currently used to query for updates. Minimum 
             /// length: 0. Maximum length: 128. </param>
             /// <param name="defaultURL">URL used by default to query for updates and download update packages. Minimum 
             /// length: 0. Maximum length: 128. </param>
             /// <param name="checkUpdates">AutoUPDATE setting</param>
             /// <param name="time">Update Time. Time should be in HH-MM format. This parameter is required when auto_update_notification is enabled. Minimum length: 0. Maximum length: 24. Pattern: ([0-9]{2}):([0-9]{2}). </param>
             /// <param name="day">AutoUpdate day. This parameter is required when auto_update_notification is enabled. </param>
             /// <param name="latestUpdateInstallTime">Time when update was installed last time (UTC). Time shows when update was installed last time. Time is in UTC format. This parameter is optional. Minimum length: 0. Maximum length: 32. </param>
             /// <param name="latestUpdateQueryTime">Time when update notification was scheduled to check for updates from specified URL for this parameter to take effect auto_update_notification should be true. Time is in UTC format. This parameter is optional. Minimum length: 0. Maximum length: 32. </param>
             /// <param name="username">Username for accessing the URL. The username. This parameter is required when auto_update_notification is enabled. Minimum length: 0. Maximum length: 64. </param>
             /// <param name="password">Password for accessing the URL. It's an output only parameter Minimum length: 0. Maximum length: 64. </param>
                public Builder(string currentURL,
                 string defaultURL,
                 AutoUpdateNotification checkUpdates, 
                 string time, 
                 UpdateDay day, 
                 string latestUpdateInstallTime, 
                 string latestUpdateQueryTime, 
                 string username, 
                 string password) {
                    this.currentURL = currentURL;
                    this.defaultURL = defaultURL;
                    this.checkUpdates = checkUpdates;
                    this.time = time;
                    this.day = day;
                    this.latestUpdateInstallTime = latestUpdateInstallTime;
                    this.latestUpdateQueryTime = latestUpdateQueryTime;
                    this.username = username;
                    this.password = password;
                }

                /// <summary>Build an instance of {@code UpdateStructGet} using the specified states
                /// </summary>
                public UpdateStructGet Build() {
                    // Each builder field goes through its setter into a fresh instance over an
                    // empty StructValue.
                    UpdateStructGet resultBuilderInstance = new UpdateStructGet();
                    resultBuilderInstance.SetCurrentURL(currentURL);
                    resultBuilderInstance.SetDefaultURL(defaultURL);
                    resultBuilderInstance.SetCheckUpdates(checkUpdates);
                    resultBuilderInstance.SetTime(time);
                    resultBuilderInstance.SetDay(day);
                    resultBuilderInstance.SetLatestUpdateInstallTime(latestUpdateInstallTime);
                    resultBuilderInstance.SetLatestUpdateQueryTime(latestUpdateQueryTime);
                    resultBuilderInstance.SetUsername(username);
                    resultBuilderInstance.SetPassword(password);
                    return resultBuilderInstance;
                }
            }

            private string currentURL;
            private string defaultURL;
            private AutoUpdateNotification checkUpdates;
            private string time;
            private UpdateDay day;
            private string latestUpdateInstallTime;
            private string latestUpdateQueryTime;
            private string username;
            private string password;
            /// <summary>
            /// Stored StructValue that _GetDataValue fills and returns; it is the same object on
            /// every call.
            /// </summary>
            private readonly StructValue __origStructValue;
            
            /// <summary>Initializes an empty instance of the StructValue.
            /// </summary>
            public UpdateStructGet () : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Null is rejected so every instance always has a StructValue to write into.
            /// </summary>
            private UpdateStructGet (StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
                        
            /// <summary>
             /// </summary>
             /// <returns>URL currently used to query for updates.</returns>
            public string GetCurrentURL(){
               return currentURL;
            }

            /// <summary>Set CurrentURL
             /// 
             /// <p>URL currently used to query for updates.
             /// </summary>
             /// <param name="currentURL">
             /// </param>
            public void SetCurrentURL(string currentURL){
               this.currentURL = currentURL;
            }
     
                        
            /// <summary>
             /// </summary>
             /// <returns> This field is used for initial value to configure GUI to the current setting. Once the installer inits the default_url field with the url given during install it never changes influenced by active_url changes. Other implementations are also not possible since an URL change doesn't have to be applied immediatly. Its update_day could be the second thursday in every month. The administrator can apply his changes now but it takes one month to take effect.</returns>
            public string GetDefaultURL(){
               return defaultURL;
            }

            /// <summary>Set DefaultURL
             /// 
             ///<p> This field is used for initial value to configure GUI to the current setting. Once the installer inits the default_url field with the url given during install it never changes influenced by active_url changes. Other implementations are also not possible since an URL change doesn't have to be applied immediatly. Its update_day could be the second thursday in every month. The administrator can apply his changes now but it takes one month to take effect.
             /// </summary>
             /// <param name="defaultURL">
             /// </param>
            public void SetDefaultURL(string defaultURL){
               this.defaultURL = defaultURL;
            }
     
                        
            /// <summary>
             /// </summary>
             /// <returns>AutoUPDATE setting</returns>
            public AutoUpdateNotification GetCheckUpdates(){
               return checkUpdates;
            }

            /// <summary>Set CheckUpdates
             /// 
             /// <p>AutoUPDATE setting
             /// </summary>
             /// <param name="checkUpdates">
             /// </param>
            public void SetCheckUpdates(AutoUpdateNotification checkUpdates){
               this.checkUpdates = checkUpdates;
            }
     
                        
            /// <summary>
             /// </summary>
             /// <returns>Update Time. Time should be in HH-MM format. This parameter is required when auto_update_notification is enabled.</returns>
            public string GetTime(){
               return time;
            }

            /// <summary>Set Time
             /// 
             /// <p>Update Time. Time should be in HH-MM format. This parameter is required when auto_update_notification is enabled.
             /// </summary>
             /// <param name="time">
             /// </param>
            public void SetTime(string time){
               this.time = time;
            }
     
                        
            /// <summary>
             /// </summary>
             /// <returns>AutoUpdate day. This parameter is required when auto_update_notification is enabled.</returns>
            public UpdateDay GetDay(){
               return day;
            }

            /// <summary>Set Day
             /// 
             /// <p>AutoUpdate day. This parameter is required when auto_update_notification is enabled.
             /// </summary>
             /// <param name="day">
             /// </param>
            public void SetDay(UpdateDay day){
               this.day = day;
            }
     
                        
            /// <summary>
             /// </summary>
             /// <returns>Time when update was installed last time (UTC). Time shows when update was installed last time. Time is in UTC format. This parameter is optional.</returns>
            public string GetLatestUpdateInstallTime(){
               return latestUpdateInstallTime;
            }

            /// <summary>Set LatestUpdateInstallTime
             /// 
             /// <p>Time when update was installed last time (UTC). Time shows when update was installed last time. Time is in UTC format. This parameter is optional.
             /// </summary>
             /// <param name="latestUpdateInstallTime">
             /// </param>
            public void SetLatestUpdateInstallTime(string latestUpdateInstallTime){
               this.latestUpdateInstallTime = latestUpdateInstallTime;
            }
     
                        
            /// <summary>
             /// </summary>
             /// <returns>Time when update notification was scheduled to check for updates from specified URL for this parameter to take effect auto_update_notification should be true. Time is in UTC format. This parameter is optional.</returns>
            public string GetLatestUpdateQueryTime(){
               return latestUpdateQueryTime;
            }

            /// <summary>Set LatestUpdateQueryTime
             /// 
             /// <p>Time when update notification was scheduled to check for updates from specified URL for this parameter to take effect auto_update_notification should be true. Time is in UTC format. This parameter is optional.
             /// </summary>
             /// <param name="latestUpdateQueryTime">
             /// </param>
            public void SetLatestUpdateQueryTime(string latestUpdateQueryTime){
               this.latestUpdateQueryTime = latestUpdateQueryTime;
            }
     
                        
            /// <summary>
             /// </summary>
             /// <returns>Username for accessing the URL. 
             /// 
             ///<p>The username. This parameter is required when auto_update_notification is enabled.
             /// </returns>
            public string GetUsername(){
               return username;
            }

            /// <summary>Set Username
             /// 
             /// <p>Username for accessing the URL. The username. This parameter is required when auto_update_notification is enabled.
             /// </summary>
             /// <param name="username">
             /// </param>
            public void SetUsername(string username){
               this.username = username;
            }
     
                        
            /// <summary>
             /// </summary>
             /// <returns>Password for accessing the URL. It's an output only parameter</returns>
            public string GetPassword(){
               return password;
            }

            /// <summary>Set Password
             /// 
             /// <p>Password for accessing the URL. It's an output only parameter
             /// </summary>
             /// <param name="password">
             /// </param>
            public void SetPassword(string password){
               this.password = password;
            }
                  
            /// <summary>{@inheritDoc}
            /// </summary>
            public StructType _GetType() {
                // Describes the get form of the structure, which has more fields than the set
                // form.
                return UpdateDefinitions.updateStructGet.Value;
            }
            
            /// <summary>{@inheritDoc}
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Field names must match the type description exactly, for example "current_URL"
                // with uppercase URL, or GetField will not find them.
                this.__origStructValue.SetField("current_URL", BindingsUtil.ToDataValue(
                    currentURL, _GetType().GetField("current_URL")));
                this.__origStructValue.SetField("default_URL", BindingsUtil.ToDataValue(
                    defaultURL, _GetType().GetField("default_URL")));
                this.__origStructValue.SetField("check_updates", BindingsUtil.ToDataValue(
                    checkUpdates, _GetType().GetField("check_updates")));
                this.__origStructValue.SetField("time", BindingsUtil.ToDataValue(
                    time, _GetType().GetField("time")));
                this.__origStructValue.SetField("day", BindingsUtil.ToDataValue(
                    day, _GetType().GetField("day")));
                // The install and query times are plain strings; no time parsing happens here.
                this.__origStructValue.SetField("latest_update_install_time", BindingsUtil.ToDataValue(
                    latestUpdateInstallTime, _GetType().GetField("latest_update_install_time")));
                this.__origStructValue.SetField("latest_update_query_time", BindingsUtil.ToDataValue(
                    latestUpdateQueryTime, _GetType().GetField("latest_update_query_time")));
                this.__origStructValue.SetField("username", BindingsUtil.ToDataValue(
                    username, _GetType().GetField("username")));
                this.__origStructValue.SetField("password", BindingsUtil.ToDataValue(
                    password, _GetType().GetField("password")));
                return this.__origStructValue;
            }
            
            /// <summary>{@inheritDoc}
            /// </summary>
            public void _Validate() {
                // Validates the freshly converted value against the get type, so the optional time
                // fields may be null.
                _GetType().Validate(this._GetDataValue());
            }
            
            /// <summary>{@inheritDoc}
            /// </summary>
            public bool _HasTypeNameOf<T>() 
                where T : IStructure {
                // Uses the type name on the stored StructValue, not the typed fields.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>{@inheritDoc}
            /// </summary>
            public T _ConvertTo<T>() 
                where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>{@inheritDoc}
            /// </summary>
            override public bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>{@inheritDoc}
            /// </summary>
            override public int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>{@inheritDoc}
            /// </summary>
            override public String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                // The new StructValue takes the get type's name so type name checks recognize it.
                return new StructValue(UpdateDefinitions.updateStructGet.Value.Name);
            }
        };
    }
}
