/*
 * A versioned envelope around a QueryViewFilesRspV2_V1_SR payload. The version number is written
 * first, followed by the payload block for each version up to that number, and version 1 is the
 * only one handled. Reading stores the version before any payload and rejects anything above 1.
 * Access to V1 is guarded by the stored version, so an object read with version 0 carries no
 * usable payload. Ordering compares versions before payloads.
 */
using System;
using System.IO;
using System.Text;

namespace Ixdavan.VRA.Serialization
{
public class QueryViewFilesRspV2_SR : BaseSerializable //implements IComparable, ISerialize
{
  private QueryViewFilesRspV2_V1_SR _V1;

  public int Version { get; protected set; }
  public QueryViewFilesRspV2_V1_SR V1
  {
    get
    { 
      // The guard stops V1 from being read when the stored version says no version-1 block was
      // present. With Version 0 this throws FormatException.
      if (Version < 1) throw new FormatException("trying to access field requires version " + 1 + " > current version " + Version); 
      return _V1; 
    }
    protected set
    { _V1 = value;}
  }

  public QueryViewFilesRspV2_SR()
  {
    // Both constructors set version 1, so a new object always includes the V1 block when written.
    Version = 1;
    V1 = new QueryViewFilesRspV2_V1_SR();
  }

  public QueryViewFilesRspV2_SR(QueryViewFilesRspV2_V1_SR v1)
  {
    Version = 1;
    V1 = v1;
  }

  override public void Serialize(StreamWriter s)
  {
    s.Write("<");
    // The version goes out in hex before the payload so a reader can tell which blocks follow. A
    // version-1 object writes "<<1>", then V1's form, then ">".
    s.Write(String.Format("<{0:X}>", this.Version));
    if (Version >= 1)
    {
      V1.Serialize(s);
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

    int version = 0;
    DeserializeInt(s, '*', out version); //container end char
    Version = version;

    // There is no reader for blocks past version 1, so a higher version throws before any payload
    // is touched.
    if (Version > 1)
    {
      throw new FormatException("Version received " + Version + " too high");
    }
    // For version 0 or below no payload is read, and the next char must be the closing '>'.
    if (Version >= 1)
    {
      QueryViewFilesRspV2_V1_SR tempV1 = new QueryViewFilesRspV2_V1_SR();
      tempV1.Deserialize(s, '*');
      V1 = tempV1;
    }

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
    QueryViewFilesRspV2_SR other = (QueryViewFilesRspV2_SR)o;

    // Versions decide the order first. V1 is compared only when both sides share the same version
    // of 1 or more.
    r = this.Version.CompareTo(other.Version);
    if (r != 0) return r;
    if (Version >= 1)
    {
      r = V1.CompareTo(other.V1);
      if (r != 0) return r;
    }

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
    r += Version.GetHashCode();
    r += V1.GetHashCode();
    return r;
  }

  override public string ToString()
  {
    StringBuilder sbRetVal = new StringBuilder();

    sbRetVal.Append("<");

    sbRetVal.Append("Version=");
    sbRetVal.Append(this.Version.ToString());
    sbRetVal.Append(" ");
    if (Version >= 1)
    {
      sbRetVal.Append("V1=");
      sbRetVal.Append(this.V1.ToString());
      sbRetVal.Append(" ");
    }

    sbRetVal.Append(">");
    return sbRetVal.ToString();
  }

  ///<summary> GENERATED_RANDOM_FUNCTION
  /// This function is intended for testing
  ///</summary>
  public override void SetRandom(Random rand)
  {
    // Version is forced to 1 so that the randomized V1 is reachable and gets written.
    Version = 1;
    V1.SetRandom(rand);
  }
}

} //namespace Ixdavan.VRA.Serialization
