/*
 * Pairs a versioned envelope with a first-version payload of three unsigned numbers, and converts
 * both to and from bracketed hex text. The envelope writes its version and then the payload block.
 * Deserialize reads the version, refuses anything above 1 and then reads the payload. The V1
 * getter throws when the version is below 1, so methods that read V1 depend on the version being
 * at least 1.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;

namespace Ixdavan.VRA.Serialization
{
    public class QueryViewFilesReqV2_V1_SR : BaseSerializable
    {
        public ulong MirrorIdentifier { get; protected set; }
        public ulong StartOffsetBytes { get; protected set; }
        public ulong MaxFilesToPass { get; protected set; }

		public QueryViewFilesReqV2_V1_SR()
		{
			this.MirrorIdentifier = 0;
			this.StartOffsetBytes = 0;
			this.MaxFilesToPass = 0;
		}

		public QueryViewFilesReqV2_V1_SR(ulong mirrorIdentifier,  ulong startOffsetBytes,  ulong maxFilesToPass)
		{
			this.MirrorIdentifier = mirrorIdentifier;
			this.StartOffsetBytes = startOffsetBytes;
			this.MaxFilesToPass = maxFilesToPass;
		}

		public override void Serialize(StreamWriter s)
		{
			// With identifier 1, offset 4096 and limit 100 the payload is <<1><1000><64>>, each
			// number in uppercase hex.
			s.Write("<");
			s.Write(string.Format("<{0:X}>", MirrorIdentifier));
			s.Write(string.Format("<{0:X}>", StartOffsetBytes));
			s.Write(string.Format("<{0:X}>", MaxFilesToPass));
			s.Write(">");
		}

		public bool Deserialize(StreamReader s, char containerEndChar)
		{
			char[] cc = new char[2];
			s.Read(cc, 0, 1);
			if (cc[0] == containerEndChar) // end of enumerable container
				return false;
			if (cc[0] != '<')
				throw new System.FormatException("class serialization does not start with '<'");

			//MirrorIdentifier 
			ulong res_MirrorIdentifier = new ulong();
			// The three numbers are read in the order Serialize wrote them. Swapping two reads
			// would silently swap their values.
			DeserializeUlong(s, '*', out res_MirrorIdentifier);
			MirrorIdentifier = res_MirrorIdentifier;
			
			//StartOffsetBytes 
			ulong res_StartOffsetBytes = new ulong();
			DeserializeUlong(s, '*', out res_StartOffsetBytes);
			StartOffsetBytes = res_StartOffsetBytes;
			
			//MaxFilesToPass 
			ulong res_MaxFilesToPass = new ulong();
			DeserializeUlong(s, '*', out res_MaxFilesToPass);
			MaxFilesToPass = res_MaxFilesToPass;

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
			// Fields compare in declaration order: the identifier decides first, then the offset,
			// then the limit.
			QueryViewFilesReqV2_V1_SR other = (QueryViewFilesReqV2_V1_SR)o;

			//MirrorIdentifier
			diff = this.MirrorIdentifier.CompareTo(other.MirrorIdentifier);
			if (diff != 0)
				return diff;
				
			//StartOffsetBytes
			diff = this.StartOffsetBytes.CompareTo(other.StartOffsetBytes);
			if (diff != 0)
				return diff;
				
			//MaxFilesToPass
			diff = this.MaxFilesToPass.CompareTo(other.MaxFilesToPass);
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
			// This is a sum of the field hashes, which keeps it consistent with the
			// CompareTo-based Equals.
			return (0 +
				MirrorIdentifier.GetHashCode() +
				StartOffsetBytes.GetHashCode() +
				MaxFilesToPass.GetHashCode()
				);
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("<");
			sb.Append("MirrorIdentifier="); sb.Append(MirrorIdentifier.ToString());sb.Append(" ");
			sb.Append("StartOffsetBytes="); sb.Append(StartOffsetBytes.ToString());sb.Append(" ");
			sb.Append("MaxFilesToPass="); sb.Append(MaxFilesToPass.ToString());sb.Append(" ");
			sb.Append(">");
			return sb.ToString();
		}
		
		public override void SetRandom(Random rand)
		{
			MirrorIdentifier = NextUInt64(rand);
			StartOffsetBytes = NextUInt64(rand);
			MaxFilesToPass = NextUInt64(rand);
		}

    }

    public class QueryViewFilesReqV2_SR : BaseSerializable
    {
        /// <summary>
        /// Decides which payload blocks are present in the text form and whether V1 may be read.
        /// </summary>
        public int Version { get; protected set; }
        QueryViewFilesReqV2_V1_SR _V1;
        /// <summary>
        /// Reading V1 with Version below 1 throws FormatException; the setter has no such guard.
        /// </summary>
        public QueryViewFilesReqV2_V1_SR V1
        {
            get { if (Version < 1) { throw new System.FormatException("trying to access field requires version 1 > current version " + Version); } return _V1; }
            protected set { _V1 = value; }
        }

		public QueryViewFilesReqV2_SR()
		{
			this.Version = 1;
			this.V1 = new QueryViewFilesReqV2_V1_SR();
		}

		public QueryViewFilesReqV2_SR(QueryViewFilesReqV2_V1_SR v1)
		{
			this.Version = 1;
			 this.V1 = v1;
		}

		public override void Serialize(StreamWriter s)
		{
			s.Write("<");
			// A default instance writes <<1><<0><0><0>>>: the version token, then the V1 payload
			// nested inside the outer brackets.
			s.Write(string.Format("<{0:X}>", Version));

			if (this.Version >= 1)
			{
				V1.Serialize(s);
			}
			s.Write(">");
		}

		public bool Deserialize(StreamReader s, char containerEndChar)
		{
			char[] cc = new char[2];
			s.Read(cc, 0, 1);
			if (cc[0] == containerEndChar) // end of enumerable container
				return false;
			if (cc[0] != '<')
				throw new System.FormatException("class serialization does not start with '<'");

			//Version
			int res_Version = new int();
			DeserializeInt(s, '*', out res_Version);
			Version = res_Version;

			// Versions above 1 are refused before any payload is read. A version of 0 or less is
			// accepted and skips the V1 block.
			if (Version > 1)
				throw new FormatException("Version received " + Version + " too high");

			// When this block is skipped, V1 keeps its previous value.
			if (this.Version >= 1)
			{
			//V1
				{
				QueryViewFilesReqV2_V1_SR res_V1 = new QueryViewFilesReqV2_V1_SR();
				res_V1.Deserialize(s, '*');
				V1 = res_V1;
				}
			}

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
			QueryViewFilesReqV2_SR other = (QueryViewFilesReqV2_SR)o;

			//Version
			diff = this.Version.CompareTo(other.Version);
			if (diff != 0)
				return diff;

			if (this.Version >= 1)
			{
			//V1
				diff = this.V1.CompareTo(other.V1);
				if (diff != 0)
					return diff;
			}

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
			// V1 is read through its guarded getter, so this needs Version to be at least 1.
			return (0 +
				Version.GetHashCode() +
				V1.GetHashCode()
				);
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("<");
			sb.Append("Version="); sb.Append(Version.ToString());sb.Append(" ");

			// Below version 1 only the version is printed, which avoids the throwing getter.
			if (Version >= 1)
			{
				sb.Append("V1="); sb.Append(V1.ToString());sb.Append(" ");
			}
			sb.Append(">");
			return sb.ToString();
		}
		
		/// <summary>
		/// Version is set to 1, the only existing version, so the result survives deserialization.
		/// </summary>
		public override void SetRandom(Random rand)
		{
			Version = 1;
			V1.SetRandom(rand);
		}

    }
}
