/*
 * Holds one 64-bit mirror identifier and converts it to and from text in a bracketed hex form,
 * such as "<<1F>>" for 31. The write and read paths mirror each other char for char. Equals,
 * CompareTo and GetHashCode all rest on the identifier alone.
 */
using System;
using System.IO;
using System.Text;

namespace Ixdavan.VRA.Serialization
{
public class GetBackupCbt_SR : BaseSerializable //implements IComparable, ISerialize
{
  public ulong MirrorIdentifier { get; protected set; }

  public GetBackupCbt_SR()
  {
    MirrorIdentifier = 0;
  }

  public GetBackupCbt_SR(ulong mirrorIdentifier)
  {

    this.MirrorIdentifier = mirrorIdentifier;
  }

  override public void Serialize(StreamWriter s)
  {
    s.Write("<");
    // Uppercase hex with no prefix. DeserializeUlong has to read back this exact form.
    s.Write(String.Format("<{0:X}>", this.MirrorIdentifier));
    s.Write(">");
  }

  public bool Deserialize(StreamReader s, char containerEndChar)
  {

    char[] checkChar = new char[2];
    // Reads a single char. The end-of-container check comes before the '<' check, so a list can
    // end on this char without an exception.
    s.Read(checkChar, 0, 1);
    if (checkChar[0] == containerEndChar)
    {
      return false;
    }
    if (checkChar[0] != '<')
    {
      throw new FormatException("class serialization does not start with '<'");
    }

    ulong mirrorIdentifier = 0;
    // '*' is passed as the end marker for the nested value read.
    DeserializeUlong(s, '*', out mirrorIdentifier); //container end char
    this.MirrorIdentifier = mirrorIdentifier;

    s.Read(checkChar, 0, 1);
    if (checkChar[0] != '>')
    {
      throw new FormatException("class serialization does not end with '>'");
    }
    return true;
  }

  override public void Deserialize(StreamReader s)
  {
    // With '*' as the end char, a stream that starts with '*' makes the inner call return false,
    // and this throws.
    if (!this.Deserialize(s, '*'))
    { //MainClass
      throw new FormatException("main class deserialization failed");
    }
  }

  override public int CompareTo(object o)
  {
    int r;
    // The argument is cast directly, so it must be a GetBackupCbt_SR.
    GetBackupCbt_SR other = (GetBackupCbt_SR)o;

    r = this.MirrorIdentifier.CompareTo(other.MirrorIdentifier);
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
    // This uses the same field as CompareTo, which keeps hashing consistent with Equals.
    r += MirrorIdentifier.GetHashCode();
    return r;
  }

  override public string ToString()
  {
    StringBuilder sbRetVal = new StringBuilder();

    sbRetVal.Append("<");

    sbRetVal.Append("MirrorIdentifier=");
    sbRetVal.Append(this.MirrorIdentifier.ToString());
    sbRetVal.Append(" ");

    sbRetVal.Append(">");
    return sbRetVal.ToString();
  }

  ///<summary> GENERATED_RANDOM_FUNCTION
  /// This function is intended for testing
  ///</summary>
  public override void SetRandom(Random rand)
  {
    // NextUInt64 is the base-class helper, so the full 64-bit range can appear in tests.
    MirrorIdentifier = NextUInt64(rand);
  }
}

} //namespace Ixdavan.VRA.Serialization
