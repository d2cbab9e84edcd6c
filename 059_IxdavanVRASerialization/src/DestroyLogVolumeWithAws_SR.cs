/*
 * Carries a volume identifier and an optional nested parameter object, written as bracketed hex
 * tokens with a 1 or 0 presence token ahead of the object's body. Deserialize mirrors Serialize:
 * it reads the identifier, then the flag, then the body only when the flag is non-zero. CompareTo,
 * Equals and GetHashCode use the same two fields.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;

namespace Ixdavan.VRA.Serialization
{
    public class DestroyLogVolumeWithAws_SR : BaseSerializable
    {
        public ulong VolumeIdentifier { get; protected set; }
        public AwsDiskParams_SR AwsLogDiskParams { get; protected set; }

		public DestroyLogVolumeWithAws_SR()
		{
			this.VolumeIdentifier = 0;
			this.AwsLogDiskParams = null;
		}

		public DestroyLogVolumeWithAws_SR(ulong volumeIdentifier,  AwsDiskParams_SR awsLogDiskParams)
		{
			this.VolumeIdentifier = volumeIdentifier;
			this.AwsLogDiskParams = awsLogDiskParams;
		}

		public override void Serialize(StreamWriter s)
		{
			s.Write("<");
			// With identifier 26 and no parameters the output is <<1A><0>>.
			s.Write(string.Format("<{0:X}>", VolumeIdentifier));

			int present_AwsLogDiskParams = (AwsLogDiskParams != null)?(1):(0);
			s.Write(string.Format("<{0:X}>", present_AwsLogDiskParams));
			if (present_AwsLogDiskParams != 0)
			{
				AwsLogDiskParams.Serialize(s);
			}
			
			s.Write(">");
		}

		public bool Deserialize(StreamReader s, char containerEndChar)
		{
			char[] cc = new char[2];
			// Reads one char. At end of stream cc[0] stays '\0', and the '<' check throws.
			s.Read(cc, 0, 1);
			if (cc[0] == containerEndChar) // end of enumerable container
				return false;
			if (cc[0] != '<')
				throw new System.FormatException("class serialization does not start with '<'");

			//VolumeIdentifier 
			ulong res_VolumeIdentifier = new ulong();
			DeserializeUlong(s, '*', out res_VolumeIdentifier);
			VolumeIdentifier = res_VolumeIdentifier;

			//AwsLogDiskParams 
			int present_AwsLogDiskParams = new int();
			// A zero flag means no body follows, and AwsLogDiskParams keeps whatever it held
			// before this call.
			DeserializeInt(s, '*', out present_AwsLogDiskParams);
			if (present_AwsLogDiskParams != 0)
			{
			AwsLogDiskParams = new AwsDiskParams_SR();

			AwsDiskParams_SR res_AwsLogDiskParams = new AwsDiskParams_SR();
			res_AwsLogDiskParams.Deserialize(s, '*');
			AwsLogDiskParams = res_AwsLogDiskParams;
			}

			s.Read(cc, 0, 1);
			if (cc[0] != '>')
				throw new System.FormatException("class serialization does not end with '>'");

			return true;
		}
		public override void Deserialize(StreamReader s)
		{
			// Top-level reads pass '*', so a stream that begins with '*' fails with
			// FormatException rather than returning false.
			if (!Deserialize(s, '*'))
				throw new FormatException("main class deserialization failed");
		}

		public override int CompareTo(Object o)
		{
			int diff;
			DestroyLogVolumeWithAws_SR other = (DestroyLogVolumeWithAws_SR)o;

			//VolumeIdentifier
			diff = this.VolumeIdentifier.CompareTo(other.VolumeIdentifier);
			if (diff != 0)
				return diff;

			//AwsLogDiskParams
			{
				bool i_AwsLogDiskParams = this.AwsLogDiskParams == null;
				bool i_other_AwsLogDiskParams = other.AwsLogDiskParams == null;
				// A null value sorts after a set one, because true compares greater than false.
				int diff_AwsLogDiskParams = i_AwsLogDiskParams.CompareTo(i_other_AwsLogDiskParams);
				if (diff_AwsLogDiskParams != 0)
					return diff_AwsLogDiskParams;

				// Both are null here, and since this is the last field there is nothing left to
				// compare.
				if (i_AwsLogDiskParams) // no need to check other, it has the same falg value as this
					return 0;
				
				//AwsLogDiskParams
				diff = this.AwsLogDiskParams.CompareTo(other.AwsLogDiskParams);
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
			return (0 +
				VolumeIdentifier.GetHashCode() +
				(AwsLogDiskParams == null ? 0 : AwsLogDiskParams.GetHashCode()) //null is ok
				);
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("<");
			sb.Append("VolumeIdentifier="); sb.Append(VolumeIdentifier.ToString());sb.Append(" ");
			sb.Append("AwsLogDiskParams="); if (AwsLogDiskParams == null) { sb.Append("NA"); } else { sb.Append(AwsLogDiskParams.ToString());}sb.Append(" ");
			sb.Append(">");
			return sb.ToString();
		}
		
		public override void SetRandom(Random rand)
		{
			VolumeIdentifier = NextUInt64(rand);
			
			// About half of the random instances get null parameters, which covers the zero-flag
			// path.
			if( (rand.Next(0, int.MaxValue) % 2) == 0){ AwsLogDiskParams = null; }else
{
			AwsLogDiskParams = new AwsDiskParams_SR();
			AwsLogDiskParams.SetRandom(rand);
}
		}

    }
}
