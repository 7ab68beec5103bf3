using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using HidSharp;

namespace ctlAT826Communication
{
    public class AT826StateChangeEventArgs : EventArgs
    {
        public AT826StateChangeEventArgs(string state)
        {
            State = state;
        }

        /// <summary>
        /// "attached" while the meter is plugged in, "removed" otherwise.
        /// </summary>
        public string State { get; private set; }
    }

    /// <summary>
    /// Talks to the AT826 over USB HID. Each command is one 64-byte output report: the length 60,
    /// the command word, its parameter, a marker and the checksum of the bytes before it. The reply
    /// is the text of the next input report.
    /// </summary>
    public class ctlAT826 : UserControl
    {
        public delegate void ChangeStateEventHandle(object sender, AT826StateChangeEventArgs e);

        public event ChangeStateEventHandle ChangeState;

        /// <summary>
        /// The meter's command words. Each Get sends its word followed by "?"; each Set sends the
        /// word with the value as its parameter.
        /// </summary>
        private static readonly Dictionary<string, string> Commands = new Dictionary<string, string>
        {
            { "FuncMain", "FUNC:MAIN" },
            { "FuncMainFact", "FUNC:MAIN:FACT" },
            { "FuncSub", "FUNC:SUB" },
            { "FuncSubFact", "FUNC:SUB:FACT" },
            { "Freq", "FREQ" },
            { "FuncRangeAuto", "FUNC:RANG:AUTO" },
            { "FuncRange", "FUNC:RANG" },
            { "Aper", "APER" },
            { "FuncEqu", "FUNC:EQU" },
        };

        private const int ReportLength = 64;
        private const uint Marker = 0x88805550;

        private HidStream _stream;
        private readonly object _lock = new object();

        public ctlAT826()
        {
            DeviceList.Local.Changed += DeviceList_Changed;
        }

        public string VID { get; set; }

        public string PID { get; set; }

        public bool OpenDevice()
        {
            CloseDevice();
            HidDevice device = FindDevice();
            HidStream stream;
            if (device == null || !device.TryOpen(out stream)) return false;
            stream.ReadTimeout = 1000;
            _stream = stream;
            return true;
        }

        public void CloseDevice()
        {
            lock (_lock)
            {
                if (_stream != null) _stream.Close();
                _stream = null;
            }
        }

        public string GetIDN() { return Send("IDN?", ""); }
        public string GetFetc() { return Send("FETC?", ""); }
        public string GetFuncMain() { return Get("FuncMain"); }
        public string GetFuncMainFact() { return Get("FuncMainFact"); }
        public string GetFuncSub() { return Get("FuncSub"); }
        public string GetFunSubFact() { return Get("FuncSubFact"); }
        public string GetFreq() { return Get("Freq"); }
        public string GetFuncRangeAuto() { return Get("FuncRangeAuto"); }
        public string GetFuncRange() { return Get("FuncRange"); }
        public string GetAper() { return Get("Aper"); }
        public string GetFuncEqu() { return Get("FuncEqu"); }

        public void SetFuncMain(string value) { Set("FuncMain", value); }
        public void SetFuncSub(string value) { Set("FuncSub", value); }
        public void SetFreq(string value) { Set("Freq", value); }
        public void SetFuncRangeAuto(string value) { Set("FuncRangeAuto", value); }
        public void SetFuncRange(string value) { Set("FuncRange", value); }
        public void SetAper(string value) { Set("Aper", value); }
        public void SetFuncEqu(string value) { Set("FuncEqu", value); }

        private string Get(string name)
        {
            return Send(Commands[name] + "?", "");
        }

        private void Set(string name, string value)
        {
            Send(Commands[name], value);
        }

        /// <summary>
        /// Writes one command and returns the reply; "" when no device is open or the I/O fails.
        /// </summary>
        private string Send(string command, string parameter)
        {
            lock (_lock)
            {
                if (_stream == null) return "";
                try
                {
                    _stream.Write(Pack(command, parameter));
                    byte[] reply = _stream.Read();
                    int end = Array.IndexOf(reply, (byte)0, 1);
                    return Encoding.Default.GetString(reply, 1, (end < 0 ? reply.Length : end) - 1);
                }
                catch (Exception)
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Builds the output report: report ID 0, then the 64-byte command pack.
        /// </summary>
        private static byte[] Pack(string command, string parameter)
        {
            byte[] report = new byte[ReportLength + 1];
            BitConverter.GetBytes(60).CopyTo(report, 1);
            Encoding.ASCII.GetBytes(command).CopyTo(report, 5);
            Encoding.ASCII.GetBytes(parameter).CopyTo(report, 29);
            BitConverter.GetBytes(Marker).CopyTo(report, 57);
            uint sum = 0;
            for (int i = 1; i <= 60; i++) sum += report[i];
            BitConverter.GetBytes(sum).CopyTo(report, 61);
            return report;
        }

        private HidDevice FindDevice()
        {
            int vid, pid;
            if (!int.TryParse(VID, NumberStyles.HexNumber, null, out vid)
                || !int.TryParse(PID, NumberStyles.HexNumber, null, out pid)) return null;
            return DeviceList.Local.GetHidDevices(vid, pid).FirstOrDefault();
        }

        /// <summary>
        /// Raises ChangeState on the UI thread. The control itself is hidden, so BeginInvoke runs
        /// through the handle of its form; before the form has one there is nothing to show.
        /// </summary>
        private void DeviceList_Changed(object sender, DeviceListChangedEventArgs e)
        {
            string state = FindDevice() != null ? "attached" : "removed";
            try
            {
                BeginInvoke(new MethodInvoker(() =>
                {
                    if (ChangeState != null) ChangeState(this, new AT826StateChangeEventArgs(state));
                }));
            }
            catch (InvalidOperationException)
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) DeviceList.Local.Changed -= DeviceList_Changed;
            base.Dispose(disposing);
        }
    }
}
