/*
 * Holds one long-integer performance sample on top of the shared sample fields in SampleImpl. It
 * also builds the sample's uid under the sampled entity's uid. ToString prints only the value.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Stat;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Stat
{
   public class LongSampleImpl : SampleImpl, EvteTo.VimAutomation.Client20.LongSampleImpl, LongSample
   {
      protected long _value;

      internal LongSampleImpl(
         System.DateTime timestamp, string metricId, string unit, long value, string description,
         VIObject entity, int intervalSecs, string instance)
         : base(timestamp, metricId, unit, description, entity, intervalSecs, instance)
      {
         _value = value;

         // The parts are joined with single backslashes. For example, metric "m", instance "0" and
         // ticks 5 give "m\0\5", so samples differ by metric, instance or time.
         string sampleNameSuffix =
            string.Format("{0}\\{1}\\{2}", metricId, instance, timestamp.Ticks);
         _uid = DistinguishedName.AppendRdn(entity.Uid, "LongSample", sampleNameSuffix);
      }

      public long Value
      {
         get { return _value; }
      }

      public override string ToString()
      {
         return Value.ToString();
      }
   }
}
