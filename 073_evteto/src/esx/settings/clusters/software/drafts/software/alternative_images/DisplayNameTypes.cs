using System;
namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images{
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

/**
 * <p>The
 * <code>com.evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayName</code>
 * Service allows the user to get display name of image.</p>
 */

public class DisplayNameTypes{

    /// <summary>
    /// Same type name as the IdType given to the "image" field in SelectionCriteriaDefinitions.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.image";

/**
 * Structure representing
 * <code>com.evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayName_set</code>()
 * operation's spec for display name.
 */
public sealed class SetSpec : IStaticStructure {

    /**
     * Target display_name of the image.
     * <p>
     * When {@link java.lang.String} is one of the methods' results, methods
     * returning it may return null.
     * </p>
     */
    private string displayName;

    /**
     * This member is only required to build this instance. This is so this
     * instance can keep track of any unknown members it receives when a new
     * version of this structure is defined, in order to just propagate them to
     * other components via <seealso cref="_GetDataValue()"/>.
     */
    private readonly StructValue __origStructValue;

    /**
     * Instantiates a new instance with default values.
     */
    public SetSpec() : this(CreateEmptyStructValue()) {
    }

    /**
     * Instantiates a new instance used when converting a
     * <seealso cref="StructValue"/> payload into this structure in
     * <seealso cref="DisplayNameTypes.SetSpec.SetSpec(StructValue)"/>.
     * 
     * @param origStructValue {@link StructValue} structure that was produced in
     * a method invocation result. It won't be null.
     */
    private SetSpec(StructValue origStructValue) {
        if (origStructValue == null) {
            // Already validated in consturctor chain, but using it to avoid
            // FindBugs warning.
            throw new System.NullReferenceException();
        }
        // The held struct value is kept for the life of the instance. _GetDataValue writes into
        // it, so any fields it holds that this class has no member for are carried along.
        this.__origStructValue = origStructValue;
    }

    /**
     * Target display name of the image.
     * @return {@link System.String} display name of the image.
     * When {@link java.lang.String} is one of the methods' results, methods
     * returning it may return null.
     */
    public string GetDisplayName() {
        // Returns the local field only. It stays null until SetDisplayName is called and is not
        // read back from the held struct value.
        return displayName;
    }


    /**
     * Target display name of the image.
     * @param displayName display name of the image.
     * When {@link java.lang.String} is an argument to methods, methods expect
     * it may be non-null or may be null.
     */
    public void SetDisplayName(string displayName) {
        // Null is accepted. The value reaches the held struct value only when _GetDataValue runs.
        this.displayName = displayName;
    }



    public StructType _GetType() {
        // Every instance reports the one shared setSpec definition as its type.
        return DisplayNameDefinitions.setSpec.Value;
    }

    public StructValue _GetDataValue() {
        // Overwrites display_name in the held struct value on each call and returns that same
        // object. Changes made to the returned value therefore show up in this instance.
        this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, this._GetType().GetField("display_name")));
        return this.__origStructValue;
    }

    public void _Validate() {
        // Validation goes through _GetDataValue, so it also writes the current display name into
        // the held struct value.
        this._GetType().Validate(this._GetDataValue());
    }

    /**
     * Checks if the underlying StructValue has the type name of the T
     * structure definition or derivatives.
     * 
     * @return true if the original structure type of this structure has a
     * compatible type name with T. This means that an invocation to
     * <code>SetSpec._ConvertTo&lt;T_SIGNATURE&gt;()</code> will not throw a
     * <seealso cref="System.InvalidCastException"/>. Internal use only.
     */
    public bool _HasTypeNameOf<T_SIGNATURE>() where T_SIGNATURE : IStructure {
        // Checks the type name of the held struct value, not of this class.
        return BindingsUtil.HasTypeNameOf<T_SIGNATURE>(this.__origStructValue);
    }

    /**
     * Creates a new instance of type T on-the-fly using the underlying
     * StructValue. This is a helper method for easily moving to another version
     * of this structure if available.
     * 
     * @return instance of type T containing the same information that this
     * structure has. This instance's type has a compatible T type's name.
     * @throws System.InvalidCastException if the PayloadStruture backing this
     * structure does not have a compatible T type name. It won't happen if
     * precondition for <code>SetSpec._HasTypeNameOf()</code> is satisfied.
     */
    public T_SIGNATURE _ConvertTo<T_SIGNATURE>() where T_SIGNATURE : IStructure {
        return BindingsUtil.ConvertTo<T_SIGNATURE>(this);
    }

    /**
     * Compares this structure with another object based on its value instead
     * of reference. Internal use only.
     * 
     * @return true if both hold the same value.
     */
    public override bool Equals(object obj)
    {
        // Equality and hashing both go through BindingsUtil. Keep them paired so that equal
        // instances hash alike.
        return BindingsUtil.AreEqual(this, obj);
    }

    /**
     * Return the hash code of this structure based on its value instead of
     * reference. Internal use only.
     * 
     * @return int hash code of the value of this class.
     */
    public override int GetHashCode()
    {
        return BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Return a string representation of this structure containing the value of
     * all the structure members.
     * 
     * @return {@link System.String} value of this class. Internal use only.
     * This string value is subject to change at any time without notice.
     * Properties that can only be retrieved if they have been authenticated
     * will be redacted.
     */
    public override string ToString()
    {
        // Takes the held struct value as well as this instance.
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        // Starts with no fields, named after the setSpec definition. display_name is filled in
        // only by _GetDataValue.
        StructValue emptyStructValue = new StructValue(DisplayNameDefinitions.setSpec.Value.Name);
        return emptyStructValue;
    }

    /**
     * Builder class for <code>SetSpec</code> instances.
     */
    public sealed class Builder {

        private string displayName;

        /**
         * Instantiates a new Builder with mandatory parameters
         * <fieldset>
         * <legend>Following are the fields and their details</legend>
         * <dl style="margin-left: 1em;">
         * <dt>{@link SetSpec#displayName}</dt>
         * <dd>
         * Target display name of the image.
         * {@link java.lang.String#String()display_name}</dd>
         * </dl>
         * </fieldset>
         */
        public Builder(string displayName) {
            // The constructor argument is the only field. Null is stored as given.
            this.displayName = displayName;
        }


        /**
         * Builds a new {@link DisplayNameTypes.SetSpec} instance
         * 
         * @return SetSpec instance
         */
        public DisplayNameTypes.SetSpec Build() {
            // Each Build creates a fresh instance, so one builder can produce several independent
            // specs.
            DisplayNameTypes.SetSpec structValue__ = new DisplayNameTypes.SetSpec();
            structValue__.SetDisplayName(this.displayName);
            return structValue__;
        }
    }
}



/**
 * Structure representing
 * <code>com.evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayName_get</code>()
 * operation's result.
 */
public sealed class Info : IStaticStructure {

    /**
     * Target display_name of the image.
     * <p>
     * When {@link java.lang.String} is one of the methods' results, methods
     * returning it may return null.
     * </p>
     */
    private string displayName;

    /**
     * This member is only required to build this instance. This is so this
     * instance can keep track of any unknown members it receives when a new
     * version of this structure is defined, in order to just propagate them to
     * other components via <seealso cref="_GetDataValue()"/>.
     */
    private readonly StructValue __origStructValue;

    /**
     * Instantiates a new instance with default values.
     */
    public Info() : this(CreateEmptyStructValue()) {
    }

    /**
     * Instantiates a new instance used when converting a
     * <seealso cref="StructValue"/> payload into this structure in
     * <seealso cref="DisplayNameTypes.Info.Info(StructValue)"/>.
     * 
     * @param origStructValue {@link StructValue} structure that was produced in
     * a method invocation result. It won't be null.
     */
    private Info(StructValue origStructValue) {
        if (origStructValue == null) {
            // Already validated in consturctor chain, but using it to avoid
            // FindBugs warning.
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /**
     * Target display name of the image.
     * @return {@link System.String} display name of the image.
     * When {@link java.lang.String} is one of the methods' results, methods
     * returning it may return null.
     */
    public string GetDisplayName() {
        // Same rules as SetSpec: null until set, and never read from the held struct value.
        return displayName;
    }


    /**
     * Target display name of the image.
     * @param displayName display name of the image.
     * When {@link java.lang.String} is an argument to methods, methods expect
     * it may be non-null or may be null.
     */
    public void SetDisplayName(string displayName) {
        this.displayName = displayName;
    }



    public StructType _GetType() {
        // Uses the info definition, not setSpec, so an Info and a SetSpec with the same name have
        // different types.
        return DisplayNameDefinitions.info.Value;
    }

    public StructValue _GetDataValue() {
        // Mutates and returns the held struct value, as in SetSpec.
        this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, this._GetType().GetField("display_name")));
        return this.__origStructValue;
    }

    public void _Validate() {
        // Also refreshes the held struct value before validating.
        this._GetType().Validate(this._GetDataValue());
    }

    /**
     * Checks if the underlying StructValue has the type name of the T
     * structure definition or derivatives.
     * 
     * @return true if the original structure type of this structure has a
     * compatible type name with T. This means that an invocation to
     * <code>Info._ConvertTo&lt;T_SIGNATURE&gt;()</code> will not throw a
     * <seealso cref="System.InvalidCastException"/>. Internal use only.
     */
    public bool _HasTypeNameOf<T_SIGNATURE>() where T_SIGNATURE : IStructure {
        return BindingsUtil.HasTypeNameOf<T_SIGNATURE>(this.__origStructValue);
    }

    /**
     * Creates a new instance of type T on-the-fly using the underlying
     * StructValue. This is a helper method for easily moving to another version
     * of this structure if available.
     * 
     * @return instance of type T containing the same information that this
     * structure has. This instance's type has a compatible T type's name.
     * @throws System.InvalidCastException if the PayloadStruture backing this
     * structure does not have a compatible T type name. It won't happen if
     * precondition for <code>Info._HasTypeNameOf()</code> is
     * satisfied.
     */
    public T_SIGNATURE _ConvertTo<T_SIGNATURE>() where T_SIGNATURE : IStructure {
        return BindingsUtil.ConvertTo<T_SIGNATURE>(this);
    }

    /**
     * Compares this structure with another object based on its value instead
     * of reference. Internal use only.
     * 
     * @return true if both hold the same value.
     */
    public override bool Equals(object obj)
    {
        return BindingsUtil.AreEqual(this, obj);
    }

    /**
     * Return the hash code of this structure based on its value instead of
     * reference. Internal use only.
     * 
     * @return int hash code of the value of this class.
     */
    public override int GetHashCode()
    {
        return BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Return a string representation of this structure containing the value of
     * all the structure members.
     * 
     * @return {@link System.String} value of this class. Internal use only.
     * This string value is subject to change at any time without notice.
     * Properties that can only be retrieved if they have been authenticated
     * will be redacted.
     */
    public override string ToString()
    {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        // Empty value named after the info definition.
        StructValue emptyStructValue = new StructValue(DisplayNameDefinitions.info.Value.Name);
        return emptyStructValue;
    }

    /**
     * Builder class for <code>Info</code> instances.
     */
    public sealed class Builder {

        private string displayName;

        /**
         * Instantiates a new Builder with mandatory parameters
         * <fieldset>
         * <legend>Following are the fields and their details</legend>
         * <dl style="margin-left: 1em;">
         * <dt>{@link Info#displayName}</dt>
         * <dd>
         * Target display name of the image.
         * {@link java.lang.String#String()display_name}</dd>
         * </dl>
         * </fieldset>
         */
        public Builder(string displayName) {
            this.displayName = displayName;
        }


        /**
         * Builds a new {@link DisplayNameTypes.Info} instance
         * 
         * @return Info instance
         */
        public DisplayNameTypes.Info Build() {
            // Build gives a new Info each time. The builder keeps its value.
            DisplayNameTypes.Info structValue__ = new DisplayNameTypes.Info();
            structValue__.SetDisplayName(this.displayName);
            return structValue__;
        }
    }
}




}
}
