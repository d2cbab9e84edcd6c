using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
  /// <summary>
  /// Fast path lcore usage statistics of the datapath.
  /// </summary>
  [DataContract(Name = "FastPathLcoreUsageStats")]
  public class FastPathLcoreUsageStats : IEquatable<FastPathLcoreUsageStats>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
  {

    /// <summary>
    /// Newtonsoft.Json uses this parameterless constructor when reading JSON. A new instance has
    /// every value at its default and every set-flag false, so it serializes as an empty object.
    /// </summary>
    [JsonConstructorAttribute]
    public FastPathLcoreUsageStats()
    {
    }

    #region Properties
    /// <summary>
    /// Timestamp for last update of the lcore usage stats.
    /// </summary>
    /// <value>Timestamp for last update of the lcore usage stats.</value>

    [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
    public virtual long LastUpdateTimestamp { get; private set;}
    /// <summary>
    /// Returns false as LastUpdateTimestamp should not be serialized given that it&#39;s read-only.
    /// </summary>
    /// <value>false (boolean)</value>
    public bool ShouldSerializeLastUpdateTimestamp()
    {
        // LastUpdateTimestamp is never written to JSON, whatever its value. Its setter is private,
        // so it is filled in only when the object is read back from JSON, never by callers.
        return false;
    }

    private int _LcoreRank01LcoreId;

    /// <summary>
    /// This flag tells "never assigned" apart from "assigned 0". Only the setter raises it, and
    /// nothing here lowers it again.
    /// </summary>
    private bool _flagLcoreRank01LcoreId;

    /// <summary>
    /// lcore id with highest CPU usage
    /// </summary>
    /// <value>lcore id with highest CPU usage</value>
    [DataMember(Name = "lcore_rank_01_lcore_id", EmitDefaultValue = true)]
    public virtual int LcoreRank01LcoreId
    {
        // The getter returns 0 when the value was never set. Check
        // ShouldSerializeLcoreRank01LcoreId to tell the two cases apart.
        get { return this._LcoreRank01LcoreId;}
        set
        {
            this._LcoreRank01LcoreId = value;
            // The flag is raised on every assignment, including 0. An explicit 0 is therefore
            // written to JSON, while a value that was never set is left out.
            this._flagLcoreRank01LcoreId = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank01LcoreId has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank01LcoreId()
    {
        // Newtonsoft.Json finds ShouldSerialize methods by the name ShouldSerialize plus the
        // property name. Renaming either side makes the property always serialize. The same rule
        // holds for every ShouldSerialize method in this class.
        return _flagLcoreRank01LcoreId;
    }

    /// <summary>
    /// This value is stored as a decimal, so a percentage read from JSON is kept exactly as given
    /// rather than rounded to the nearest binary fraction.
    /// </summary>
    private decimal _LcoreRank01LcoreUsage;

    private bool _flagLcoreRank01LcoreUsage;

    /// <summary>
    /// lcore usage % for rank 1 lcore
    /// </summary>
    /// <value>lcore usage % for rank 1 lcore</value>
    [DataMember(Name = "lcore_rank_01_lcore_usage", EmitDefaultValue = true)]
    public virtual decimal LcoreRank01LcoreUsage
    {
        get { return this._LcoreRank01LcoreUsage;}
        set
        {
            this._LcoreRank01LcoreUsage = value;
            // As with the id, assigning 0 still marks the usage as set and sends it out in JSON.
            this._flagLcoreRank01LcoreUsage = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank01LcoreUsage has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank01LcoreUsage()
    {
        return _flagLcoreRank01LcoreUsage;
    }

    /// <summary>
    /// Each of the sixteen ranks keeps the same pattern: a backing value, a set-flag, a property
    /// whose setter raises the flag, and a ShouldSerialize method named after the property.
    /// </summary>
    private int _LcoreRank02LcoreId;

    private bool _flagLcoreRank02LcoreId;

    /// <summary>
    /// lcore id with second highest CPU usage
    /// </summary>
    /// <value>lcore id with second highest CPU usage</value>
    [DataMember(Name = "lcore_rank_02_lcore_id", EmitDefaultValue = true)]
    public virtual int LcoreRank02LcoreId
    {
        get { return this._LcoreRank02LcoreId;}
        set
        {
            this._LcoreRank02LcoreId = value;
            this._flagLcoreRank02LcoreId = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank02LcoreId has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank02LcoreId()
    {
        return _flagLcoreRank02LcoreId;
    }

    private decimal _LcoreRank02LcoreUsage;

    private bool _flagLcoreRank02LcoreUsage;

    /// <summary>
    /// lcore usage % for rank 2 lcore
    /// </summary>
    /// <value>lcore usage % for rank 2 lcore</value>
    [DataMember(Name = "lcore_rank_02_lcore_usage", EmitDefaultValue = true)]
    public virtual decimal LcoreRank02LcoreUsage
    {
        get { return this._LcoreRank02LcoreUsage;}
        set
        {
            this._LcoreRank02LcoreUsage = value;
            this._flagLcoreRank02LcoreUsage = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank02LcoreUsage has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank02LcoreUsage()
    {
        return _flagLcoreRank02LcoreUsage;
    }

    private int _LcoreRank03LcoreId;

    private bool _flagLcoreRank03LcoreId;

    /// <summary>
    /// lcore id with third highest CPU usage
    /// </summary>
    /// <value>lcore id with third highest CPU usage</value>
    [DataMember(Name = "lcore_rank_03_lcore_id", EmitDefaultValue = true)]
    public virtual int LcoreRank03LcoreId
    {
        get { return this._LcoreRank03LcoreId;}
        set
        {
            this._LcoreRank03LcoreId = value;
            this._flagLcoreRank03LcoreId = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank03LcoreId has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank03LcoreId()
    {
        return _flagLcoreRank03LcoreId;
    }

    private decimal _LcoreRank03LcoreUsage;

    private bool _flagLcoreRank03LcoreUsage;

    /// <summary>
    /// lcore usage % for rank 3 lcore
    /// </summary>
    /// <value>lcore usage % for rank 3 lcore</value>
    [DataMember(Name = "lcore_rank_03_lcore_usage", EmitDefaultValue = true)]
    public virtual decimal LcoreRank03LcoreUsage
    {
        get { return this._LcoreRank03LcoreUsage;}
        set
        {
            this._LcoreRank03LcoreUsage = value;
            this._flagLcoreRank03LcoreUsage = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank03LcoreUsage has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank03LcoreUsage()
    {
        return _flagLcoreRank03LcoreUsage;
    }

    private int _LcoreRank04LcoreId;

    private bool _flagLcoreRank04LcoreId;

    /// <summary>
    /// lcore id with fourth highest CPU usage
    /// </summary>
    /// <value>lcore id with fourth highest CPU usage</value>
    [DataMember(Name = "lcore_rank_04_lcore_id", EmitDefaultValue = true)]
    public virtual int LcoreRank04LcoreId
    {
        get { return this._LcoreRank04LcoreId;}
        set
        {
            this._LcoreRank04LcoreId = value;
            this._flagLcoreRank04LcoreId = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank04LcoreId has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank04LcoreId()
    {
        return _flagLcoreRank04LcoreId;
    }

    private decimal _LcoreRank04LcoreUsage;

    private bool _flagLcoreRank04LcoreUsage;

    /// <summary>
    /// lcore usage % for rank 4 lcore
    /// </summary>
    /// <value>lcore usage % for rank 4 lcore</value>
    [DataMember(Name = "lcore_rank_04_lcore_usage", EmitDefaultValue = true)]
    public virtual decimal LcoreRank04LcoreUsage
    {
        get { return this._LcoreRank04LcoreUsage;}
        set
        {
            this._LcoreRank04LcoreUsage = value;
            this._flagLcoreRank04LcoreUsage = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank04LcoreUsage has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank04LcoreUsage()
    {
        return _flagLcoreRank04LcoreUsage;
    }

    private int _LcoreRank05LcoreId;

    private bool _flagLcoreRank05LcoreId;

    /// <summary>
    /// lcore id with fifth highest CPU usage
    /// </summary>
    /// <value>lcore id with fifth highest CPU usage</value>
    [DataMember(Name = "lcore_rank_05_lcore_id", EmitDefaultValue = true)]
    public virtual int LcoreRank05LcoreId
    {
        get { return this._LcoreRank05LcoreId;}
        set
        {
            this._LcoreRank05LcoreId = value;
            this._flagLcoreRank05LcoreId = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank05LcoreId has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank05LcoreId()
    {
        return _flagLcoreRank05LcoreId;
    }

    private decimal _LcoreRank05LcoreUsage;

    private bool _flagLcoreRank05LcoreUsage;

    /// <summary>
    /// lcore usage % for rank 5 lcore
    /// </summary>
    /// <value>lcore usage % for rank 5 lcore</value>
    [DataMember(Name = "lcore_rank_05_lcore_usage", EmitDefaultValue = true)]
    public virtual decimal LcoreRank05LcoreUsage
    {
        get { return this._LcoreRank05LcoreUsage;}
        set
        {
            this._LcoreRank05LcoreUsage = value;
            this._flagLcoreRank05LcoreUsage = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank05LcoreUsage has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank05LcoreUsage()
    {
        return _flagLcoreRank05LcoreUsage;
    }

    private int _LcoreRank06LcoreId;

    private bool _flagLcoreRank06LcoreId;

    /// <summary>
    /// lcore id with sixth highest CPU usage
    /// </summary>
    /// <value>lcore id with sixth highest CPU usage</value>
    [DataMember(Name = "lcore_rank_06_lcore_id", EmitDefaultValue = true)]
    public virtual int LcoreRank06LcoreId
    {
        get { return this._LcoreRank06LcoreId;}
        set
        {
            this._LcoreRank06LcoreId = value;
            this._flagLcoreRank06LcoreId = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank06LcoreId has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank06LcoreId()
    {
        return _flagLcoreRank06LcoreId;
    }

    private decimal _LcoreRank06LcoreUsage;

    private bool _flagLcoreRank06LcoreUsage;

    /// <summary>
    /// lcore usage % for rank 6 lcore
    /// </summary>
    /// <value>lcore usage % for rank 6 lcore</value>
    [DataMember(Name = "lcore_rank_06_lcore_usage", EmitDefaultValue = true)]
    public virtual decimal LcoreRank06LcoreUsage
    {
        get { return this._LcoreRank06LcoreUsage;}
        set
        {
            this._LcoreRank06LcoreUsage = value;
            this._flagLcoreRank06LcoreUsage = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank06LcoreUsage has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank06LcoreUsage()
    {
        return _flagLcoreRank06LcoreUsage;
    }

    private int _LcoreRank07LcoreId;

    private bool _flagLcoreRank07LcoreId;

    /// <summary>
    /// lcore id with seventh highest CPU usage
    /// </summary>
    /// <value>lcore id with seventh highest CPU usage</value>
    [DataMember(Name = "lcore_rank_07_lcore_id", EmitDefaultValue = true)]
    public virtual int LcoreRank07LcoreId
    {
        get { return this._LcoreRank07LcoreId;}
        set
        {
            this._LcoreRank07LcoreId = value;
            this._flagLcoreRank07LcoreId = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank07LcoreId has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank07LcoreId()
    {
        return _flagLcoreRank07LcoreId;
    }

    private decimal _LcoreRank07LcoreUsage;

    private bool _flagLcoreRank07LcoreUsage;

    /// <summary>
    /// lcore usage % for rank 7 lcore
    /// </summary>
    /// <value>lcore usage % for rank 7 lcore</value>
    [DataMember(Name = "lcore_rank_07_lcore_usage", EmitDefaultValue = true)]
    public virtual decimal LcoreRank07LcoreUsage
    {
        get { return this._LcoreRank07LcoreUsage;}
        set
        {
            this._LcoreRank07LcoreUsage = value;
            this._flagLcoreRank07LcoreUsage = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank07LcoreUsage has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank07LcoreUsage()
    {
        return _flagLcoreRank07LcoreUsage;
    }

    private int _LcoreRank08LcoreId;

    private bool _flagLcoreRank08LcoreId;

    /// <summary>
    /// lcore id with eighth highest CPU usage
    /// </summary>
    /// <value>lcore id with eighth highest CPU usage</value>
    [DataMember(Name = "lcore_rank_08_lcore_id", EmitDefaultValue = true)]
    public virtual int LcoreRank08LcoreId
    {
        get { return this._LcoreRank08LcoreId;}
        set
        {
            this._LcoreRank08LcoreId = value;
            this._flagLcoreRank08LcoreId = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank08LcoreId has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank08LcoreId()
    {
        return _flagLcoreRank08LcoreId;
    }

    private decimal _LcoreRank08LcoreUsage;

    private bool _flagLcoreRank08LcoreUsage;

    /// <summary>
    /// lcore usage % for rank 8 lcore
    /// </summary>
    /// <value>lcore usage % for rank 8 lcore</value>
    [DataMember(Name = "lcore_rank_08_lcore_usage", EmitDefaultValue = true)]
    public virtual decimal LcoreRank08LcoreUsage
    {
        get { return this._LcoreRank08LcoreUsage;}
        set
        {
            this._LcoreRank08LcoreUsage = value;
            this._flagLcoreRank08LcoreUsage = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank08LcoreUsage has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank08LcoreUsage()
    {
        return _flagLcoreRank08LcoreUsage;
    }

    private int _LcoreRank09LcoreId;

    private bool _flagLcoreRank09LcoreId;

    /// <summary>
    /// lcore id with ninth highest CPU usage
    /// </summary>
    /// <value>lcore id with ninth highest CPU usage</value>
    [DataMember(Name = "lcore_rank_09_lcore_id", EmitDefaultValue = true)]
    public virtual int LcoreRank09LcoreId
    {
        get { return this._LcoreRank09LcoreId;}
        set
        {
            this._LcoreRank09LcoreId = value;
            this._flagLcoreRank09LcoreId = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank09LcoreId has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank09LcoreId()
    {
        return _flagLcoreRank09LcoreId;
    }

    private decimal _LcoreRank09LcoreUsage;

    private bool _flagLcoreRank09LcoreUsage;

    /// <summary>
    /// lcore usage % for rank 9 lcore
    /// </summary>
    /// <value>lcore usage % for rank 9 lcore</value>
    [DataMember(Name = "lcore_rank_09_lcore_usage", EmitDefaultValue = true)]
    public virtual decimal LcoreRank09LcoreUsage
    {
        get { return this._LcoreRank09LcoreUsage;}
        set
        {
            this._LcoreRank09LcoreUsage = value;
            this._flagLcoreRank09LcoreUsage = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank09LcoreUsage has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank09LcoreUsage()
    {
        return _flagLcoreRank09LcoreUsage;
    }

    private int _LcoreRank10LcoreId;

    private bool _flagLcoreRank10LcoreId;

    /// <summary>
    /// lcore id with tenth highest CPU usage
    /// </summary>
    /// <value>lcore id with tenth highest CPU usage</value>
    [DataMember(Name = "lcore_rank_10_lcore_id", EmitDefaultValue = true)]
    public virtual int LcoreRank10LcoreId
    {
        get { return this._LcoreRank10LcoreId;}
        set
        {
            this._LcoreRank10LcoreId = value;
            this._flagLcoreRank10LcoreId = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank10LcoreId has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank10LcoreId()
    {
        return _flagLcoreRank10LcoreId;
    }

    private decimal _LcoreRank10LcoreUsage;

    private bool _flagLcoreRank10LcoreUsage;

    /// <summary>
    /// lcore usage % for rank 10 lcore
    /// </summary>
    /// <value>lcore usage % for rank 10 lcore</value>
    [DataMember(Name = "lcore_rank_10_lcore_usage", EmitDefaultValue = true)]
    public virtual decimal LcoreRank10LcoreUsage
    {
        get { return this._LcoreRank10LcoreUsage;}
        set
        {
            this._LcoreRank10LcoreUsage = value;
            this._flagLcoreRank10LcoreUsage = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank10LcoreUsage has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank10LcoreUsage()
    {
        return _flagLcoreRank10LcoreUsage;
    }

    private int _LcoreRank11LcoreId;

    private bool _flagLcoreRank11LcoreId;

    /// <summary>
    /// lcore id with eleventh highest CPU usage
    /// </summary>
    /// <value>lcore id with eleventh highest CPU usage</value>
    [DataMember(Name = "lcore_rank_11_lcore_id", EmitDefaultValue = true)]
    public virtual int LcoreRank11LcoreId
    {
        get { return this._LcoreRank11LcoreId;}
        set
        {
            this._LcoreRank11LcoreId = value;
            this._flagLcoreRank11LcoreId = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank11LcoreId has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank11LcoreId()
    {
        return _flagLcoreRank11LcoreId;
    }

    private decimal _LcoreRank11LcoreUsage;

    private bool _flagLcoreRank11LcoreUsage;

    /// <summary>
    /// lcore usage % for rank 11 lcore
    /// </summary>
    /// <value>lcore usage % for rank 11 lcore</value>
    [DataMember(Name = "lcore_rank_11_lcore_usage", EmitDefaultValue = true)]
    public virtual decimal LcoreRank11LcoreUsage
    {
        get { return this._LcoreRank11LcoreUsage;}
        set
        {
            this._LcoreRank11LcoreUsage = value;
            this._flagLcoreRank11LcoreUsage = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank11LcoreUsage has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank11LcoreUsage()
    {
        return _flagLcoreRank11LcoreUsage;
    }

    private int _LcoreRank12LcoreId;

    private bool _flagLcoreRank12LcoreId;

    /// <summary>
    /// lcore id with twelfth highest CPU usage
    /// </summary>
    /// <value>lcore id with twelfth highest CPU usage</value>
    [DataMember(Name = "lcore_rank_12_lcore_id", EmitDefaultValue = true)]
    public virtual int LcoreRank12LcoreId
    {
        get { return this._LcoreRank12LcoreId;}
        set
        {
            this._LcoreRank12LcoreId = value;
            this._flagLcoreRank12LcoreId = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank12LcoreId has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank12LcoreId()
    {
        return _flagLcoreRank12LcoreId;
    }

    private decimal _LcoreRank12LcoreUsage;

    private bool _flagLcoreRank12LcoreUsage;

    /// <summary>
    /// lcore usage % for rank 12 lcore
    /// </summary>
    /// <value>lcore usage % for rank 12 lcore</value>
    [DataMember(Name = "lcore_rank_12_lcore_usage", EmitDefaultValue = true)]
    public virtual decimal LcoreRank12LcoreUsage
    {
        get { return this._LcoreRank12LcoreUsage;}
        set
        {
            this._LcoreRank12LcoreUsage = value;
            this._flagLcoreRank12LcoreUsage = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank12LcoreUsage has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank12LcoreUsage()
    {
        return _flagLcoreRank12LcoreUsage;
    }

    private int _LcoreRank13LcoreId;

    private bool _flagLcoreRank13LcoreId;

    /// <summary>
    /// lcore id with thirteenth highest CPU usage
    /// </summary>
    /// <value>lcore id with thirteenth highest CPU usage</value>
    [DataMember(Name = "lcore_rank_13_lcore_id", EmitDefaultValue = true)]
    public virtual int LcoreRank13LcoreId
    {
        get { return this._LcoreRank13LcoreId;}
        set
        {
            this._LcoreRank13LcoreId = value;
            this._flagLcoreRank13LcoreId = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank13LcoreId has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank13LcoreId()
    {
        return _flagLcoreRank13LcoreId;
    }

    private decimal _LcoreRank13LcoreUsage;

    private bool _flagLcoreRank13LcoreUsage;

    /// <summary>
    /// lcore usage % for rank 13 lcore
    /// </summary>
    /// <value>lcore usage % for rank 13 lcore</value>
    [DataMember(Name = "lcore_rank_13_lcore_usage", EmitDefaultValue = true)]
    public virtual decimal LcoreRank13LcoreUsage
    {
        get { return this._LcoreRank13LcoreUsage;}
        set
        {
            this._LcoreRank13LcoreUsage = value;
            this._flagLcoreRank13LcoreUsage = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank13LcoreUsage has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank13LcoreUsage()
    {
        return _flagLcoreRank13LcoreUsage;
    }

    private int _LcoreRank14LcoreId;

    private bool _flagLcoreRank14LcoreId;

    /// <summary>
    /// lcore id with fourteenth highest CPU usage
    /// </summary>
    /// <value>lcore id with fourteenth highest CPU usage</value>
    [DataMember(Name = "lcore_rank_14_lcore_id", EmitDefaultValue = true)]
    public virtual int LcoreRank14LcoreId
    {
        get { return this._LcoreRank14LcoreId;}
        set
        {
            this._LcoreRank14LcoreId = value;
            this._flagLcoreRank14LcoreId = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank14LcoreId has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank14LcoreId()
    {
        return _flagLcoreRank14LcoreId;
    }

    private decimal _LcoreRank14LcoreUsage;

    private bool _flagLcoreRank14LcoreUsage;

    /// <summary>
    /// lcore usage % for rank 14 lcore
    /// </summary>
    /// <value>lcore usage % for rank 14 lcore</value>
    [DataMember(Name = "lcore_rank_14_lcore_usage", EmitDefaultValue = true)]
    public virtual decimal LcoreRank14LcoreUsage
    {
        get { return this._LcoreRank14LcoreUsage;}
        set
        {
            this._LcoreRank14LcoreUsage = value;
            this._flagLcoreRank14LcoreUsage = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank14LcoreUsage has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank14LcoreUsage()
    {
        return _flagLcoreRank14LcoreUsage;
    }

    private int _LcoreRank15LcoreId;

    private bool _flagLcoreRank15LcoreId;

    /// <summary>
    /// lcore id with fifteenth highest CPU usage
    /// </summary>
    /// <value>lcore id with fifteenth highest CPU usage</value>
    [DataMember(Name = "lcore_rank_15_lcore_id", EmitDefaultValue = true)]
    public virtual int LcoreRank15LcoreId
    {
        get { return this._LcoreRank15LcoreId;}
        set
        {
            this._LcoreRank15LcoreId = value;
            this._flagLcoreRank15LcoreId = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank15LcoreId has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank15LcoreId()
    {
        return _flagLcoreRank15LcoreId;
    }

    private decimal _LcoreRank15LcoreUsage;

    private bool _flagLcoreRank15LcoreUsage;

    /// <summary>
    /// lcore usage % for rank 15 lcore
    /// </summary>
    /// <value>lcore usage % for rank 15 lcore</value>
    [DataMember(Name = "lcore_rank_15_lcore_usage", EmitDefaultValue = true)]
    public virtual decimal LcoreRank15LcoreUsage
    {
        get { return this._LcoreRank15LcoreUsage;}
        set
        {
            this._LcoreRank15LcoreUsage = value;
            this._flagLcoreRank15LcoreUsage = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank15LcoreUsage has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank15LcoreUsage()
    {
        return _flagLcoreRank15LcoreUsage;
    }

    private int _LcoreRank16LcoreId;

    private bool _flagLcoreRank16LcoreId;

    /// <summary>
    /// lcore id with sixteenth highest CPU usage
    /// </summary>
    /// <value>lcore id with sixteenth highest CPU usage</value>
    [DataMember(Name = "lcore_rank_16_lcore_id", EmitDefaultValue = true)]
    public virtual int LcoreRank16LcoreId
    {
        get { return this._LcoreRank16LcoreId;}
        set
        {
            this._LcoreRank16LcoreId = value;
            this._flagLcoreRank16LcoreId = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank16LcoreId has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank16LcoreId()
    {
        return _flagLcoreRank16LcoreId;
    }

    private decimal _LcoreRank16LcoreUsage;

    private bool _flagLcoreRank16LcoreUsage;

    /// <summary>
    /// lcore usage % for rank 16 lcore
    /// </summary>
    /// <value>lcore usage % for rank 16 lcore</value>
    [DataMember(Name = "lcore_rank_16_lcore_usage", EmitDefaultValue = true)]
    public virtual decimal LcoreRank16LcoreUsage
    {
        get { return this._LcoreRank16LcoreUsage;}
        set
        {
            this._LcoreRank16LcoreUsage = value;
            this._flagLcoreRank16LcoreUsage = true;
        }
    }

    /// <summary>
    /// Returns true if LcoreRank16LcoreUsage has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeLcoreRank16LcoreUsage()
    {
        return _flagLcoreRank16LcoreUsage;
    }

    /// <summary>
    /// The core count is independent of the sixteen ranks. The code does not check that it is at
    /// least the number of ranks that were filled in.
    /// </summary>
    private int _NumberOfLcores;

    private bool _flagNumberOfLcores;

    /// <summary>
    /// Number of lcores in datapath
    /// </summary>
    /// <value>Number of lcores in datapath</value>
    [DataMember(Name = "number_of_lcores", EmitDefaultValue = true)]
    public virtual int NumberOfLcores
    {
        get { return this._NumberOfLcores;}
        set
        {
            this._NumberOfLcores = value;
            this._flagNumberOfLcores = true;
        }
    }

    /// <summary>
    /// Returns true if NumberOfLcores has been set and should be serialized.
    /// </summary>
    /// <value>Boolean</value>
    public bool ShouldSerializeNumberOfLcores()
    {
        return _flagNumberOfLcores;
    }

    #endregion Properties
    #region Methods
    /// <summary>
    /// Returns the JSON String presentation of the current instance of the model
    /// </summary>
    /// <returns>JSON String presentation</returns>
    public virtual string ToJson()
    {
        // Serialization goes through the ShouldSerialize methods. Only the values that were
        // assigned appear, and LastUpdateTimestamp never does. Because of this, the JSON of two
        // instances can differ even when Equals returns true.
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // If input is null or of another type, the cast yields null and the result is false.
        return Equals(input as FastPathLcoreUsageStats);
    }

    /// <summary>
    /// Returns true if FastPathLcoreUsageStats instances are equal
    /// </summary>
    /// <returns>Boolean</returns>
    public bool Equals(FastPathLcoreUsageStats input)
    {
        // A null argument is never equal to an instance.
        if (input == null)
            return false;
        // Equality compares only the stored values; it ignores the set-flags. A property left
        // unset therefore equals one explicitly set to 0, even though only the latter is
        // serialized. LastUpdateTimestamp takes part here, although it is never written to JSON.
        return
        (
          this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
          (this.LastUpdateTimestamp != null &&
          this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
        ) && 
        (
          this.LcoreRank01LcoreId == input.LcoreRank01LcoreId ||
          (this.LcoreRank01LcoreId != null &&
          this.LcoreRank01LcoreId.Equals(input.LcoreRank01LcoreId))
        ) && 
        (
          this.LcoreRank01LcoreUsage == input.LcoreRank01LcoreUsage ||
          (this.LcoreRank01LcoreUsage != null &&
          this.LcoreRank01LcoreUsage.Equals(input.LcoreRank01LcoreUsage))
        ) && 
        (
          this.LcoreRank02LcoreId == input.LcoreRank02LcoreId ||
          (this.LcoreRank02LcoreId != null &&
          this.LcoreRank02LcoreId.Equals(input.LcoreRank02LcoreId))
        ) && 
        (
          this.LcoreRank02LcoreUsage == input.LcoreRank02LcoreUsage ||
          (this.LcoreRank02LcoreUsage != null &&
          this.LcoreRank02LcoreUsage.Equals(input.LcoreRank02LcoreUsage))
        ) && 
        (
          this.LcoreRank03LcoreId == input.LcoreRank03LcoreId ||
          (this.LcoreRank03LcoreId != null &&
          this.LcoreRank03LcoreId.Equals(input.LcoreRank03LcoreId))
        ) && 
        (
          this.LcoreRank03LcoreUsage == input.LcoreRank03LcoreUsage ||
          (this.LcoreRank03LcoreUsage != null &&
          this.LcoreRank03LcoreUsage.Equals(input.LcoreRank03LcoreUsage))
        ) && 
        (
          this.LcoreRank04LcoreId == input.LcoreRank04LcoreId ||
          (this.LcoreRank04LcoreId != null &&
          this.LcoreRank04LcoreId.Equals(input.LcoreRank04LcoreId))
        ) && 
        (
          this.LcoreRank04LcoreUsage == input.LcoreRank04LcoreUsage ||
          (this.LcoreRank04LcoreUsage != null &&
          this.LcoreRank04LcoreUsage.Equals(input.LcoreRank04LcoreUsage))
        ) && 
        (
          this.LcoreRank05LcoreId == input.LcoreRank05LcoreId ||
          (this.LcoreRank05LcoreId != null &&
          this.LcoreRank05LcoreId.Equals(input.LcoreRank05LcoreId))
        ) && 
        (
          this.LcoreRank05LcoreUsage == input.LcoreRank05LcoreUsage ||
          (this.LcoreRank05LcoreUsage != null &&
          this.LcoreRank05LcoreUsage.Equals(input.LcoreRank05LcoreUsage))
        ) && 
        (
          this.LcoreRank06LcoreId == input.LcoreRank06LcoreId ||
          (this.LcoreRank06LcoreId != null &&
          this.LcoreRank06LcoreId.Equals(input.LcoreRank06LcoreId))
        ) && 
        (
          this.LcoreRank06LcoreUsage == input.LcoreRank06LcoreUsage ||
          (this.LcoreRank06LcoreUsage != null &&
          this.LcoreRank06LcoreUsage.Equals(input.LcoreRank06LcoreUsage))
        ) && 
        (
          this.LcoreRank07LcoreId == input.LcoreRank07LcoreId ||
          (this.LcoreRank07LcoreId != null &&
          this.LcoreRank07LcoreId.Equals(input.LcoreRank07LcoreId))
        ) && 
        (
          this.LcoreRank07LcoreUsage == input.LcoreRank07LcoreUsage ||
          (this.LcoreRank07LcoreUsage != null &&
          this.LcoreRank07LcoreUsage.Equals(input.LcoreRank07LcoreUsage))
        ) && 
        (
          this.LcoreRank08LcoreId == input.LcoreRank08LcoreId ||
          (this.LcoreRank08LcoreId != null &&
          this.LcoreRank08LcoreId.Equals(input.LcoreRank08LcoreId))
        ) && 
        (
          this.LcoreRank08LcoreUsage == input.LcoreRank08LcoreUsage ||
          (this.LcoreRank08LcoreUsage != null &&
          this.LcoreRank08LcoreUsage.Equals(input.LcoreRank08LcoreUsage))
        ) && 
        (
          this.LcoreRank09LcoreId == input.LcoreRank09LcoreId ||
          (this.LcoreRank09LcoreId != null &&
          this.LcoreRank09LcoreId.Equals(input.LcoreRank09LcoreId))
        ) && 
        (
          this.LcoreRank09LcoreUsage == input.LcoreRank09LcoreUsage ||
          (this.LcoreRank09LcoreUsage != null &&
          this.LcoreRank09LcoreUsage.Equals(input.LcoreRank09LcoreUsage))
        ) && 
        (
          this.LcoreRank10LcoreId == input.LcoreRank10LcoreId ||
          (this.LcoreRank10LcoreId != null &&
          this.LcoreRank10LcoreId.Equals(input.LcoreRank10LcoreId))
        ) && 
        (
          this.LcoreRank10LcoreUsage == input.LcoreRank10LcoreUsage ||
          (this.LcoreRank10LcoreUsage != null &&
          this.LcoreRank10LcoreUsage.Equals(input.LcoreRank10LcoreUsage))
        ) && 
        (
          this.LcoreRank11LcoreId == input.LcoreRank11LcoreId ||
          (this.LcoreRank11LcoreId != null &&
          this.LcoreRank11LcoreId.Equals(input.LcoreRank11LcoreId))
        ) && 
        (
          this.LcoreRank11LcoreUsage == input.LcoreRank11LcoreUsage ||
          (this.LcoreRank11LcoreUsage != null &&
          this.LcoreRank11LcoreUsage.Equals(input.LcoreRank11LcoreUsage))
        ) && 
        (
          this.LcoreRank12LcoreId == input.LcoreRank12LcoreId ||
          (this.LcoreRank12LcoreId != null &&
          this.LcoreRank12LcoreId.Equals(input.LcoreRank12LcoreId))
        ) && 
        (
          this.LcoreRank12LcoreUsage == input.LcoreRank12LcoreUsage ||
          (this.LcoreRank12LcoreUsage != null &&
          this.LcoreRank12LcoreUsage.Equals(input.LcoreRank12LcoreUsage))
        ) && 
        (
          this.LcoreRank13LcoreId == input.LcoreRank13LcoreId ||
          (this.LcoreRank13LcoreId != null &&
          this.LcoreRank13LcoreId.Equals(input.LcoreRank13LcoreId))
        ) && 
        (
          this.LcoreRank13LcoreUsage == input.LcoreRank13LcoreUsage ||
          (this.LcoreRank13LcoreUsage != null &&
          this.LcoreRank13LcoreUsage.Equals(input.LcoreRank13LcoreUsage))
        ) && 
        (
          this.LcoreRank14LcoreId == input.LcoreRank14LcoreId ||
          (this.LcoreRank14LcoreId != null &&
          this.LcoreRank14LcoreId.Equals(input.LcoreRank14LcoreId))
        ) && 
        (
          this.LcoreRank14LcoreUsage == input.LcoreRank14LcoreUsage ||
          (this.LcoreRank14LcoreUsage != null &&
          this.LcoreRank14LcoreUsage.Equals(input.LcoreRank14LcoreUsage))
        ) && 
        (
          this.LcoreRank15LcoreId == input.LcoreRank15LcoreId ||
          (this.LcoreRank15LcoreId != null &&
          this.LcoreRank15LcoreId.Equals(input.LcoreRank15LcoreId))
        ) && 
        (
          this.LcoreRank15LcoreUsage == input.LcoreRank15LcoreUsage ||
          (this.LcoreRank15LcoreUsage != null &&
          this.LcoreRank15LcoreUsage.Equals(input.LcoreRank15LcoreUsage))
        ) && 
        (
          this.LcoreRank16LcoreId == input.LcoreRank16LcoreId ||
          (this.LcoreRank16LcoreId != null &&
          this.LcoreRank16LcoreId.Equals(input.LcoreRank16LcoreId))
        ) && 
        (
          this.LcoreRank16LcoreUsage == input.LcoreRank16LcoreUsage ||
          (this.LcoreRank16LcoreUsage != null &&
          this.LcoreRank16LcoreUsage.Equals(input.LcoreRank16LcoreUsage))
        ) && 
        (
          this.NumberOfLcores == input.NumberOfLcores ||
          (this.NumberOfLcores != null &&
          this.NumberOfLcores.Equals(input.NumberOfLcores))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // The running product soon goes past the int range. Wrapping keeps the arithmetic from
        // throwing even inside a checked build.
        unchecked // Overflow is fine, just wrap
        {
          // The hash starts at 41, and each field multiplies it by 59 before adding its own hash.
          // Field order therefore changes the result: with a timestamp whose hash is 5, the first
          // step gives 41 * 59 + 5 = 2424. The fields here must stay the same set that Equals
          // compares, so that equal objects hash alike.
          int hashCode = 41;
            if (this.LastUpdateTimestamp != null)
              hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
            if (this.LcoreRank01LcoreId != null)
              hashCode = (hashCode * 59) + this.LcoreRank01LcoreId.GetHashCode();
            if (this.LcoreRank01LcoreUsage != null)
              hashCode = (hashCode * 59) + this.LcoreRank01LcoreUsage.GetHashCode();
            if (this.LcoreRank02LcoreId != null)
              hashCode = (hashCode * 59) + this.LcoreRank02LcoreId.GetHashCode();
            if (this.LcoreRank02LcoreUsage != null)
              hashCode = (hashCode * 59) + this.LcoreRank02LcoreUsage.GetHashCode();
            if (this.LcoreRank03LcoreId != null)
              hashCode = (hashCode * 59) + this.LcoreRank03LcoreId.GetHashCode();
            if (this.LcoreRank03LcoreUsage != null)
              hashCode = (hashCode * 59) + this.LcoreRank03LcoreUsage.GetHashCode();
            if (this.LcoreRank04LcoreId != null)
              hashCode = (hashCode * 59) + this.LcoreRank04LcoreId.GetHashCode();
            if (this.LcoreRank04LcoreUsage != null)
              hashCode = (hashCode * 59) + this.LcoreRank04LcoreUsage.GetHashCode();
            if (this.LcoreRank05LcoreId != null)
              hashCode = (hashCode * 59) + this.LcoreRank05LcoreId.GetHashCode();
            if (this.LcoreRank05LcoreUsage != null)
              hashCode = (hashCode * 59) + this.LcoreRank05LcoreUsage.GetHashCode();
            if (this.LcoreRank06LcoreId != null)
              hashCode = (hashCode * 59) + this.LcoreRank06LcoreId.GetHashCode();
            if (this.LcoreRank06LcoreUsage != null)
              hashCode = (hashCode * 59) + this.LcoreRank06LcoreUsage.GetHashCode();
            if (this.LcoreRank07LcoreId != null)
              hashCode = (hashCode * 59) + this.LcoreRank07LcoreId.GetHashCode();
            if (this.LcoreRank07LcoreUsage != null)
              hashCode = (hashCode * 59) + this.LcoreRank07LcoreUsage.GetHashCode();
            if (this.LcoreRank08LcoreId != null)
              hashCode = (hashCode * 59) + this.LcoreRank08LcoreId.GetHashCode();
            if (this.LcoreRank08LcoreUsage != null)
              hashCode = (hashCode * 59) + this.LcoreRank08LcoreUsage.GetHashCode();
            if (this.LcoreRank09LcoreId != null)
              hashCode = (hashCode * 59) + this.LcoreRank09LcoreId.GetHashCode();
            if (this.LcoreRank09LcoreUsage != null)
              hashCode = (hashCode * 59) + this.LcoreRank09LcoreUsage.GetHashCode();
            if (this.LcoreRank10LcoreId != null)
              hashCode = (hashCode * 59) + this.LcoreRank10LcoreId.GetHashCode();
            if (this.LcoreRank10LcoreUsage != null)
              hashCode = (hashCode * 59) + this.LcoreRank10LcoreUsage.GetHashCode();
            if (this.LcoreRank11LcoreId != null)
              hashCode = (hashCode * 59) + this.LcoreRank11LcoreId.GetHashCode();
            if (this.LcoreRank11LcoreUsage != null)
              hashCode = (hashCode * 59) + this.LcoreRank11LcoreUsage.GetHashCode();
            if (this.LcoreRank12LcoreId != null)
              hashCode = (hashCode * 59) + this.LcoreRank12LcoreId.GetHashCode();
            if (this.LcoreRank12LcoreUsage != null)
              hashCode = (hashCode * 59) + this.LcoreRank12LcoreUsage.GetHashCode();
            if (this.LcoreRank13LcoreId != null)
              hashCode = (hashCode * 59) + this.LcoreRank13LcoreId.GetHashCode();
            if (this.LcoreRank13LcoreUsage != null)
              hashCode = (hashCode * 59) + this.LcoreRank13LcoreUsage.GetHashCode();
            if (this.LcoreRank14LcoreId != null)
              hashCode = (hashCode * 59) + this.LcoreRank14LcoreId.GetHashCode();
            if (this.LcoreRank14LcoreUsage != null)
              hashCode = (hashCode * 59) + this.LcoreRank14LcoreUsage.GetHashCode();
            if (this.LcoreRank15LcoreId != null)
              hashCode = (hashCode * 59) + this.LcoreRank15LcoreId.GetHashCode();
            if (this.LcoreRank15LcoreUsage != null)
              hashCode = (hashCode * 59) + this.LcoreRank15LcoreUsage.GetHashCode();
            if (this.LcoreRank16LcoreId != null)
              hashCode = (hashCode * 59) + this.LcoreRank16LcoreId.GetHashCode();
            if (this.LcoreRank16LcoreUsage != null)
              hashCode = (hashCode * 59) + this.LcoreRank16LcoreUsage.GetHashCode();
            if (this.NumberOfLcores != null)
              hashCode = (hashCode * 59) + this.NumberOfLcores.GetHashCode();
            // Like Equals, the hash ignores the set-flags, so unset and zero-valued properties
            // hash the same.
            return hashCode;
        }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
    {
      // No rules are checked, so validation always returns an empty sequence for every instance.
      yield break;
    }
    #endregion Methods
  }
}
