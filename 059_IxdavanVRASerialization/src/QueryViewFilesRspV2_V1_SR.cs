/*
 * The version-1 payload of a view-files response, made of a return code, a chunk size, a location
 * prefix string, a list of AwsChunkInfo_SR items, a more-files flag and an offset. Serialize
 * writes these in that order, with scalars in their own angle brackets, the string in double
 * quotes and the list between square brackets, all inside one outer pair. Deserialize reads them
 * back in the same order through the base helpers. It ends the list when an item's read meets ']'
 * as its container end char. Equality and ordering walk all six fields, while the hash uses only
 * the list's count.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Text;

namespace Ixdavan.VRA.Serialization
{

public class QueryViewFilesRspV2_V1_SR : BaseSerializable //implements IComparable, ISerialize
{
  public ReturnCode_SR ReturnCode { get; protected set; }
  public ulong ChunkSizeBytes { get; protected set; }
  public string FileLocationPrefix { get; protected set; }
  public List<AwsChunkInfo_SR> ListOfChunks { get; protected set; }
  public bool HasMoreFiles { get; protected set; }
  public ulong FirstUnpromotedOffsetBytes { get; protected set; }

  public QueryViewFilesRspV2_V1_SR()
  {
    ReturnCode = ReturnCode_SR.RC__SUCCESS;
    ChunkSizeBytes = 0;
    FileLocationPrefix = "";
    ListOfChunks = new List<AwsChunkInfo_SR>();
    HasMoreFiles = false;
    FirstUnpromotedOffsetBytes = 0;
  }

  /// <summary>
  /// The list is stored by reference, so later changes to the caller's list show up in this object.
  /// </summary>
  public QueryViewFilesRspV2_V1_SR(ReturnCode_SR returnCode, ulong chunkSizeBytes, string fileLocationPrefix, List<AwsChunkInfo_SR> listOfChunks, bool hasMoreFiles, ulong firstUnpromotedOffsetBytes)
  {

    this.ReturnCode = returnCode;
    this.ChunkSizeBytes = chunkSizeBytes;
    this.FileLocationPrefix = fileLocationPrefix;
    this.ListOfChunks = listOfChunks;
    this.HasMoreFiles = hasMoreFiles;
    this.FirstUnpromotedOffsetBytes = firstUnpromotedOffsetBytes;
  }

  override public void Serialize(StreamWriter s)
  {
    s.Write("<");
    s.Write(String.Format("<{0:X}>", (int)this.ReturnCode));
    s.Write(String.Format("<{0:X}>", this.ChunkSizeBytes));
    // Strings are written between quotes with no escaping, so a quote inside would end the string
    // early on read. Such values are refused here with a plain Exception.
    if (this.FileLocationPrefix.Contains("\"")) throw new Exception("serializer cannot serialize strings with double quotes (\") member name=FileLocationPrefix val=" + this.FileLocationPrefix);
    // A prefix of "a/b" is written as <"a/b">.
    s.Write("<" + "\"" + this.FileLocationPrefix + "\"" + ">");
    s.Write("[");
    // Items are written back to back with no count or separator. The ']' after the last one marks
    // the end, so an empty list is "[]".
    for (int i = 0; i < this.ListOfChunks.Count; ++i)
    {
      ListOfChunks[i].Serialize(s);
    }
    s.Write("]");
    // The bool is written as the number 1 or 0 in brackets, like the other scalars.
    s.Write(String.Format("<{0:X}>", this.HasMoreFiles ? (1) : (0))); //bool
    // As a whole, a ReturnCode of value 2, chunk size 4096, prefix "p", no chunks, HasMoreFiles
    // true and offset 16 give <<2><1000><"p">[]<1><10>>.
    s.Write(String.Format("<{0:X}>", this.FirstUnpromotedOffsetBytes));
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
    DeserializeUlong(s, '*', out chunkSizeBytes); //container end char
    this.ChunkSizeBytes = chunkSizeBytes;

    string fileLocationPrefix = "";
    DeserializeString(s, '*', out fileLocationPrefix); //container end char
    this.FileLocationPrefix = fileLocationPrefix;

    // Items are appended, not replaced, so reading into an instance that already holds chunks
    // throws rather than mixing old and new items.
    if (this.ListOfChunks.Count > 0)
    {
      throw new FormatException("ListOfChunks is not empty");
    }
    s.Read(checkChar, 0, 1);
    if (checkChar[0] != '[')
    {
      throw new FormatException("List serialization does not start with '['");
    }
    // Each pass makes a new item and lets it read its first char. On ']' the item returns false
    // and the loop ends with that bracket already consumed, while any other char must start a '<'
    // item.
    for ( ;;)
    {
      AwsChunkInfo_SR item = new AwsChunkInfo_SR();
      if (!item.Deserialize(s, ']'))
      {
        break;
      }
      ListOfChunks.Add(item);
    }

    bool hasMoreFiles = false;
    // The list loop has consumed ']', so the next bracketed value is the flag.
    DeserializeBool(s, '*', out hasMoreFiles); //container end char
    this.HasMoreFiles = hasMoreFiles;

    ulong firstUnpromotedOffsetBytes = 0;
    DeserializeUlong(s, '*', out firstUnpromotedOffsetBytes); //container end char
    this.FirstUnpromotedOffsetBytes = firstUnpromotedOffsetBytes;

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
    QueryViewFilesRspV2_V1_SR other = (QueryViewFilesRspV2_V1_SR)o;

    r = this.ReturnCode.CompareTo(other.ReturnCode);
    if (r != 0) return r;
    r = this.ChunkSizeBytes.CompareTo(other.ChunkSizeBytes);
    if (r != 0) return r;
    // string.CompareTo uses culture-sensitive comparison, so the order of prefixes can depend on
    // the current culture.
    r = this.FileLocationPrefix.CompareTo(other.FileLocationPrefix);
    if (r != 0) return r;

    // Lists of different lengths are ordered by length alone, before any item is looked at. With 2
    // items against 5 this returns -3.
    if (ListOfChunks.Count != other.ListOfChunks.Count)
    {
      return ListOfChunks.Count - other.ListOfChunks.Count;
    }
    // With equal lengths, the first differing item decides, position by position.
    for (int i = 0; i < ListOfChunks.Count; ++i)
    {
      r = ListOfChunks[i].CompareTo(other.ListOfChunks[i]);
      if (r != 0) return r;
    }
    r = this.HasMoreFiles.CompareTo(other.HasMoreFiles);
    if (r != 0) return r;
    r = this.FirstUnpromotedOffsetBytes.CompareTo(other.FirstUnpromotedOffsetBytes);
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
    r += ChunkSizeBytes.GetHashCode();
    r += FileLocationPrefix.GetHashCode();
    // Only the list's count enters the hash, so objects that differ only in chunk contents hash
    // alike. Equal objects still hash equal.
    r += ListOfChunks.Count;
    r += HasMoreFiles.GetHashCode();
    r += FirstUnpromotedOffsetBytes.GetHashCode();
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
      // A null item prints as an empty string followed by the space.
      sbRetVal.Append(this.ListOfChunks[i]?.ToString() + " ");
    }
    sbRetVal.Append("]");
    sbRetVal.Append(" ");
    sbRetVal.Append("HasMoreFiles=");
    sbRetVal.Append(this.HasMoreFiles.ToString());
    sbRetVal.Append(" ");
    sbRetVal.Append("FirstUnpromotedOffsetBytes=");
    sbRetVal.Append(this.FirstUnpromotedOffsetBytes.ToString());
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
    // Between 0 and 999 random items are appended to whatever the list already holds.
    int r = rand.Next(0, 1000);
    for (int i = 0; i < r; ++i)
    {
      AwsChunkInfo_SR item = new AwsChunkInfo_SR();
      item.SetRandom(rand);
      ListOfChunks.Add(item);
    }
    HasMoreFiles = (byte)rand.Next(0, 1) != 0;
    FirstUnpromotedOffsetBytes = NextUInt64(rand);
  }
}

} //namespace Ixdavan.VRA.Serialization
