/*
 * A response that pairs a return code with a nested Bitmap_SR and converts both to and from
 * bracketed text. The return code is written as its numeric value in hex, followed by the bitmap's
 * own bracketed form inside this object's brackets. Reading hands the stream to
 * Bitmap_SR.Deserialize at that same point, so the text nests the way the objects do. Ordering,
 * equality and hashing cover the return code first and then the bitmap.
 */
using System;
using System.IO;
using System.Text;

namespace Ixdavan.VRA.Serialization
{
public class GetBackupCbtRsp_SR : BaseSerializable //implements IComparable, ISerialize
{
  public ReturnCode_SR ReturnCode { get; protected set; }
  public Bitmap_SR Bitmap { get; protected set; }

  public GetBackupCbtRsp_SR()
  {
    ReturnCode = ReturnCode_SR.RC__SUCCESS;
    Bitmap = new Bitmap_SR();
  }

  public GetBackupCbtRsp_SR(ReturnCode_SR returnCode, Bitmap_SR bitmap)
  {

    this.ReturnCode = returnCode;
    this.Bitmap = bitmap;
  }

  override public void Serialize(StreamWriter s)
  {
    s.Write("<");
    // The enum is cast to int so that its number, in hex, is written rather than its name.
    s.Write(String.Format("<{0:X}>", (int)this.ReturnCode));
    // The bitmap writes its own brackets here, so the outer '>' below comes only after its whole
    // form.
    Bitmap.Serialize(s);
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

    ReturnCode_SR returnCode = ReturnCode_SR.RC__SUCCESS;
    DeserializeEnum<ReturnCode_SR>(s, '*', out returnCode); //container end char
    this.ReturnCode = returnCode;

    // A fresh bitmap is filled and then assigned, which replaces the instance this object held
    // before.
    Bitmap_SR bitmap = new Bitmap_SR();
    bitmap.Deserialize(s, '*');
    this.Bitmap = bitmap;

    // This check runs only after the nested bitmap has consumed its own closing bracket.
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
    GetBackupCbtRsp_SR other = (GetBackupCbtRsp_SR)o;

    // Enums compare by their underlying numeric value.
    r = this.ReturnCode.CompareTo(other.ReturnCode);
    if (r != 0) return r;
    r = this.Bitmap.CompareTo(other.Bitmap);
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
    r += ReturnCode.GetHashCode();
    r += Bitmap.GetHashCode();
    return r;
  }

  override public string ToString()
  {
    StringBuilder sbRetVal = new StringBuilder();

    sbRetVal.Append("<");

    sbRetVal.Append("ReturnCode=");
    sbRetVal.Append(this.ReturnCode.ToString());
    sbRetVal.Append(" ");
    sbRetVal.Append("Bitmap=");
    sbRetVal.Append(this.Bitmap.ToString());
    sbRetVal.Append(" ");

    sbRetVal.Append(">");
    return sbRetVal.ToString();
  }

  ///<summary> GENERATED_RANDOM_FUNCTION
  /// This function is intended for testing
  ///</summary>
  public override void SetRandom(Random rand)
  {
    // This yields any int from 0 to 99 cast to the enum, whether or not it names a defined
    // ReturnCode_SR member. The existing Bitmap is randomized in place.
    ReturnCode = (ReturnCode_SR)rand.Next(0, 100);
    Bitmap.SetRandom(rand);
  }
}

} //namespace Ixdavan.VRA.Serialization
