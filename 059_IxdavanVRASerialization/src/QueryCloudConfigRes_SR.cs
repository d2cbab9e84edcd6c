/*
 * Wraps an optional CloudConfig_SR and converts it to and from bracketed text. A presence flag is
 * written before the config, so a reader knows whether a nested config follows. A null config is
 * allowed throughout. Serialize writes only the flag, CompareTo and GetHashCode handle null
 * explicitly, and ToString prints NA. SetRandom chooses between the two states so that both paths
 * get exercised.
 */
using System;
using System.IO;
using System.Text;

namespace Ixdavan.VRA.Serialization
{
public class QueryCloudConfigRes_SR : BaseSerializable //implements IComparable, ISerialize
{
  public CloudConfig_SR CloudConfig { get; protected set; }

  public QueryCloudConfigRes_SR()
  {
    CloudConfig = null;
  }

  public QueryCloudConfigRes_SR(CloudConfig_SR cloudConfig)
  {
    CloudConfig = cloudConfig;
  }

  override public void Serialize(StreamWriter s)
  {
    s.Write("<");
    // The flag comes out as "<1>" followed by the config's own form, or as "<0>" alone, so a null
    // config serializes as "<<0>>".
    int opVarExists = (CloudConfig != null ? 1 : 0);
    s.Write(String.Format("<{0:X}>", opVarExists));
    if (opVarExists != 0)
    {
      CloudConfig.Serialize(s);
    }
    s.Write(">");
  }

  public bool Deserialize(StreamReader s, char containerEndChar)
  {

    char[] checkChar = new char[2];
    s.Read(checkChar, 0, 1);
    if (checkChar[0] == containerEndChar)
    {
      return false;
    }
    if (checkChar[0] != '<')
    {
      throw new FormatException("class serialization does not start with '<'");
    }

    int opVarExists;
    DeserializeInt(s, '*', out opVarExists); //container end char
    // Any non-zero flag counts as present, not only 1.
    if (opVarExists != 0)
    {
      CloudConfig = new CloudConfig_SR();
      // The nested read goes into a temporary, which is assigned only after
      // CloudConfig_SR.Deserialize returns.
      CloudConfig_SR tempCloudConfig = new CloudConfig_SR();
      tempCloudConfig.Deserialize(s, '*');
      CloudConfig = tempCloudConfig;
    }

    // With the flag at 0 nothing else is read, so the next char must already be '>'.
    s.Read(checkChar, 0, 1);
    if (checkChar[0] != '>')
    {
      throw new FormatException("class serialization does not end with '>'");
    }
    return true;
  }

  override public void Deserialize(StreamReader s)
  {
    if (!this.Deserialize(s, '*'))
    { //MainClass
      throw new FormatException("main class deserialization failed");
    }
  }

  override public int CompareTo(object o)
  {
    int r;
    QueryCloudConfigRes_SR other = (QueryCloudConfigRes_SR)o;

    {
      bool myNull = (CloudConfig == null);
      bool otherNull = (other.CloudConfig == null);
      // Boolean false sorts before true, so an instance with a null config compares greater than
      // one that has a config.
      int r2 = myNull.CompareTo(otherNull);
      if (r2 != 0) return r2;
      // After this point both configs are non-null, so the call below cannot hit a null.
      if (myNull) return 0; //both null. otherwise continue with comparison
    }
    r = CloudConfig.CompareTo(other.CloudConfig);
    if (r != 0) return r;

    return 0;
  }

  public override bool Equals(System.Object obj)
  {
    if (obj == null || GetType() != obj.GetType())
    {
      return false;
    }
    return CompareTo(obj) == 0;
  }

  public override int GetHashCode()
  {
    int r = 0;
    // A null config contributes 0, matching the both-null case that CompareTo treats as equal.
    r += CloudConfig?.GetHashCode() ?? 0;
    return r;
  }

  override public string ToString()
  {
    StringBuilder sbRetVal = new StringBuilder();

    sbRetVal.Append("<");

    sbRetVal.Append("CloudConfig=");
    if (this.CloudConfig == null)
    {
      // NA marks an absent config in the text dump.
      sbRetVal.Append("NA"); //OPTIONAL
    }
    else
    {
      sbRetVal.Append(this.CloudConfig.ToString());
    }
    sbRetVal.Append(" ");

    sbRetVal.Append(">");
    return sbRetVal.ToString();
  }

  ///<summary> GENERATED_RANDOM_FUNCTION
  /// This function is intended for testing
  ///</summary>
  public override void SetRandom(Random rand)
  {
    // The remainder of a random int gives roughly even odds of a present or a null config.
    if (rand.Next(0, Int32.MaxValue) % 2 != 0)
    {
      CloudConfig = new CloudConfig_SR();
      CloudConfig.SetRandom(rand);
    }
    else
    {
      CloudConfig = null;
    }
  }
}

} //namespace Ixdavan.VRA.Serialization
