/*
 * Carries a mirror identifier and a bitmap-handover volume id as two 64-bit values, and converts
 * them to and from a bracketed hex text form. Each value is written inside its own angle brackets,
 * and the pair is wrapped in an outer pair. Deserialize reads the values back in the same order,
 * so reordering the writes in Serialize without matching the reads would swap the two fields
 * silently. CompareTo, Equals and GetHashCode all use both fields, and Equals also requires the
 * exact same runtime type.
 */
using System;
using System.IO;
using System.Text;

namespace Ixdavan.VRA.Serialization
{
public class DestroyMirrorAndHandoverBitmap_SR : BaseSerializable //implements IComparable, ISerialize
{
  public ulong MirrorIdentifier { get; protected set; }
  public ulong BitmapHandoverPrtVolId { get; protected set; }

  public DestroyMirrorAndHandoverBitmap_SR()
  {
    MirrorIdentifier = 0;
    BitmapHandoverPrtVolId = 0;
  }

  public DestroyMirrorAndHandoverBitmap_SR(ulong mirrorIdentifier, ulong bitmapHandoverPrtVolId)
  {
    this.MirrorIdentifier = mirrorIdentifier;
    this.BitmapHandoverPrtVolId = bitmapHandoverPrtVolId;
  }

  override public void Serialize(StreamWriter s)
  {
    s.Write("<");
    // Field order here must match the read order in Deserialize. A mirror id of 1 and a volume id
    // of 0x2A serialize as "<<1><2A>>".
    s.Write(String.Format("<{0:X}>", this.MirrorIdentifier));
    s.Write(String.Format("<{0:X}>", this.BitmapHandoverPrtVolId));
    s.Write(">");
  }

  public bool Deserialize(StreamReader s, char containerEndChar)
  {

    char[] checkChar = new char[2];
    // The first char decides the path. The container's end char means there is no object here, '<'
    // starts one, and anything else is a format error.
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
    // Each value is read through the base helper with '*' as its end marker, in the same order
    // Serialize wrote them.
    DeserializeUlong(s, '*', out mirrorIdentifier); //container end char
    this.MirrorIdentifier = mirrorIdentifier;

    ulong bitmapHandoverPrtVolId = 0;
    DeserializeUlong(s, '*', out bitmapHandoverPrtVolId); //container end char
    this.BitmapHandoverPrtVolId = bitmapHandoverPrtVolId;

    // After both values, the next char must close the object. A stream that ends here leaves '<'
    // from the first read in the buffer, so it also throws.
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
    DestroyMirrorAndHandoverBitmap_SR other = (DestroyMirrorAndHandoverBitmap_SR)o;

    // MirrorIdentifier decides the order first, and BitmapHandoverPrtVolId only breaks ties.
    r = this.MirrorIdentifier.CompareTo(other.MirrorIdentifier);
    if (r != 0) return r;
    r = this.BitmapHandoverPrtVolId.CompareTo(other.BitmapHandoverPrtVolId);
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
    // Summing the hashes means that swapping the two values gives the same hash. Equal objects
    // still always hash equal.
    r += MirrorIdentifier.GetHashCode();
    r += BitmapHandoverPrtVolId.GetHashCode();
    return r;
  }

  override public string ToString()
  {
    StringBuilder sbRetVal = new StringBuilder();

    sbRetVal.Append("<");

    sbRetVal.Append("MirrorIdentifier=");
    sbRetVal.Append(this.MirrorIdentifier.ToString());
    sbRetVal.Append(" ");
    sbRetVal.Append("BitmapHandoverPrtVolId=");
    sbRetVal.Append(this.BitmapHandoverPrtVolId.ToString());
    sbRetVal.Append(" ");

    sbRetVal.Append(">");
    return sbRetVal.ToString();
  }

  ///<summary> GENERATED_RANDOM_FUNCTION
  /// This function is intended for testing
  ///</summary>
  public override void SetRandom(Random rand)
  {
    MirrorIdentifier = NextUInt64(rand);
    BitmapHandoverPrtVolId = NextUInt64(rand);
  }
}

} //namespace Ixdavan.VRA.Serialization
