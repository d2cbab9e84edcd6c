/*
 * Builds an FLR session information model from loosely typed PowerShell input, either a dictionary
 * or a PSObject. The two public static Deserialize methods only forward to matching internal
 * constructors. Both constructors run the same sequence: call a BeforeFromJson hook that may
 * cancel the work, copy each recognised key into the object through its internal interface, then
 * call an AfterFromJson hook. Twelve keys convert to strings, and one,
 * NumberOfRelatedRunningTasks, converts to a nullable int. Keys that are absent are not assigned,
 * so partial input yields a partially filled object rather than an error.
 */
using Ixdavan.Zvml.Runtime;
using System.Linq;
using System.Collections;
using Ixdavan.Zvml.Runtime.Json;
using System.Management.Automation; 
using static Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions;


namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// The FLR session information class.
    /// </summary>
    public partial class FlrSessionInformationApi 
    {

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of <see cref="FlrSessionInformationApi" />.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        /// <returns>an instance of <see cref="IFlrSessionInformationApi" />.</returns>
        public static Ixdavan.Zvml.Models.IFlrSessionInformationApi DeserializeFromDictionary(IDictionary content)
        {
            // Returns the new object typed as the public interface; all mapping and hook logic
            // lives in the IDictionary constructor below. With a null dictionary and no hook that
            // sets returnNow, the first Contains call throws NullReferenceException.
            return new FlrSessionInformationApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="FlrSessionInformationApi" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        /// <returns>an instance of <see cref="IFlrSessionInformationApi" />.</returns>
        public static Ixdavan.Zvml.Models.IFlrSessionInformationApi DeserializeFromPSObject(PSObject content)
        {
            // Works like the dictionary overload, but routes to the PSObject constructor, which
            // reads the same thirteen keys by name.
            return new FlrSessionInformationApi(content);
        }
    }
    /// a class for an FLR session and its ID.
    public partial class FlrSessionInformationApi 
    {

        /// <summary>Called after the dictionary deserialization has finished.</summary>
        /// <param name="content">The dictionary that was deserialized.</param>
        partial void AfterFromJson(IDictionary content);

        /// <summary>Called after the PSObject deserialization has finished.</summary>
        /// <param name="content">The PSObject that was deserialized.</param>
        partial void AfterFromJson(PSObject content);

        /// <summary>Called before the dictionary deserialization starts; may stop the default deserialization.</summary>
        /// <param name="content">The dictionary to be deserialized.</param>
        /// <param name="returnNow">Set to <c>true</c> to skip the default deserialization.</param>
        partial void BeforeFromJson(IDictionary content, ref bool returnNow);

        /// <summary>Called before the PSObject deserialization starts; may stop the default deserialization.</summary>
        /// <param name="content">The PSObject to be deserialized.</param>
        /// <param name="returnNow">Set to <c>true</c> to skip the default deserialization.</param>
        partial void BeforeFromJson(PSObject content, ref bool returnNow);

        /// <summary>Deserializes a <see cref="IDictionary" /> into an instance of <see cref="FlrSessionInformationApi" />.</summary>
        /// <param name="content">a <see cref="IDictionary" /> instance that is assumed to be coming from PowerShell (using the JSON serialization rules).</param>
        internal FlrSessionInformationApi(IDictionary content)
        {
            // Starts false so that, if no other part of this partial class implements
            // BeforeFromJson, the call has no effect and the full mapping below runs.
            bool returnNow = false;
            // Runs before any property is touched, so a hook can inspect the raw dictionary or
            // fill the object itself and then set returnNow to true.
            BeforeFromJson(content, ref returnNow);
            if (returnNow)
            {
                // Leaving here skips both the key mapping and AfterFromJson, so every property
                // keeps whatever value it had when the hook returned.
                return;
            }

            // actual deserialization
            if (content.Contains("FlrSessionStatus"))
            {
                (this as IFlrSessionInformationApiInternal).FlrSessionStatus = (string) content.GetValueForProperty("FlrSessionStatus",(this as IFlrSessionInformationApiInternal).FlrSessionStatus, global::System.Convert.ToString);
            }
            // Each key is checked with Contains first, so a missing key leaves its property
            // untouched instead of overwriting it; whether the lookup ignores letter case depends
            // on the dictionary type passed in.
            if (content.Contains("FlrSessionIdentifier"))
            {
                (this as IFlrSessionInformationApiInternal).FlrSessionIdentifier = (string) content.GetValueForProperty("FlrSessionIdentifier",(this as IFlrSessionInformationApiInternal).FlrSessionIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("FlrSessionType"))
            {
                (this as IFlrSessionInformationApiInternal).FlrSessionType = (string) content.GetValueForProperty("FlrSessionType",(this as IFlrSessionInformationApiInternal).FlrSessionType, global::System.Convert.ToString);
            }
            if (content.Contains("VmIdentifier"))
            {
                (this as IFlrSessionInformationApiInternal).VmIdentifier = (string) content.GetValueForProperty("VmIdentifier",(this as IFlrSessionInformationApiInternal).VmIdentifier, global::System.Convert.ToString);
            }
            // Each property is written through the IFlrSessionInformationApiInternal view of this
            // object. The property's current value is handed to GetValueForProperty along with the
            // key and the converter.
            if (content.Contains("VmVolumeIdentifier"))
            {
                (this as IFlrSessionInformationApiInternal).VmVolumeIdentifier = (string) content.GetValueForProperty("VmVolumeIdentifier",(this as IFlrSessionInformationApiInternal).VmVolumeIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("VpgIdentifier"))
            {
                (this as IFlrSessionInformationApiInternal).VpgIdentifier = (string) content.GetValueForProperty("VpgIdentifier",(this as IFlrSessionInformationApiInternal).VpgIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("CheckpointIdentifier"))
            {
                (this as IFlrSessionInformationApiInternal).CheckpointIdentifier = (string) content.GetValueForProperty("CheckpointIdentifier",(this as IFlrSessionInformationApiInternal).CheckpointIdentifier, global::System.Convert.ToString);
            }
            // MountTime is stored as text through Convert.ToString, like the other string keys, so
            // no date parsing or checking happens here.
            if (content.Contains("MountTime"))
            {
                (this as IFlrSessionInformationApiInternal).MountTime = (string) content.GetValueForProperty("MountTime",(this as IFlrSessionInformationApiInternal).MountTime, global::System.Convert.ToString);
            }
            if (content.Contains("SelectedPath"))
            {
                (this as IFlrSessionInformationApiInternal).SelectedPath = (string) content.GetValueForProperty("SelectedPath",(this as IFlrSessionInformationApiInternal).SelectedPath, global::System.Convert.ToString);
            }
            // The only non-string key. Its converter uses Convert.ChangeType to int, so the string
            // "7" becomes 7, and a double 2.5 becomes 2 while 3.5 becomes 4 (round half to even).
            // A value above Int32.MaxValue, such as 3000000000, raises OverflowException, and
            // non-numeric text raises FormatException.
            if (content.Contains("NumberOfRelatedRunningTasks"))
            {
                (this as IFlrSessionInformationApiInternal).NumberOfRelatedRunningTasks = (int?) content.GetValueForProperty("NumberOfRelatedRunningTasks",(this as IFlrSessionInformationApiInternal).NumberOfRelatedRunningTasks, __y => (int)global::System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("RepositoryIdentifier"))
            {
                (this as IFlrSessionInformationApiInternal).RepositoryIdentifier = (string) content.GetValueForProperty("RepositoryIdentifier",(this as IFlrSessionInformationApiInternal).RepositoryIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("RetentionSetIdentifier"))
            {
                (this as IFlrSessionInformationApiInternal).RetentionSetIdentifier = (string) content.GetValueForProperty("RetentionSetIdentifier",(this as IFlrSessionInformationApiInternal).RetentionSetIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("SiteIdentifier"))
            {
                (this as IFlrSessionInformationApiInternal).SiteIdentifier = (string) content.GetValueForProperty("SiteIdentifier",(this as IFlrSessionInformationApiInternal).SiteIdentifier, global::System.Convert.ToString);
            }
            // Called only when the mapping above ran to the end, letting another part of the class
            // adjust or check the filled-in properties.
            AfterFromJson(content);
        }

        /// <summary>Deserializes a <see cref="PSObject" /> into an instance of <see cref="FlrSessionInformationApi" />.</summary>
        /// <param name="content">a <see cref="PSObject" /> instance that is assumed to be coming from PowerShell (using the JSON serialization rules).</param>
        internal FlrSessionInformationApi(PSObject content)
        {
            // Mirrors the dictionary constructor step for step. Any change to the key list or
            // converters there has to be repeated here so that both input forms give the same
            // object.
            bool returnNow = false;
            // The PSObject overload of the hook is separate from the dictionary one, so
            // implementing only one of them leaves the other input form without that behaviour.
            BeforeFromJson(content, ref returnNow);
            if (returnNow)
            {
                // As in the dictionary path, returning here also skips AfterFromJson.
                return;
            }

            // actual deserialization
            if (content.Contains("FlrSessionStatus"))
            {
                (this as IFlrSessionInformationApiInternal).FlrSessionStatus = (string) content.GetValueForProperty("FlrSessionStatus",(this as IFlrSessionInformationApiInternal).FlrSessionStatus, global::System.Convert.ToString);
            }
            if (content.Contains("FlrSessionIdentifier"))
            {
                (this as IFlrSessionInformationApiInternal).FlrSessionIdentifier = (string) content.GetValueForProperty("FlrSessionIdentifier",(this as IFlrSessionInformationApiInternal).FlrSessionIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("FlrSessionType"))
            {
                (this as IFlrSessionInformationApiInternal).FlrSessionType = (string) content.GetValueForProperty("FlrSessionType",(this as IFlrSessionInformationApiInternal).FlrSessionType, global::System.Convert.ToString);
            }
            if (content.Contains("VmIdentifier"))
            {
                (this as IFlrSessionInformationApiInternal).VmIdentifier = (string) content.GetValueForProperty("VmIdentifier",(this as IFlrSessionInformationApiInternal).VmIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("VmVolumeIdentifier"))
            {
                (this as IFlrSessionInformationApiInternal).VmVolumeIdentifier = (string) content.GetValueForProperty("VmVolumeIdentifier",(this as IFlrSessionInformationApiInternal).VmVolumeIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("VpgIdentifier"))
            {
                (this as IFlrSessionInformationApiInternal).VpgIdentifier = (string) content.GetValueForProperty("VpgIdentifier",(this as IFlrSessionInformationApiInternal).VpgIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("CheckpointIdentifier"))
            {
                (this as IFlrSessionInformationApiInternal).CheckpointIdentifier = (string) content.GetValueForProperty("CheckpointIdentifier",(this as IFlrSessionInformationApiInternal).CheckpointIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("MountTime"))
            {
                (this as IFlrSessionInformationApiInternal).MountTime = (string) content.GetValueForProperty("MountTime",(this as IFlrSessionInformationApiInternal).MountTime, global::System.Convert.ToString);
            }
            if (content.Contains("SelectedPath"))
            {
                (this as IFlrSessionInformationApiInternal).SelectedPath = (string) content.GetValueForProperty("SelectedPath",(this as IFlrSessionInformationApiInternal).SelectedPath, global::System.Convert.ToString);
            }
            // Uses the same int conversion as the dictionary path, and the result is cast to int?
            // to match the property type.
            if (content.Contains("NumberOfRelatedRunningTasks"))
            {
                (this as IFlrSessionInformationApiInternal).NumberOfRelatedRunningTasks = (int?) content.GetValueForProperty("NumberOfRelatedRunningTasks",(this as IFlrSessionInformationApiInternal).NumberOfRelatedRunningTasks, __y => (int)global::System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("RepositoryIdentifier"))
            {
                (this as IFlrSessionInformationApiInternal).RepositoryIdentifier = (string) content.GetValueForProperty("RepositoryIdentifier",(this as IFlrSessionInformationApiInternal).RepositoryIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("RetentionSetIdentifier"))
            {
                (this as IFlrSessionInformationApiInternal).RetentionSetIdentifier = (string) content.GetValueForProperty("RetentionSetIdentifier",(this as IFlrSessionInformationApiInternal).RetentionSetIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("SiteIdentifier"))
            {
                (this as IFlrSessionInformationApiInternal).SiteIdentifier = (string) content.GetValueForProperty("SiteIdentifier",(this as IFlrSessionInformationApiInternal).SiteIdentifier, global::System.Convert.ToString);
            }
            // Runs after all thirteen keys have been considered, with the same PSObject that was
            // passed in.
            AfterFromJson(content);
        }
    }
}
