/*
 * Carries a mirror identifier, a keep flag and an optional nested parameter object, and converts
 * them to and from bracketed hex tokens. Serialize, Deserialize and CompareTo share the order
 * identifier, flag, presence token, body, so a field added to one must be added to the others at
 * the same position. Equals relies on CompareTo returning 0, and GetHashCode sums the same three
 * fields so equal objects hash alike.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;

namespace Ixdavan.VRA.Serialization
{
    public class DestroyMirrorWithAws_SR : BaseSerializable
    {
        public ulong MirrorIdentifier { get; protected set; }
        public bool AwsIsKeepTargetDisk { get; protected set; }
        public AwsDiskParams_SR AwsTargetDiskParams { get; protected set; }

		public DestroyMirrorWithAws_SR()
		{
			this.MirrorIdentifier = 0;
			this.AwsIsKeepTargetDisk = false;
			this.AwsTargetDiskParams = null;
		}

		public DestroyMirrorWithAws_SR(ulong mirrorIdentifier,  bool awsIsKeepTargetDisk,  AwsDiskParams_SR awsTargetDiskParams)
		{
			this.MirrorIdentifier = mirrorIdentifier;
			this.AwsIsKeepTargetDisk = awsIsKeepTargetDisk;
			this.AwsTargetDiskParams = awsTargetDiskParams;
		}

		public override void Serialize(StreamWriter s)
		{
			s.Write("<");
			s.Write(string.Format("<{0:X}>", MirrorIdentifier));
			// With identifier 10, the keep flag true and no parameters, the output is <<A><1><0>>.
			// The bool and the presence flag are both written as 1 or 0.
			s.Write(string.Format("<{0:X}>", AwsIsKeepTargetDisk ? 1 : 0 ));

			int present_AwsTargetDiskParams = (AwsTargetDiskParams != null)?(1):(0);
			s.Write(string.Format("<{0:X}>", present_AwsTargetDiskParams));
			if (present_AwsTargetDiskParams != 0)
			{
				AwsTargetDiskParams.Serialize(s);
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

			//MirrorIdentifier 
			ulong res_MirrorIdentifier = new ulong();
			DeserializeUlong(s, '*', out res_MirrorIdentifier);
			MirrorIdentifier = res_MirrorIdentifier;
			
			//AwsIsKeepTargetDisk 
			bool res_AwsIsKeepTargetDisk = new bool();
			// The flag is read before the presence token, matching the write order.
			DeserializeBool(s, '*', out res_AwsIsKeepTargetDisk);
			AwsIsKeepTargetDisk = res_AwsIsKeepTargetDisk;

			//AwsTargetDiskParams 
			int present_AwsTargetDiskParams = new int();
			DeserializeInt(s, '*', out present_AwsTargetDiskParams);
			// Only a non-zero flag triggers reading a body. On zero the property keeps its prior
			// value, which is null after the default constructor.
			if (present_AwsTargetDiskParams != 0)
			{
			AwsTargetDiskParams = new AwsDiskParams_SR();

			AwsDiskParams_SR res_AwsTargetDiskParams = new AwsDiskParams_SR();
			res_AwsTargetDiskParams.Deserialize(s, '*');
			AwsTargetDiskParams = res_AwsTargetDiskParams;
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
			// o must be of this type: the cast throws for any other type, and a null o fails on
			// the first field access.
			DestroyMirrorWithAws_SR other = (DestroyMirrorWithAws_SR)o;

			//MirrorIdentifier
			diff = this.MirrorIdentifier.CompareTo(other.MirrorIdentifier);
			if (diff != 0)
				return diff;
				
			//AwsIsKeepTargetDisk
			diff = this.AwsIsKeepTargetDisk.CompareTo(other.AwsIsKeepTargetDisk);
			if (diff != 0)
				return diff;

			//AwsTargetDiskParams
			{
				// This is true for null. Since true sorts after false, a missing target disk makes
				// this instance compare greater.
				bool i_AwsTargetDiskParams = this.AwsTargetDiskParams == null;
				bool i_other_AwsTargetDiskParams = other.AwsTargetDiskParams == null;
				int diff_AwsTargetDiskParams = i_AwsTargetDiskParams.CompareTo(i_other_AwsTargetDiskParams);
				if (diff_AwsTargetDiskParams != 0)
					return diff_AwsTargetDiskParams;

				// This is the last field, so when both are null the objects are equal at this
				// point.
				if (i_AwsTargetDiskParams) // no need to check other, it has the same falg value as this
					return 0;
				
				//AwsTargetDiskParams
				diff = this.AwsTargetDiskParams.CompareTo(other.AwsTargetDiskParams);
				if (diff != 0)
					return diff;
			}

			return 0;
		}

		public override bool Equals(Object obj)
		{
			if (obj == null)
				return false;

			// An exact type match is required, so instances of derived types never compare equal
			// here.
			if (this.GetType() != obj.GetType())
				return false;

			return (0 == CompareTo(obj));
		}

		public override int GetHashCode()
		{
			return (0 +
				MirrorIdentifier.GetHashCode() +
				AwsIsKeepTargetDisk.GetHashCode() +
				(AwsTargetDiskParams == null ? 0 : AwsTargetDiskParams.GetHashCode()) //null is ok
				);
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("<");
			sb.Append("MirrorIdentifier="); sb.Append(MirrorIdentifier.ToString());sb.Append(" ");
			sb.Append("AwsIsKeepTargetDisk="); sb.Append(AwsIsKeepTargetDisk.ToString());sb.Append(" ");
			sb.Append("AwsTargetDiskParams="); if (AwsTargetDiskParams == null) { sb.Append("NA"); } else { sb.Append(AwsTargetDiskParams.ToString());}sb.Append(" ");
			sb.Append(">");
			return sb.ToString();
		}
		
		public override void SetRandom(Random rand)
		{
			MirrorIdentifier = NextUInt64(rand);
			// Next(0, 2) gives 0 or 1, so both flag values occur.
			AwsIsKeepTargetDisk =rand.Next(0, 2) != 0;
			
			// Roughly half of the random instances leave the parameters null, exercising the zero
			// presence flag.
			if( (rand.Next(0, int.MaxValue) % 2) == 0){ AwsTargetDiskParams = null; }else
{
			AwsTargetDiskParams = new AwsDiskParams_SR();
			AwsTargetDiskParams.SetRandom(rand);
}
		}

    }
}
