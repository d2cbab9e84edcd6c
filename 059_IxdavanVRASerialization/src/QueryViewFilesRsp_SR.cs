/*
 * A view-files response holding a return code, a chunk size, a location prefix string and a list
 * of AwsChunkInfo_SR items. Serialize writes them in that order, with scalars in their own angle
 * brackets, the string in quotes and the items back to back between square brackets. Deserialize
 * reads the same order and stops the list when an item read meets ']'. The list is the last field,
 * so its ']' is followed directly by the object's closing '>'. CompareTo and Equals walk all four
 * fields, and GetHashCode uses the list's count rather than its contents.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Text;

namespace Ixdavan.VRA.Serialization
{

public class QueryViewFilesRsp_SR : BaseSerializable //implements IComparable, ISerialize
{
  public ReturnCode_SR ReturnCode { get; protected set; }
  public ulong ChunkSizeBytes { get; protected set; }
  public string FileLocationPrefix { get; protected set; }
  public List<AwsChunkInfo_SR> ListOfChunks { get; protected set; }

  public QueryViewFilesRsp_SR()
  {
    ReturnCode = ReturnCode_SR.RC__SUCCESS;
    ChunkSizeBytes = 0;
    FileLocationPrefix = "";
    ListOfChunks = new List<AwsChunkInfo_SR>();
  }

  /// <summary>
  /// No argument is checked here. A null prefix or list would only fail later, when Serialize,
  /// CompareTo or GetHashCode dereferences it.
  /// </summary>
  public QueryViewFilesRsp_SR(ReturnCode_SR returnCode, ulong chunkSizeBytes, string fileLocationPrefix, List<AwsChunkInfo_SR> listOfChunks)
  {

    this.ReturnCode = returnCode;
    this.ChunkSizeBytes = chunkSizeBytes;
    this.FileLocationPrefix = fileLocationPrefix;
    // The caller's list object is kept, not copied.
    this.ListOfChunks = listOfChunks;
  }

  override public void Serialize(StreamWriter s)
  {
    s.Write("<");
    s.Write(String.Format("<{0:X}>", (int)this.ReturnCode));
    s.Write(String.Format("<{0:X}>", this.ChunkSizeBytes));
    // Quotes delimit the string with no escaping, so a value containing '"' could not be read back
    // and is refused here.
    if (this.FileLocationPrefix.Contains("\"")) throw new Exception("serializer cannot serialize strings with double quotes (\") member name=FileLocationPrefix val=" + this.FileLocationPrefix);
    s.Write("<" + "\"" + this.FileLocationPrefix + "\"" + ">");
    // Items are written with no count or separator. For example, a ReturnCode of value 2, chunk
    // size 4096, prefix "p" and no chunks give <<2><1000><"p">[]>.
    s.Write("[");
    for (int i = 0; i < this.ListOfChunks.Count; ++i)
    {
      ListOfChunks[i].Serialize(s);
    }
    s.Write("]");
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

    ulong chunkSizeBytes = 0;
    // Values are read through the base helpers in the same order Serialize wrote them.
    DeserializeUlong(s, '*', out chunkSizeBytes); //container end char
    this.ChunkSizeBytes = chunkSizeBytes;

    string fileLocationPrefix = "";
    DeserializeString(s, '*', out fileLocationPrefix); //container end char
    this.FileLocationPrefix = fileLocationPrefix;

    // Chunks are appended, so an instance that already has any is refused rather than merged.
    if (this.ListOfChunks.Count > 0)
    {
      throw new FormatException("ListOfChunks is not empty");
    }
    s.Read(checkChar, 0, 1);
    if (checkChar[0] != '[')
    {
      throw new FormatException("List serialization does not start with '['");
    }
    for ( ;;)
    {
      AwsChunkInfo_SR item = new AwsChunkInfo_SR();
      // Passing ']' as the container end char lets the item spot the end of the list. It returns
      // false after consuming ']', and the loop exits.
      if (!item.Deserialize(s, ']'))
      {
        break;
      }
      ListOfChunks.Add(item);
    }

    // The list's ']' has already been consumed by the last item read, so the next char must close
    // the object.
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
    QueryViewFilesRsp_SR other = (QueryViewFilesRsp_SR)o;

    r = this.ReturnCode.CompareTo(other.ReturnCode);
    if (r != 0) return r;
    r = this.ChunkSizeBytes.CompareTo(other.ChunkSizeBytes);
    if (r != 0) return r;
    // string.CompareTo is culture-sensitive, so prefix order can vary with the current culture.
    r = this.FileLocationPrefix.CompareTo(other.FileLocationPrefix);
    if (r != 0) return r;

    // A shorter list always sorts first, whatever its items hold. For example, 1 item against 3
    // gives -2.
    if (ListOfChunks.Count != other.ListOfChunks.Count)
    {
      return ListOfChunks.Count - other.ListOfChunks.Count;
    }
    // Lists of equal length are compared item by item, and the first difference decides.
    for (int i = 0; i < ListOfChunks.Count; ++i)
    {
      r = ListOfChunks[i].CompareTo(other.ListOfChunks[i]);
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
    r += ReturnCode.GetHashCode();
    r += ChunkSizeBytes.GetHashCode();
    r += FileLocationPrefix.GetHashCode();
    // Only the count enters the hash. Objects with equal lists have equal counts, so hashing still
    // agrees with Equals.
    r += ListOfChunks.Count;
    return r;
  }

  override public string ToString()
  {
    StringBuilder sbRetVal = new StringBuilder();

    sbRetVal.Append("<");

    sbRetVal.Append("ReturnCode=");
    sbRetVal.Append(this.ReturnCode.ToString());
    sbRetVal.Append(" ");
    sbRetVal.Append("ChunkSizeBytes=");
    sbRetVal.Append(this.ChunkSizeBytes.ToString());
    sbRetVal.Append(" ");
    sbRetVal.Append("FileLocationPrefix=");
    sbRetVal.Append(this.FileLocationPrefix.ToString());
    sbRetVal.Append(" ");
    sbRetVal.Append("ListOfChunks=");
    sbRetVal.Append("[");
    for (int i = 0; i < this.ListOfChunks.Count; ++i)
    {
      // A null item shows as just the trailing space.
      sbRetVal.Append(this.ListOfChunks[i]?.ToString() + " ");
    }
    sbRetVal.Append("]");
    sbRetVal.Append(" ");

    sbRetVal.Append(">");
    return sbRetVal.ToString();
  }

  ///<summary> GENERATED_RANDOM_FUNCTION
  /// This function is intended for testing
  ///</summary>
  public override void SetRandom(Random rand)
  {
    ReturnCode = (ReturnCode_SR)rand.Next(0, 100);
    ChunkSizeBytes = NextUInt64(rand);
    FileLocationPrefix = RandomString(rand);
    // Between 0 and 999 random items are added on top of any existing ones.
    int r = rand.Next(0, 1000);
    for (int i = 0; i < r; ++i)
    {
      AwsChunkInfo_SR item = new AwsChunkInfo_SR();
      item.SetRandom(rand);
      ListOfChunks.Add(item);
    }
  }
}

} //namespace Ixdavan.VRA.Serialization
