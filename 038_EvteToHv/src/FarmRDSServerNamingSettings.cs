/*
 * Names a farm server naming method as a string and holds optional pattern settings.
 */
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class FarmRDSServerNamingSettings
  {
    protected string _namingMethod;
    /// <summary>
    /// Kept whatever NamingMethod holds; the class neither clears it nor requires it for any method
    /// value.
    /// </summary>
    protected FarmPatternNamingSettings _patternNamingSettings;

    public string NamingMethod
    {
      get
      {
        return _namingMethod;
      }

      set
      {
        _namingMethod = value;
      }
    }

    public FarmPatternNamingSettings PatternNamingSettings
    {
      get
      {
        return _patternNamingSettings;
      }

      set
      {
        _patternNamingSettings = value;
      }
    }
  }
}
