/*
 * Carries a volume identifier, two optional nested parameter objects and an unmap flag, and moves
 * them through the same bracketed text form the other serializable types use. Each optional object
 * is preceded by a presence token, 1 or 0, and its body is written only when present. Serialize
 * and Deserialize must therefore handle the flags and fields in the same order. CompareTo walks
 * the fields in that order too and treats null as greater than present; Equals and GetHashCode
 * follow from it.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;

namespace Ixdavan.VRA.Serialization
{
    public class CreateLogVolumeWithAws_SR : BaseSerializable
    {
        public ulong VolumeIdentifier { get; protected set; }
        public DiskLocationParams_SR EvtetoDlp { get; protected set; }
        public AwsDiskParams_SR AwsLogDiskParams { get; protected set; }
        public bool EvtetoIsUnmapAllowed { get; protected set; }

		public CreateLogVolumeWithAws_SR()
		{
			this.VolumeIdentifier = 0;
			this.EvtetoDlp = null;
			this.AwsLogDiskParams = null;
			this.EvtetoIsUnmapAllowed = false;
		}

		public CreateLogVolumeWithAws_SR(ulong volumeIdentifier,  DiskLocationParams_SR evtetoDlp,  AwsDiskParams_SR awsLogDiskParams,  bool evtetoIsUnmapAllowed)
		{
			this.VolumeIdentifier = volumeIdentifier;
			this.EvtetoDlp = evtetoDlp;
			this.AwsLogDiskParams = awsLogDiskParams;
			this.EvtetoIsUnmapAllowed = evtetoIsUnmapAllowed;
		}

		public override void Serialize(StreamWriter s)
		{
			s.Write("<");
			s.Write(string.Format("<{0:X}>", VolumeIdentifier));

			// With identifier 16, both objects null and unmap allowed, the output is
			// <<10><0><0><1>>. A present object puts its own bracketed body straight after its <1>
			// token.
			int present_EvtetoDlp = (EvtetoDlp != null)?(1):(0);
			s.Write(string.Format("<{0:X}>", present_EvtetoDlp));
			if (present_EvtetoDlp != 0)
			{
				EvtetoDlp.Serialize(s);
			}
			

			int present_AwsLogDiskParams = (AwsLogDiskParams != null)?(1):(0);
			s.Write(string.Format("<{0:X}>", present_AwsLogDiskParams));
			if (present_AwsLogDiskParams != 0)
			{
				AwsLogDiskParams.Serialize(s);
			}
			
			// The bool travels as 1 or 0 in hex, like the presence flags.
			s.Write(string.Format("<{0:X}>", EvtetoIsUnmapAllowed ? 1 : 0 ));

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

			//VolumeIdentifier 
			ulong res_VolumeIdentifier = new ulong();
			DeserializeUlong(s, '*', out res_VolumeIdentifier);
			VolumeIdentifier = res_VolumeIdentifier;

			//EvtetoDlp 
			int present_EvtetoDlp = new int();
			// The presence flag decides whether a nested body follows. Reading it out of order
			// would misalign every later field.
			DeserializeInt(s, '*', out present_EvtetoDlp);
			// When the flag is 0 no body follows and EvtetoDlp keeps its prior value, which is
			// null for a freshly constructed instance.
			if (present_EvtetoDlp != 0)
			{
			EvtetoDlp = new DiskLocationParams_SR();

			DiskLocationParams_SR res_EvtetoDlp = new DiskLocationParams_SR();
			// The nested object reads its own bracketed body from the shared stream, leaving the
			// reader just after it for the next field.
			res_EvtetoDlp.Deserialize(s, '*');
			EvtetoDlp = res_EvtetoDlp;
			}

			//AwsLogDiskParams 
			int present_AwsLogDiskParams = new int();
			DeserializeInt(s, '*', out present_AwsLogDiskParams);
			if (present_AwsLogDiskParams != 0)
			{
			AwsLogDiskParams = new AwsDiskParams_SR();

			AwsDiskParams_SR res_AwsLogDiskParams = new AwsDiskParams_SR();
			res_AwsLogDiskParams.Deserialize(s, '*');
			AwsLogDiskParams = res_AwsLogDiskParams;
			}
			
			//EvtetoIsUnmapAllowed 
			bool res_EvtetoIsUnmapAllowed = new bool();
			DeserializeBool(s, '*', out res_EvtetoIsUnmapAllowed);
			EvtetoIsUnmapAllowed = res_EvtetoIsUnmapAllowed;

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
			// The cast requires o to be this type or a derived one; any other type throws
			// InvalidCastException. Equals checks the type first to avoid that.
			CreateLogVolumeWithAws_SR other = (CreateLogVolumeWithAws_SR)o;

			//VolumeIdentifier
			diff = this.VolumeIdentifier.CompareTo(other.VolumeIdentifier);
			if (diff != 0)
				return diff;

			//EvtetoDlp
			{
				// Null flags are compared first. Since true sorts after false, a null EvtetoDlp
				// makes this instance compare greater than one whose EvtetoDlp is set.
				bool i_EvtetoDlp = this.EvtetoDlp == null;
				bool i_other_EvtetoDlp = other.EvtetoDlp == null;
				int diff_EvtetoDlp = i_EvtetoDlp.CompareTo(i_other_EvtetoDlp);
				if (diff_EvtetoDlp != 0)
					return diff_EvtetoDlp;

				if (!i_EvtetoDlp) // no need to check other, it has the same falg value as this
				{
				//EvtetoDlp
				diff = this.EvtetoDlp.CompareTo(other.EvtetoDlp);
				if (diff != 0)
					return diff;
				}
			}

			//AwsLogDiskParams
			{
				bool i_AwsLogDiskParams = this.AwsLogDiskParams == null;
				bool i_other_AwsLogDiskParams = other.AwsLogDiskParams == null;
				int diff_AwsLogDiskParams = i_AwsLogDiskParams.CompareTo(i_other_AwsLogDiskParams);
				if (diff_AwsLogDiskParams != 0)
					return diff_AwsLogDiskParams;

				// When both params are null the contents are skipped and the unmap flag is
				// still compared below.
				if (!i_AwsLogDiskParams) // no need to check other, it has the same falg value as this
				{
				//AwsLogDiskParams
				diff = this.AwsLogDiskParams.CompareTo(other.AwsLogDiskParams);
				if (diff != 0)
					return diff;
				}
			}
			
			//EvtetoIsUnmapAllowed
			diff = this.EvtetoIsUnmapAllowed.CompareTo(other.EvtetoIsUnmapAllowed);
			if (diff != 0)
				return diff;

			return 0;
		}

		public override bool Equals(Object obj)
		{
			if (obj == null)
				return false;

			// This compares GetType rather than casting, so an instance of a derived class is
			// never equal to a base instance.
			if (this.GetType() != obj.GetType())
				return false;

			return (0 == CompareTo(obj));
		}

		public override int GetHashCode()
		{
			// The unmap flag is hashed, as CompareTo always compares it.
			return (0 +
				VolumeIdentifier.GetHashCode() +
				(EvtetoDlp == null ? 0 : EvtetoDlp.GetHashCode()) + //null is ok
				(AwsLogDiskParams == null ? 0 : AwsLogDiskParams.GetHashCode()) + //null is ok
				EvtetoIsUnmapAllowed.GetHashCode()
				);
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("<");
			sb.Append("VolumeIdentifier="); sb.Append(VolumeIdentifier.ToString());sb.Append(" ");
			// Null nested objects print as NA, and numbers print in decimal here, unlike the hex
			// that Serialize writes.
			sb.Append("EvtetoDlp="); if (EvtetoDlp == null) { sb.Append("NA"); } else { sb.Append(EvtetoDlp.ToString());}sb.Append(" ");
			sb.Append("AwsLogDiskParams="); if (AwsLogDiskParams == null) { sb.Append("NA"); } else { sb.Append(AwsLogDiskParams.ToString());}sb.Append(" ");
			sb.Append("EvtetoIsUnmapAllowed="); sb.Append(EvtetoIsUnmapAllowed.ToString());sb.Append(" ");
			sb.Append(">");
			return sb.ToString();
		}
		
		public override void SetRandom(Random rand)
		{
			VolumeIdentifier = NextUInt64(rand);
			
			// Each optional object is left null about half the time, so random instances exercise
			// both presence-flag paths.
			if( (rand.Next(0, int.MaxValue) % 2) == 0){ EvtetoDlp = null; }else
{
			EvtetoDlp = new DiskLocationParams_SR();
			EvtetoDlp.SetRandom(rand);
}

			if( (rand.Next(0, int.MaxValue) % 2) == 0){ AwsLogDiskParams = null; }else
{
			AwsLogDiskParams = new AwsDiskParams_SR();
			AwsLogDiskParams.SetRandom(rand);
}
			// Next(0, 2) yields 0 or 1, so either flag value can occur.
			EvtetoIsUnmapAllowed =rand.Next(0, 2) != 0;
		}

    }
}
