/*
 * Gathers a farm's storage choices: datastore settings, a UseVSan flag and two nested settings
 * objects. Each property stores exactly what it is given, with no checks between them.
 */
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class FarmVirtualCenterStorageSettings
  {
    /// <summary>
    /// The array reference is shared with the caller, not copied.
    /// </summary>
    protected FarmVirtualCenterDatastoreSettings[] _datastores;
    /// <summary>
    /// Defaults to false; setting it neither clears nor validates the Datastores array.
    /// </summary>
    protected bool _useVSan;
    protected FarmViewComposerStorageSettings _viewComposerStorageSettings;
    protected FarmViewStorageAcceleratorSettings _viewStorageAcceleratorSettings;

    public FarmVirtualCenterDatastoreSettings[] Datastores
    {
      get
      {
        return _datastores;
      }

      set
      {
        _datastores = value;
      }
    }

    public bool UseVSan
    {
      get
      {
        return _useVSan;
      }

      set
      {
        _useVSan = value;
      }
    }

    public FarmViewComposerStorageSettings ViewComposerStorageSettings
    {
      get
      {
        return _viewComposerStorageSettings;
      }

      set
      {
        _viewComposerStorageSettings = value;
      }
    }

    public FarmViewStorageAcceleratorSettings ViewStorageAcceleratorSettings
    {
      get
      {
        return _viewStorageAcceleratorSettings;
      }

      set
      {
        _viewStorageAcceleratorSettings = value;
      }
    }
  }
}
