/*
 * Immutable connection state of a virtual device. It holds three optional flags, where null means
 * the value was not given, and formats the flags that are set as a short comma-separated summary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Types;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
    public class ConnectInfoImpl : EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.ConnectInfo, EvteTo.VimAutomation.Types.ConnectInfo
    {
        private readonly bool? _allowGuestControl;
        private readonly bool? _connected;
        private readonly bool? _startConnected;
      
        public bool? AllowGuestControl
        {
            get { return _allowGuestControl; }
        }
      
        public bool? Connected
        {
            get { return _connected; }
        }
      
        public bool? StartConnected
        {
            get { return _startConnected; }
        }

        /// <summary>
        /// Leaves all three flags null, so ToString returns an empty string.
        /// </summary>
        internal ConnectInfoImpl()
        {           
        }

        internal ConnectInfoImpl(bool? allowGuestControl, bool? connected, bool? startConnected)
        {
            // Each flag is copied only when given; a null argument leaves the field at its default
            // of null, so the result is the same either way.
            if (allowGuestControl != null)
            {
                _allowGuestControl = allowGuestControl;
            }
            if (connected != null)
            {
                _connected = connected;
            }
            if (startConnected != null)
            {
                _startConnected = startConnected;
            }
        }

        #region Overrides of Object

        /// <summary>
        /// Lists the set flags in the order Connected, AllowGuestControl, StartConnected and skips
        /// null ones, e.g. Connected true, AllowGuestControl null, StartConnected false gives
        /// "Connected, NoStartConnected".
        /// </summary>
        public override string ToString()
        {
            var connectionParams = new List<string>();
            if (Connected != null)
               connectionParams.Add(Connected.Value ? "Connected" : "NotConnected");
            if (AllowGuestControl != null)
               connectionParams.Add(AllowGuestControl.Value ? "GuestControl" : "NoGuestControl");
            if (StartConnected != null)
               connectionParams.Add(StartConnected.Value ? "StartConnected" : "NoStartConnected");

            return string.Join(", ", connectionParams.ToArray());
        }

        #endregion
    }
}
