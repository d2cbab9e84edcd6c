/*
 * Wraps a single unsigned identifier: it writes the value as a hex token inside an outer bracket
 * pair and reads it back. Comparison, equality and hashing all rest on that one value.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;

namespace Ixdavan.VRA.Serialization
{
    public class QueryViewFilesReq_SR : BaseSerializable
    {
        public ulong MirrorIdentifier { get; protected set; }

		public QueryViewFilesReq_SR()
		{
			this.MirrorIdentifier = 0;
		}

		public QueryViewFilesReq_SR(ulong mirrorIdentifier)
		{
			this.MirrorIdentifier = mirrorIdentifier;
		}

		public override void Serialize(StreamWriter s)
		{
			s.Write("<");
			// An identifier of 255 is written as <<FF>>.
			s.Write(string.Format("<{0:X}>", MirrorIdentifier));
			s.Write(">");
		}

		public bool Deserialize(StreamReader s, char containerEndChar)
		{
			char[] cc = new char[2];
			// At end of stream Read returns 0 and cc[0] stays '\0', so the '<' check throws.
			s.Read(cc, 0, 1);
			if (cc[0] == containerEndChar) // end of enumerable container
				return false;
			if (cc[0] != '<')
				throw new System.FormatException("class serialization does not start with '<'");

			//MirrorIdentifier 
			ulong res_MirrorIdentifier = new ulong();
			DeserializeUlong(s, '*', out res_MirrorIdentifier);
			MirrorIdentifier = res_MirrorIdentifier;

			s.Read(cc, 0, 1);
			if (cc[0] != '>')
				throw new System.FormatException("class serialization does not end with '>'");

			return true;
		}
		public override void Deserialize(StreamReader s)
		{
			// The top-level read uses '*' as its end marker, so a stream starting with '*' fails
			// here with FormatException.
			if (!Deserialize(s, '*'))
				throw new FormatException("main class deserialization failed");
		}

		public override int CompareTo(Object o)
		{
			int diff;
			QueryViewFilesReq_SR other = (QueryViewFilesReq_SR)o;

			//MirrorIdentifier
			diff = this.MirrorIdentifier.CompareTo(other.MirrorIdentifier);
			if (diff != 0)
				return diff;

			return 0;
		}

		public override bool Equals(Object obj)
		{
			if (obj == null)
				return false;

			// Only the exact same type can be equal, so a derived instance never matches.
			if (this.GetType() != obj.GetType())
				return false;

			return (0 == CompareTo(obj));
		}

		public override int GetHashCode()
		{
			return (0 +
				MirrorIdentifier.GetHashCode()
				);
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("<");
			sb.Append("MirrorIdentifier="); sb.Append(MirrorIdentifier.ToString());sb.Append(" ");
			sb.Append(">");
			return sb.ToString();
		}
		
		public override void SetRandom(Random rand)
		{
			MirrorIdentifier = NextUInt64(rand);
		}

    }
}
