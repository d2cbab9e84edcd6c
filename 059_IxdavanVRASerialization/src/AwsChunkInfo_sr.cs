/*
 * Holds an unsigned offset and a file location string, writes them to a stream as nested
 * angle-bracket tokens and reads them back in the same order. Serialize and the two Deserialize
 * methods must agree on that field order. CompareTo orders by offset and then by location, and
 * Equals and GetHashCode are built on the same two fields.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;

namespace Ixdavan.VRA.Serialization
{
    public class AwsChunkInfo_SR : BaseSerializable
    {
        public ulong StartOffsetBytes { get; protected set; }
        public string FileLocation { get; protected set; }

		public AwsChunkInfo_SR()
		{
			this.StartOffsetBytes = 0;
			this.FileLocation = "";
		}

		public AwsChunkInfo_SR(ulong startOffsetBytes,  string fileLocation)
		{
			this.StartOffsetBytes = startOffsetBytes;
			this.FileLocation = fileLocation;
		}

		public override void Serialize(StreamWriter s)
		{
			// Each field gets its own angle brackets inside an outer pair. With offset 255 and
			// location a.bin the output is <<FF><"a.bin">>, the number in uppercase hex.
			s.Write("<");
			s.Write(string.Format("<{0:X}>", StartOffsetBytes));
			// The location is written between double quotes, so a quote inside it could not be
			// told from the closing one. Such values are refused with an exception after the outer
			// bracket and the offset are already on the stream.
			if (FileLocation.Contains("\""))
				throw new System.Exception("serializer cannot serialize strings with double quotes (\") member name=FileLocation val=" + FileLocation);
			s.Write("<\"" + FileLocation + "\">" );
			s.Write(">");
		}

		public bool Deserialize(StreamReader s, char containerEndChar)
		{
			char[] cc = new char[2];
			// Only cc[0] is used. At end of stream Read returns 0 and leaves it as '\0', which
			// then fails the '<' check below.
			s.Read(cc, 0, 1);
			if (cc[0] == containerEndChar) // end of enumerable container
				return false;
			if (cc[0] != '<')
				throw new System.FormatException("class serialization does not start with '<'");

			//StartOffsetBytes 
			ulong res_StartOffsetBytes = new ulong();
			// Nested fields pass '*' as their end marker, and they must be read in the order
			// Serialize wrote them.
			DeserializeUlong(s, '*', out res_StartOffsetBytes);
			StartOffsetBytes = res_StartOffsetBytes;
			
			//FileLocation 
			string res_FileLocation = "";
			DeserializeString(s, '*', out res_FileLocation);
			FileLocation = res_FileLocation;

			s.Read(cc, 0, 1);
			if (cc[0] != '>')
				throw new System.FormatException("class serialization does not end with '>'");

			return true;
		}
		public override void Deserialize(StreamReader s)
		{
			if (!Deserialize(s, '*'))
				throw new FormatException("main class deserialization failed");
		}

		public override int CompareTo(Object o)
		{
			int diff;
			AwsChunkInfo_SR other = (AwsChunkInfo_SR)o;

			//StartOffsetBytes
			diff = this.StartOffsetBytes.CompareTo(other.StartOffsetBytes);
			if (diff != 0)
				return diff;
				
			//FileLocation
			diff = this.FileLocation.CompareTo(other.FileLocation);
			if (diff != 0)
				return diff;

			return 0;
		}

		public override bool Equals(Object obj)
		{
			if (obj == null)
				return false;

			if (this.GetType() != obj.GetType())
				return false;

			return (0 == CompareTo(obj));
		}

		public override int GetHashCode()
		{
			// This is a plain sum of the field hashes, so objects that are equal under CompareTo
			// also hash equal.
			return (0 +
				StartOffsetBytes.GetHashCode() +
				FileLocation.GetHashCode()
				);
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("<");
			sb.Append("StartOffsetBytes="); sb.Append(StartOffsetBytes.ToString());sb.Append(" ");
			sb.Append("FileLocation="); sb.Append(FileLocation.ToString());sb.Append(" ");
			sb.Append(">");
			return sb.ToString();
		}
		
		public override void SetRandom(Random rand)
		{
			StartOffsetBytes = NextUInt64(rand);
			FileLocation = RandomString(rand);
		}

    }
}
