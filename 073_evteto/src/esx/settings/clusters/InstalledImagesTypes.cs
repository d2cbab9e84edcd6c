namespace evteto.esx.settings.clusters {


public class InstalledImagesTypes {
public sealed class InstalledImage : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
/// <summary>
/// Software information of the installed image.
/// </summary>
private evteto.esx.settings.SoftwareInfo softwareInfo;
/// <summary>
/// Gets the SoftwareInfo  instance.
/// </summary>
public evteto.esx.settings.SoftwareInfo GetSoftwareInfo() {
return softwareInfo;
}
/// <summary>
/// Sets the SoftwareInfo  instance.
/// </summary>
/// <param name="softwareInfo">
/// SoftwareInfo  instance.
/// </param>
public void SetSoftwareInfo(evteto.esx.settings.SoftwareInfo softwareInfo) {
// The reference is stored as given. Null is accepted and left for _Validate to judge.
this.softwareInfo = softwareInfo;
}
/// <summary>
/// List of hosts with same installed image.
/// </summary>
private System.Collections.Generic.HashSet<string> hostList;
/// <summary>
/// Gets the  HashSet  instance.
/// </summary>
public System.Collections.Generic.HashSet<string> GetHostList() {
return hostList;
}
/// <summary>
/// Sets the  HashSet  instance.
/// </summary>
/// <param name="hostList">
/// List of hosts with same installed image.
/// </param>
public void SetHostList(System.Collections.Generic.HashSet<System.String> hostList) {
// The set is stored by reference, so later changes made by the caller show up in this instance.
// Being a HashSet, it holds each host name at most once.
this.hostList = hostList;
}
public evteto.vapi.bindings.type.StructType _GetType() {
return evteto.esx.settings.clusters.InstalledImagesDefinitions.installedImage.Value;
}
public evteto.vapi.data.StructValue _GetDataValue() {
// This writes into the struct value owned by this instance instead of a fresh one, so repeated
// calls overwrite the same two fields and every caller shares the returned object.
__origStructValue.SetField("software_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(softwareInfo, _GetType().GetField("software_info")));
__origStructValue.SetField("host_list", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostList, _GetType().GetField("host_list")));

return __origStructValue;
}
public void _Validate() {
// The data value is rebuilt from the current fields before validation, so validation checks the
// latest setter values, not an earlier snapshot.
_GetType().Validate(_GetDataValue());
}
private readonly evteto.vapi.data.StructValue __origStructValue;
/// <summary>
/// Default constructor of InstalledImage.
/// </summary>
public InstalledImage() : this(CreateEmptyStructValue()) { }
private InstalledImage(evteto.vapi.data.StructValue origStructValue) {
// The backing struct value is required. A null here fails at construction, before any field can be
// written into it.
if (origStructValue == null) {
throw new System.NullReferenceException();
}
__origStructValue = origStructValue;
}
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
// This compares against the name stored in the backing struct value, not the runtime C# type.
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}
public override bool Equals(object obj) {
// Equality is decided by the bindings helper rather than by reference.
return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
// The hash comes from the bindings helper. Mutating an instance after it has been used as a key
// can move it.
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}
public sealed class Builder {
private evteto.esx.settings.SoftwareInfo softwareInfo;
private System.Collections.Generic.HashSet<string> hostList;
/// <summary>
/// Builder for
/// com.evteto.esx.settings.clusters.InstalledImages.InstalledImage.
/// </summary>
/// <param name="softwareInfo">
/// Software information of the installed image.
/// </param>
/// <param name="hostList">
/// List of hosts with same installed image.
/// </param>
public Builder(evteto.esx.settings.SoftwareInfo softwareInfo, System.Collections.Generic.HashSet<System.String> hostList) {
// Both values are required by this constructor, because this builder has no separate setters.
this.softwareInfo = softwareInfo;
this.hostList = hostList;
}

/// <summary>
/// Builds a new InstalledImage instance.
/// </summary>
public InstalledImage Build() {
// Build goes through the public setters, so a built instance matches one filled by hand. The
// builder's references, not copies, end up in the new instance.
InstalledImage newInstance = new InstalledImage();
newInstance.SetSoftwareInfo(softwareInfo);
newInstance.SetHostList(hostList);
return newInstance;
}
}
public override string ToString() {
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
// The empty struct value takes its type name from the static definition, which _HasTypeNameOf
// later compares against.
return new evteto.vapi.data.StructValue(evteto.esx.settings.clusters.InstalledImagesDefinitions.installedImage.Value.Name);
}}

public sealed class ImageCategories : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
/// <summary>
/// isHighestAndWidelyUsedImageEqual.
/// </summary>
private bool isHighestAndWidelyUsedImageEqual;
/// <summary>
/// Gets the bool  instance.
/// </summary>
public bool GetIsHighestAndWidelyUsedImageEqual() {
return isHighestAndWidelyUsedImageEqual;
}
/// <summary>
/// Sets the bool  instance.
/// </summary>
/// <param name="isHighestAndWidelyUsedImageEqual">
/// evteto.esx.settings.clusters.InstalledImages.isHighestAndWidelyUsedImageEqual.
/// </param>
public void SetIsHighestAndWidelyUsedImageEqual(bool isHighestAndWidelyUsedImageEqual) {
// This is a plain bool, so an unset value reads as false rather than as absent.
this.isHighestAndWidelyUsedImageEqual = isHighestAndWidelyUsedImageEqual;
}
/// <summary>
/// mostWidelyUsedImage. This attribute is optional and can be unset.
/// </summary>
private evteto.esx.settings.clusters.InstalledImagesTypes.InstalledImage mostWidelyUsedImage;
/// <summary>
/// Gets the InstalledImage  instance.
/// </summary>
public evteto.esx.settings.clusters.InstalledImagesTypes.InstalledImage GetMostWidelyUsedImage() {
return mostWidelyUsedImage;
}
/// <summary>
/// Sets the InstalledImage  instance.
/// </summary>
/// <param name="mostWidelyUsedImage">
/// evteto.esx.settings.clusters.InstalledImages.mostWidelyUsedImage.
/// </param>
public void SetMostWidelyUsedImage(InstalledImage mostWidelyUsedImage) {
// Null is allowed, because this member is optional.
this.mostWidelyUsedImage = mostWidelyUsedImage;
}
/// <summary>
/// highestVersionedImage. This attribute is optional and can be unset.
/// </summary>
private evteto.esx.settings.clusters.InstalledImagesTypes.InstalledImage highestVersionedImage;
/// <summary>
/// Gets the InstalledImage  instance.
/// </summary>
public evteto.esx.settings.clusters.InstalledImagesTypes.InstalledImage GetHighestVersionedImage() {
return highestVersionedImage;
}
/// <summary>
/// Sets the InstalledImage  instance.
/// </summary>
/// <param name="highestVersionedImage">
/// evteto.esx.settings.clusters.InstalledImages.highestVersionedImage.
/// </param>
public void SetHighestVersionedImage(InstalledImage highestVersionedImage) {
// This may be null, since the member is optional.
this.highestVersionedImage = highestVersionedImage;
}
/// <summary>
/// hostImageList. This attribute is optional and can be unset.
/// </summary>
private System.Collections.Generic.List<InstalledImagesTypes.InstalledImage> hostImageList;
/// <summary>
/// Gets the  List instance.
/// </summary>
public System.Collections.Generic.List<InstalledImagesTypes.InstalledImage> GetHostImageList() {
return hostImageList;
}
/// <summary>
/// Sets the  List instance.
/// </summary>
/// <param name="hostImageList">
/// evteto.esx.settings.clusters.InstalledImages.hostImageList.
/// </param>
public void SetHostImageList(System.Collections.Generic.List<InstalledImage> hostImageList) {
// The list is kept by reference, and the same InstalledImage may appear in more than one category.
this.hostImageList = hostImageList;
}
public evteto.vapi.bindings.type.StructType _GetType() {
return evteto.esx.settings.clusters.InstalledImagesDefinitions.imageCategories.Value;
}
public evteto.vapi.data.StructValue _GetDataValue() {
// The bool is always written, and is false if never set. The three optional members are converted
// even when null, which is how an unset optional value reaches the struct value.
__origStructValue.SetField("is_highest_and_widely_used_image_equal", evteto.vapi.bindings.BindingsUtil.ToDataValue(isHighestAndWidelyUsedImageEqual, _GetType().GetField("is_highest_and_widely_used_image_equal")));
__origStructValue.SetField("most_widely_used_image", evteto.vapi.bindings.BindingsUtil.ToDataValue(mostWidelyUsedImage, _GetType().GetField("most_widely_used_image")));
__origStructValue.SetField("highest_versioned_image", evteto.vapi.bindings.BindingsUtil.ToDataValue(highestVersionedImage, _GetType().GetField("highest_versioned_image")));
__origStructValue.SetField("host_image_list", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostImageList, _GetType().GetField("host_image_list")));

return __origStructValue;
}
public void _Validate() {
// Validation runs on a freshly refreshed data value, so any field set since the last call is
// included.
_GetType().Validate(_GetDataValue());
}
private readonly evteto.vapi.data.StructValue __origStructValue;
/// <summary>
/// Default constructor of ImageCategories.
/// </summary>
public ImageCategories() : this(CreateEmptyStructValue()) { }
private ImageCategories(evteto.vapi.data.StructValue origStructValue) {
// A missing struct value is rejected immediately, because every later _GetDataValue call writes
// into it.
if (origStructValue == null) {
throw new System.NullReferenceException();
}
__origStructValue = origStructValue;
}
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}
/// <summary>
/// Two instances built separately can compare equal through the bindings helper.
/// </summary>
public override bool Equals(object obj) {
return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
// An instance changed through a setter may hash differently afterward.
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}
public sealed class Builder {
private bool isHighestAndWidelyUsedImageEqual;
private evteto.esx.settings.clusters.InstalledImagesTypes.InstalledImage mostWidelyUsedImage;
private evteto.esx.settings.clusters.InstalledImagesTypes.InstalledImage highestVersionedImage;
private System.Collections.Generic.List<evteto.esx.settings.clusters.InstalledImagesTypes.InstalledImage> hostImageList;
/// <summary>
/// Builder for
/// com.evteto.esx.settings.clusters.InstalledImages.ImageCategories.
/// </summary>
/// <param name="isHighestAndWidelyUsedImageEqual">
/// evteto.esx.settings.clusters.InstalledImages.isHighestAndWidelyUsedImageEqual.
/// </param>
public Builder(System.Boolean isHighestAndWidelyUsedImageEqual) {
// Only the flag is required. The three images stay null unless their setters are called.
this.isHighestAndWidelyUsedImageEqual = isHighestAndWidelyUsedImageEqual;
}

/// <summary>
/// Set the value of evteto.esx.settings.clusters.InstalledImages.mostWidelyUsedImage.
/// &nbsp; This attribute is optional and can be unset.
/// </summary>
/// <param name="mostWidelyUsedImage">
/// evteto.esx.settings.clusters.InstalledImages.mostWidelyUsedImage.
/// </param>
public Builder SetMostWidelyUsedImage(evteto.esx.settings.clusters.InstalledImagesTypes.InstalledImage mostWidelyUsedImage) {
// Returning the builder allows chained calls. Calling this again replaces the earlier value.
this.mostWidelyUsedImage = mostWidelyUsedImage;
return this;
}
/// <summary>
/// Set the value of evteto.esx.settings.clusters.InstalledImages.highestVersionedImage.
/// &nbsp; This attribute is optional and can be unset.
/// </summary>
/// <param name="highestVersionedImage">
/// evteto.esx.settings.clusters.InstalledImages.highestVersionedImage.
/// </param>
public Builder SetHighestVersionedImage(evteto.esx.settings.clusters.InstalledImagesTypes.InstalledImage highestVersionedImage) {
this.highestVersionedImage = highestVersionedImage;
return this;
}
/// <summary>
/// Set the value of evteto.esx.settings.clusters.InstalledImages.hostImageList.
/// &nbsp; This attribute is optional and can be unset.
/// </summary>
/// <param name="hostImageList">
/// evteto.esx.settings.clusters.InstalledImages.hostImageList.
/// </param>
public Builder SetHostImageList(System.Collections.Generic.List<evteto.esx.settings.clusters.InstalledImagesTypes.InstalledImage> hostImageList) {
this.hostImageList = hostImageList;
return this;
}

/// <summary>
/// Builds a new ImageCategories instance.
/// </summary>
public ImageCategories Build() {
// Members never set on the builder are passed on as null, which leaves them unset in the result.
ImageCategories newInstance = new ImageCategories();
newInstance.SetIsHighestAndWidelyUsedImageEqual(isHighestAndWidelyUsedImageEqual);
newInstance.SetMostWidelyUsedImage(mostWidelyUsedImage);
newInstance.SetHighestVersionedImage(highestVersionedImage);
newInstance.SetHostImageList(hostImageList);
return newInstance;
}
}
public override string ToString() {
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
// The new struct value is named after the imageCategories definition, so type-name checks match
// ImageCategories.
return new evteto.vapi.data.StructValue(evteto.esx.settings.clusters.InstalledImagesDefinitions.imageCategories.Value.Name);
}}

public sealed class InstalledImageInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
/// <summary>
/// completionTime.
/// </summary>
private System.DateTimeOffset completionTime;
/// <summary>
/// Gets the DateTimeOffset  instance.
/// </summary>
public System.DateTimeOffset GetCompletionTime() {
return completionTime;
}
/// <summary>
/// Sets the DateTimeOffset  instance.
/// </summary>
/// <param name="completionTime">
/// evteto.esx.settings.clusters.InstalledImages.completionTime.
/// </param>
public void SetCompletionTime(System.DateTimeOffset completionTime) {
// Being a value type, this has no unset state. If never set, it holds default(DateTimeOffset).
this.completionTime = completionTime;
}
/// <summary>
/// uniformImage.
/// </summary>
private bool uniformImage;
/// <summary>
/// Gets the bool  instance.
/// </summary>
public bool GetUniformImage() {
return uniformImage;
}
/// <summary>
/// Sets the bool  instance.
/// </summary>
/// <param name="uniformImage">
/// evteto.esx.settings.clusters.InstalledImages.uniformImage.
/// </param>
public void SetUniformImage(bool uniformImage) {
// This is false when never assigned.
this.uniformImage = uniformImage;
}
/// <summary>
/// Status for getting installed image details on requested entity.
/// </summary>
private evteto.esx.settings.clusters.InstalledImagesTypes.InstalledImageInfo.Status status;
/// <summary>
/// Gets the InstalledImageInfo.Status  instance.
/// </summary>
public evteto.esx.settings.clusters.InstalledImagesTypes.InstalledImageInfo.Status GetStatus() {
return status;
}
/// <summary>
/// Sets the InstalledImageInfo.Status  instance.
/// </summary>
/// <param name="status">
/// Status for getting installed image details on requested entity.
/// </param>
public void SetStatus(InstalledImageInfo.Status status) {
// If never set, this is null and is passed to the data value as such.
this.status = status;
}
/// <summary>
/// List of hosts that have eligible installed image. This attribute is
/// optional and can be unset.
/// </summary>
private System.Collections.Generic.List<string> successfulHosts;
/// <summary>
/// Gets the  List instance.
/// </summary>
public System.Collections.Generic.List<string> GetSuccessfulHosts() {
return successfulHosts;
}
/// <summary>
/// Sets the  List instance.
/// </summary>
/// <param name="successfulHosts">
/// List of hosts that have eligible installed image.
/// </param>
public void SetSuccessfulHosts(System.Collections.Generic.List<System.String> successfulHosts) {
this.successfulHosts = successfulHosts;
}
/// <summary>
/// List of hosts that failed eligibility checks. This attribute is optional
/// and can be unset.
/// </summary>
private System.Collections.Generic.List<string> failedHosts;
/// <summary>
/// Gets the  List instance.
/// </summary>
public System.Collections.Generic.List<string> GetFailedHosts() {
return failedHosts;
}
/// <summary>
/// Sets the  List instance.
/// </summary>
/// <param name="failedHosts">
/// List of hosts that failed eligibility checks.
/// </param>
public void SetFailedHosts(System.Collections.Generic.List<System.String> failedHosts) {
this.failedHosts = failedHosts;
}
/// <summary>
/// List of hosts where installed image is not applicable. This attribute is
/// optional and can be unset.
/// </summary>
private System.Collections.Generic.List<string> unsupportedHosts;
/// <summary>
/// Gets the  List instance.
/// </summary>
public System.Collections.Generic.List<string> GetUnsupportedHosts() {
return unsupportedHosts;
}
/// <summary>
/// Sets the  List instance.
/// </summary>
/// <param name="unsupportedHosts">
/// List of hosts where installed image is not applicable.
/// </param>
public void SetUnsupportedHosts(System.Collections.Generic.List<System.String> unsupportedHosts) {
this.unsupportedHosts = unsupportedHosts;
}
/// <summary>
/// Categories of the installed images. This attribute is optional and can be unset.
/// </summary>
private evteto.esx.settings.clusters.InstalledImagesTypes.ImageCategories imageCategories;
/// <summary>
/// Gets the ImageCategories  instance.
/// </summary>
public evteto.esx.settings.clusters.InstalledImagesTypes.ImageCategories GetImageCategories() {
return imageCategories;
}
/// <summary>
/// Sets the ImageCategories  instance.
/// </summary>
/// <param name="imageCategories">
/// Categories of the installed images.
/// </param>
public void SetImageCategories(ImageCategories imageCategories) {
this.imageCategories = imageCategories;
}
/// <summary>
/// List of notifications with resolution as value, and entity's moid as key.
/// This attribute is optional and can be unset.
/// </summary>
private System.Collections.Generic.Dictionary<string, evteto.esx.settings.Notifications> hostNotifications;
/// <summary>
/// Gets the  Dictionary  instance.
/// </summary>
public System.Collections.Generic.Dictionary<string, evteto.esx.settings.Notifications> GetHostNotifications() {
return hostNotifications;
}
/// <summary>
/// Sets the  Dictionary  instance.
/// </summary>
/// <param name="hostNotifications">
/// List of notifications with resolution as value, and entity's moid as key.
/// </param>
public void SetHostNotifications(System.Collections.Generic.Dictionary<System.String, evteto.esx.settings.Notifications> hostNotifications) {
// The dictionary is keyed by host identifier and stored by reference. Null means the member is
// unset.
this.hostNotifications = hostNotifications;
}
/// <summary>
/// Host information as value, and entity's moid as key.
/// This attribute is optional and can be unset.
/// </summary>
private System.Collections.Generic.Dictionary<string, evteto.esx.settings.HostInfo> hostInfo;
/// <summary>
/// Gets the  Dictionary  instance.
/// </summary>
public System.Collections.Generic.Dictionary<string, evteto.esx.settings.HostInfo> GetHostInfo() {
return hostInfo;
}
/// <summary>
/// Sets the  Dictionary  instance.
/// </summary>
/// <param name="hostInfo">
/// Host information as value, and entity's moid as key.
/// </param>
public void SetHostInfo(System.Collections.Generic.Dictionary<System.String, evteto.esx.settings.HostInfo> hostInfo) {
this.hostInfo = hostInfo;
}
/// <summary>
/// List of vibs for each host where installed image is derived from. This
/// attribute is optional and can be unset.
/// </summary>
private System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> orphanedVibs;
/// <summary>
/// Gets the  Dictionary  instance.
/// </summary>
public System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> GetOrphanedVibs() {
return orphanedVibs;
}
/// <summary>
/// Sets the  Dictionary  instance.
/// </summary>
/// <param name="orphanedVibs">
/// List of vibs for each host where installed image is derived from.
/// </param>
public void SetOrphanedVibs(System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.List<System.String>> orphanedVibs) {
// Each key maps to its own list of names. The inner lists are shared with the caller, not copied.
this.orphanedVibs = orphanedVibs;
}
/// <summary>
/// List of notification at entity level. This attribute is optional and can
/// be unset.
/// </summary>
private System.Collections.Generic.Dictionary<evteto.esx.settings.clusters.InstalledImagesTypes.InstalledImageInfo.OperationType, evteto.esx.settings.Notifications> notifications;
/// <summary>
/// Gets the  Dictionary  instance.
/// </summary>
public System.Collections.Generic.Dictionary<InstalledImageInfo.OperationType, evteto.esx.settings.Notifications> GetNotifications() {
return notifications;
}
/// <summary>
/// Sets the  Dictionary  instance.
/// </summary>
/// <param name="notifications">
/// List of notification at entity level.
/// </param>
public void SetNotifications(System.Collections.Generic.Dictionary<InstalledImageInfo.OperationType, evteto.esx.settings.Notifications> notifications) {
// The keys are OperationType instances, so lookups depend on ApiEnumeration equality, not on
// reference identity alone.
this.notifications = notifications;
}
public evteto.vapi.bindings.type.StructType _GetType() {
return evteto.esx.settings.clusters.InstalledImagesDefinitions.installedImageInfo.Value;
}
public evteto.vapi.data.StructValue _GetDataValue() {
// Each call rewrites all eleven fields of the one shared struct value and returns that same
// object, so a caller holding an earlier result sees later changes. Unset reference members are
// passed through as null, and completionTime goes out as DateTimeOffset's default when never set.
__origStructValue.SetField("completion_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(completionTime, _GetType().GetField("completion_time")));
__origStructValue.SetField("uniform_image", evteto.vapi.bindings.BindingsUtil.ToDataValue(uniformImage, _GetType().GetField("uniform_image")));
__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
__origStructValue.SetField("successful_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(successfulHosts, _GetType().GetField("successful_hosts")));
__origStructValue.SetField("failed_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(failedHosts, _GetType().GetField("failed_hosts")));
__origStructValue.SetField("unsupported_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(unsupportedHosts, _GetType().GetField("unsupported_hosts")));
__origStructValue.SetField("image_categories", evteto.vapi.bindings.BindingsUtil.ToDataValue(imageCategories, _GetType().GetField("image_categories")));
__origStructValue.SetField("host_notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostNotifications, _GetType().GetField("host_notifications")));
__origStructValue.SetField("host_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostInfo, _GetType().GetField("host_info")));
__origStructValue.SetField("orphaned_vibs", evteto.vapi.bindings.BindingsUtil.ToDataValue(orphanedVibs, _GetType().GetField("orphaned_vibs")));
__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));

return __origStructValue;
}
public void _Validate() {
// Refreshing through _GetDataValue first means every field, including null optional ones, is
// checked as currently set.
_GetType().Validate(_GetDataValue());
}
public sealed class OperationType : evteto.vapi.bindings.ApiEnumeration<OperationType> {
public enum Values {
/// <summary>
/// _UNKNOWN is listed first, so default(Values) is the unknown marker. It is not part of VALUES and
/// is never returned by GetValues.
/// </summary>
_UNKNOWN,
ELIGIBILITY_CHECK,
EXTRACT_INSTALLED_IMAGE,
}

public static readonly OperationType ELIGIBILITY_CHECK = new OperationType("ELIGIBILITY_CHECK", Values.ELIGIBILITY_CHECK);
public static readonly OperationType EXTRACT_INSTALLED_IMAGE = new OperationType("EXTRACT_INSTALLED_IMAGE", Values.EXTRACT_INSTALLED_IMAGE);
/// <summary>
/// Static initializers run in textual order, so this array must come after the two constants. If it
/// were moved above them, it would capture nulls.
/// </summary>
private static readonly OperationType[] VALUES = new OperationType[] {
ELIGIBILITY_CHECK,
EXTRACT_INSTALLED_IMAGE
};
/// <summary>
/// This must be declared after VALUES, because it is built from that array when the type
/// initializes.
/// </summary>
private static readonly System.Collections.Generic.Dictionary<string, OperationType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<OperationType>.BuildNameMap<OperationType>(VALUES);
public static OperationType[] GetValues() {
// A clone is returned so callers cannot reorder or overwrite the shared VALUES array.
return (OperationType[])VALUES.Clone();
}
public static OperationType ValueOf(string name) {
// A null name is rejected with NullReferenceException instead of being treated as unknown.
if (name == null) {
throw new System.NullReferenceException();
}
// A known name returns the shared static instance. An unrecognized name still yields a value that
// keeps the name but reports _UNKNOWN. For example, ValueOf("NEW_OP") gives IsUnknown() == true,
// and a new object is created on every such call.
if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
return NAME_TO_VALUE_MAP[name];
} else {
// The instance is not cached, so two lookups of the same unknown name return different objects.
return new OperationType(name, Values._UNKNOWN);
}
}
private readonly Values enumValue;
private OperationType(string name, Values enumValue) : base(name) {
this.enumValue = enumValue;
}
public bool IsUnknown() {
return enumValue == Values._UNKNOWN;
}
public Values GetEnumValue() {
return enumValue;
}
/// <summary>
/// Resolving by name maps a restored instance back to the shared static value when the name is
/// known, or to a fresh unknown value otherwise.
/// </summary>
private object ReadResolve() {
return ValueOf(Name);
}}

public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
public enum Values {
/// <summary>
/// _UNKNOWN is the first member and therefore the enum's default. Only ValueOf's fallback produces
/// it.
/// </summary>
_UNKNOWN,
UNAVAILABLE,
ELIGIBILITY_CHECK_FAILURE,
EXTRACT_INSTALLED_IMAGE_FAILURE,
SUCCESS,
}

public static readonly Status UNAVAILABLE = new Status("UNAVAILABLE", Values.UNAVAILABLE);
public static readonly Status ELIGIBILITY_CHECK_FAILURE = new Status("ELIGIBILITY_CHECK_FAILURE", Values.ELIGIBILITY_CHECK_FAILURE);
public static readonly Status EXTRACT_INSTALLED_IMAGE_FAILURE = new Status("EXTRACT_INSTALLED_IMAGE_FAILURE", Values.EXTRACT_INSTALLED_IMAGE_FAILURE);
public static readonly Status SUCCESS = new Status("SUCCESS", Values.SUCCESS);
/// <summary>
/// This array must stay below the four constants it lists. Static fields initialize top to bottom,
/// so placing it earlier would fill it with nulls.
/// </summary>
private static readonly Status[] VALUES = new Status[] {
UNAVAILABLE,
ELIGIBILITY_CHECK_FAILURE,
EXTRACT_INSTALLED_IMAGE_FAILURE,
SUCCESS
};
/// <summary>
/// This depends on VALUES already being filled, so it has to remain after that field.
/// </summary>
private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Status>.BuildNameMap<Status>(VALUES);
public static Status[] GetValues() {
// The copy keeps the static VALUES array from being changed through the returned reference.
return (Status[])VALUES.Clone();
}
public static Status ValueOf(string name) {
// Null is refused outright. Only non-null names reach the map lookup or the unknown fallback.
if (name == null) {
throw new System.NullReferenceException();
}
// A name sent by a newer server does not fail here. It becomes a fresh Status carrying that name
// with enumValue _UNKNOWN, and it is not added to the map.
if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
return NAME_TO_VALUE_MAP[name];
} else {
// A new object is created for each unknown name, and it is never stored in NAME_TO_VALUE_MAP.
return new Status(name, Values._UNKNOWN);
}
}
private readonly Values enumValue;
private Status(string name, Values enumValue) : base(name) {
this.enumValue = enumValue;
}
public bool IsUnknown() {
return enumValue == Values._UNKNOWN;
}
public Values GetEnumValue() {
return enumValue;
}
/// <summary>
/// A restored value goes back through ValueOf, so known names become the shared static instances
/// again.
/// </summary>
private object ReadResolve() {
return ValueOf(Name);
}}
private readonly evteto.vapi.data.StructValue __origStructValue;
/// <summary>
/// Default constructor of InstalledImageInfo.
/// </summary>
public InstalledImageInfo() : this(CreateEmptyStructValue()) { }
private InstalledImageInfo(evteto.vapi.data.StructValue origStructValue) {
// Construction fails on null, since every serialization call depends on this struct value
// existing.
if (origStructValue == null) {
throw new System.NullReferenceException();
}
__origStructValue = origStructValue;
}
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}
/// <summary>
/// Comparison is delegated, and the fields it reads can change through the setters after
/// construction.
/// </summary>
public override bool Equals(object obj) {
return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

/// <summary>
/// Avoid mutating an instance while it is a dictionary key or in a set.
/// </summary>
public override int GetHashCode() {
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}
public sealed class Builder {
private System.DateTimeOffset completionTime;
private bool uniformImage;
private Status status;
private System.Collections.Generic.List<string> successfulHosts;
private System.Collections.Generic.List<string> failedHosts;
private System.Collections.Generic.List<string> unsupportedHosts;
private evteto.esx.settings.clusters.InstalledImagesTypes.ImageCategories imageCategories;
private System.Collections.Generic.Dictionary<string, evteto.esx.settings.Notifications> hostNotifications;
private System.Collections.Generic.Dictionary<string, evteto.esx.settings.HostInfo> hostInfo;
private System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> orphanedVibs;
private System.Collections.Generic.Dictionary<InstalledImageInfo.OperationType, evteto.esx.settings.Notifications> notifications;
/// <summary>
/// Builder for
/// com.evteto.esx.settings.clusters.InstalledImages.InstalledImageInfo.
/// </summary>
/// <param name="completionTime">
/// evteto.esx.settings.clusters.InstalledImages.completionTime.
/// </param>
/// <param name="uniformImage">
/// evteto.esx.settings.clusters.InstalledImages.uniformImage.
/// </param>
/// <param name="status">
/// Status for getting installed image details on requested entity.
/// </param>
/// <param name="successfulHosts">
/// List of hosts that have eligible installed image.
/// </param>
/// <param name="failedHosts">
/// List of hosts that failed eligibility checks.
/// </param>
/// <param name="unsupportedHosts">
/// List of hosts where installed image is not applicable.
/// </param>
/// <param name="imageCategories">
/// Categories of the installed images.
/// </param>
/// <param name="hostNotifications">
/// List of notifications with resolution as value, and entity's moid as key.
/// </param>
/// <param name="hostInfo">
/// Host information as value, and entity's moid as key.
/// </param>
/// <param name="orphanedVibs">
/// List of vibs for each host where installed image is derived from.
/// </param>
/// <param name="notifications">
/// List of notification at entity level.
/// </param>
public Builder(System.DateTimeOffset completionTime, System.Boolean uniformImage, Status status, System.Collections.Generic.List<System.String> successfulHosts, System.Collections.Generic.List<System.String> failedHosts, System.Collections.Generic.List<System.String> unsupportedHosts, evteto.esx.settings.clusters.InstalledImagesTypes.ImageCategories imageCategories, System.Collections.Generic.Dictionary<System.String, evteto.esx.settings.Notifications> hostNotifications, System.Collections.Generic.Dictionary<System.String, evteto.esx.settings.HostInfo> hostInfo, System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.List<System.String>> orphanedVibs, System.Collections.Generic.Dictionary<InstalledImageInfo.OperationType, evteto.esx.settings.Notifications> notifications) {
// Every member, optional ones included, is a constructor argument. Optional ones may be passed as
// null.
this.completionTime = completionTime;
this.uniformImage = uniformImage;
this.status = status;
this.successfulHosts = successfulHosts;
this.failedHosts = failedHosts;
this.unsupportedHosts = unsupportedHosts;
this.imageCategories = imageCategories;
this.hostNotifications = hostNotifications;
this.hostInfo = hostInfo;
this.orphanedVibs = orphanedVibs;
this.notifications = notifications;
}

/// <summary>
/// Builds a new InstalledImageInfo instance.
/// </summary>
public InstalledImageInfo Build() {
// All eleven members are copied by reference through setters. Any collection passed to the builder
// is shared with the built instance.
InstalledImageInfo newInstance = new InstalledImageInfo();
newInstance.SetCompletionTime(completionTime);
newInstance.SetUniformImage(uniformImage);
newInstance.SetStatus(status);
newInstance.SetSuccessfulHosts(successfulHosts);
newInstance.SetFailedHosts(failedHosts);
newInstance.SetUnsupportedHosts(unsupportedHosts);
newInstance.SetImageCategories(imageCategories);
newInstance.SetHostNotifications(hostNotifications);
newInstance.SetHostInfo(hostInfo);
newInstance.SetOrphanedVibs(orphanedVibs);
newInstance.SetNotifications(notifications);
return newInstance;
}
}
public override string ToString() {
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
// Each default-constructed instance starts with its own empty struct value, named after the
// installedImageInfo definition.
return new evteto.vapi.data.StructValue(evteto.esx.settings.clusters.InstalledImagesDefinitions.installedImageInfo.Value.Name);
}}
}

}
