// Stand-in for the AT826 LCR meter on USB: a HidSharp device list holding one HID device (VID 0825,
// PID 0826) that answers the meter's command packs from its own simulated state: its settings and
// a component under test, measured with the series model at the set frequency.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using HidSharp;

namespace AT826Meter
{
    public enum Component { Capacitor, Inductor, Resistor }

    /// <summary>
    /// The device list put in as DeviceList.Local: it holds the meter while the meter is plugged in.
    /// </summary>
    public class MeterList : DeviceList
    {
        private readonly List<Device> _devices = new List<Device>();

        public override bool AreDriversBeingInstalled { get { return false; } }

        public override IEnumerable<Device> GetAllDevices()
        {
            lock (_devices) return _devices.ToArray();
        }

        internal void Set(Meter meter, bool plugged)
        {
            lock (_devices)
            {
                _devices.Remove(meter);
                if (plugged) _devices.Add(meter);
            }
            RaiseChanged();
        }
    }

    public class Meter : HidDevice
    {
        private const int ReportLength = 64;
        private const uint Marker = 0x88805550;

        // Each function's reading from ω, the series resistance and the reactance (besides AUTO).
        private static readonly Dictionary<string, Func<double, double, double, double>> MainValues =
            new Dictionary<string, Func<double, double, double, double>>
            {
                { "C", (w, rs, x) => -Divide(1, w * x) },
                { "L", (w, rs, x) => Divide(x, w) },
                { "R", (w, rs, x) => rs },
                { "Z", (w, rs, x) => Math.Sqrt(rs * rs + x * x) },
            };

        private static readonly Dictionary<string, Func<double, double, double>> SubValues =
            new Dictionary<string, Func<double, double, double>>
            {
                { "OFF", (rs, x) => 0 },
                { "D", (rs, x) => Divide(rs, Math.Abs(x)) },
                { "Q", (rs, x) => Divide(Math.Abs(x), rs) },
                { "Thd", (rs, x) => Math.Atan2(x, rs) * 180 / Math.PI },
                { "Thr", (rs, x) => Math.Atan2(x, rs) },
                { "ESR", (rs, x) => rs },
                { "X", (rs, x) => x },
            };

        private readonly MeterList _list;
        private readonly object _sync = new object(); // guards the state and the streams' queues
        private Component _kind = Component.Capacitor;
        private double _value = 4.7e-6;
        private double _seriesResistance = 0.5;
        private int _unplugs;
        private int _openStreams;

        private Meter(MeterList list)
        {
            _list = list;
        }

        /// <summary>
        /// Puts in a fresh device list as DeviceList.Local, holding one plugged-in meter in its
        /// starting state, and returns that meter.
        /// </summary>
        public static Meter Install()
        {
            MeterList list = new MeterList();
            typeof(DeviceList).GetProperty("Local").SetValue(null, list, null);
            Meter meter = new Meter(list);
            meter.Plug();
            return meter;
        }

        public string Identity { get; set; } = "AT826 LCR Meter,V1.0";
        public string MainFunction { get; private set; } = "AUTO";
        public string SubFunction { get; private set; } = "AUTO";
        public double Frequency { get; private set; } = 1000;
        public bool RangeAuto { get; private set; } = true;
        public string Range { get; private set; } = "10k";
        public string Aper { get; private set; } = "MED";
        public string Equ { get; private set; } = "SER";
        public int BadPacks { get; private set; }

        public bool IsOpen
        {
            get { lock (_sync) return _openStreams > 0; }
        }

        public override int VendorID { get { return 0x0825; } }
        public override int ProductID { get { return 0x0826; } }
        public override int ReleaseNumberBcd { get { return 0x0100; } }
        public override string DevicePath { get { return "stub://AT826"; } }

        public override string GetFileSystemName() { return DevicePath; }
        public override int GetMaxInputReportLength() { return ReportLength + 1; }
        public override int GetMaxOutputReportLength() { return ReportLength + 1; }
        public override int GetMaxFeatureReportLength() { return 0; }

        /// <summary>
        /// Sets the component under test: its value in F, H or Ω and its series resistance in Ω.
        /// </summary>
        public void SetComponent(Component kind, double value, double seriesResistance)
        {
            lock (_sync)
            {
                _kind = kind;
                _value = value;
                _seriesResistance = seriesResistance;
            }
        }

        /// <summary>
        /// Takes the meter off the list; its open streams fail from then on, even once it is back.
        /// </summary>
        public void Unplug()
        {
            lock (_sync)
            {
                _unplugs++;
                Monitor.PulseAll(_sync);
            }
            _list.Set(this, false);
        }

        public void Plug()
        {
            _list.Set(this, true);
        }

        protected override DeviceStream OpenDeviceDirectly(OpenConfiguration openConfig)
        {
            lock (_sync)
            {
                bool plugged = _list.GetAllDevices().Contains(this);
                if (!plugged) throw new IOException("The AT826 is unplugged.");
                _openStreams++;
                return new MeterStream(this, _unplugs);
            }
        }

        /// <summary>
        /// The reply to one output report (report ID 0, then the pack), or null for a bad pack.
        /// Called under the lock.
        /// </summary>
        private string Answer(byte[] buffer, int offset, int count)
        {
            if (IsWellFormed(buffer, offset, count))
            {
                return Answer(Text(buffer, offset + 5, 24), Text(buffer, offset + 29, 28));
            }
            BadPacks++;
            return null;
        }

        private static bool IsWellFormed(byte[] buffer, int offset, int count)
        {
            if (count != ReportLength + 1 || buffer[offset] != 0) return false;
            uint sum = 0;
            for (int i = 1; i <= 60; i++) sum += buffer[offset + i];
            return BitConverter.ToUInt32(buffer, offset + 1) == 60
                && BitConverter.ToUInt32(buffer, offset + 57) == Marker
                && BitConverter.ToUInt32(buffer, offset + 61) == sum;
        }

        /// <summary>
        /// A word without "?" sets its value first; then each word answers with its value.
        /// </summary>
        private string Answer(string command, string parameter)
        {
            string word = command.TrimEnd('?');
            if (word == command) Set(word, parameter);
            string main, sub;
            double mainValue, subValue;
            Measure(out main, out sub, out mainValue, out subValue);
            switch (word)
            {
                case "IDN": return Identity;
                case "FETC":
                    return string.Format(CultureInfo.InvariantCulture, "{0:G6},{1:G6}", mainValue, subValue);
                case "FUNC:MAIN": return MainFunction;
                case "FUNC:MAIN:FACT": return main;
                case "FUNC:SUB": return SubFunction;
                case "FUNC:SUB:FACT": return sub == "Thd" ? "θ\uE78E" : sub == "Thr" ? "θr " : sub;
                case "FREQ":
                    return Frequency >= 1000
                        ? (Frequency / 1000).ToString(CultureInfo.InvariantCulture) + " kHz"
                        : Frequency.ToString(CultureInfo.InvariantCulture) + " Hz";
                case "FUNC:RANG:AUTO": return RangeAuto ? "on" : "off";
                case "FUNC:RANG": return Range;
                case "APER": return Aper;
                case "FUNC:EQU": return Equ;
                default: return "ERR";
            }
        }

        private void Set(string word, string value)
        {
            switch (word)
            {
                case "FUNC:MAIN": MainFunction = Pick(MainValues.Keys, value, MainFunction); break;
                case "FUNC:SUB": SubFunction = Pick(SubValues.Keys, value, SubFunction); break;
                case "FREQ": SetFrequency(value); break;
                case "FUNC:RANG:AUTO":
                    if (value.Equals("ON", StringComparison.OrdinalIgnoreCase)) RangeAuto = true;
                    if (value.Equals("OFF", StringComparison.OrdinalIgnoreCase)) RangeAuto = false;
                    break;
                case "FUNC:RANG": Range = value; RangeAuto = false; break;
                case "APER": Aper = value; break;
                case "FUNC:EQU": Equ = value; break;
            }
        }

        private static string Text(byte[] buffer, int offset, int length)
        {
            int end = Array.IndexOf(buffer, (byte)0, offset, length);
            return Encoding.ASCII.GetString(buffer, offset, (end < 0 ? offset + length : end) - offset);
        }

        /// <summary>
        /// The function named by value (any case), AUTO or one of the given ones; else current.
        /// </summary>
        private static string Pick(IEnumerable<string> functions, string value, string current)
        {
            return functions.Concat(new[] { "AUTO" })
                .FirstOrDefault(f => f.Equals(value, StringComparison.OrdinalIgnoreCase)) ?? current;
        }

        /// <summary>
        /// Takes "10kHz", "120 Hz" and the like; leaves the frequency as it was for anything else.
        /// </summary>
        private void SetFrequency(string text)
        {
            Match match = Regex.Match(text.Replace(" ", ""), @"^(\d*\.?\d+)(k?)Hz$",
                RegexOptions.IgnoreCase);
            if (!match.Success) return;
            double number = double.Parse(match.Groups[1].Value, CultureInfo.InvariantCulture);
            Frequency = match.Groups[2].Value.Length > 0 ? number * 1000 : number;
        }

        /// <summary>
        /// Measures the component in the series model at the set frequency: the main and sub
        /// functions in effect (AUTO resolved) and their readings.
        /// </summary>
        private void Measure(out string main, out string sub, out double mainValue,
            out double subValue)
        {
            double w = 2 * Math.PI * Frequency;
            double rs = _kind == Component.Resistor ? _value + _seriesResistance : _seriesResistance;
            double x = _kind == Component.Capacitor ? -Divide(1, w * _value)
                : _kind == Component.Inductor ? w * _value : 0;
            main = MainFunction != "AUTO" ? MainFunction : x < 0 ? "C" : x > 0 ? "L" : "R";
            sub = SubFunction != "AUTO" ? SubFunction : main == "C" ? "D" : main == "L" ? "Q" : "Thd";
            mainValue = MainValues[main](w, rs, x);
            subValue = SubValues[sub](rs, x);
        }

        private static double Divide(double a, double b)
        {
            return b == 0 ? 0 : a / b;
        }

        /// <summary>
        /// An open handle on the meter: each well-formed output report queues one input report,
        /// which Read waits for. Once the meter is unplugged the handle is lost for good.
        /// </summary>
        private sealed class MeterStream : HidStream
        {
            private readonly Meter _meter;
            private readonly int _unplugs;
            private readonly Queue<byte[]> _replies = new Queue<byte[]>();
            private bool _closed;

            public MeterStream(Meter meter, int unplugs) : base(meter)
            {
                _meter = meter;
                _unplugs = unplugs;
            }

            public override int ReadTimeout { get; set; }
            public override int WriteTimeout { get; set; }

            public override void Write(byte[] buffer, int offset, int count)
            {
                lock (_meter._sync)
                {
                    ThrowIfGone();
                    string reply = _meter.Answer(buffer, offset, count);
                    if (reply == null) return;
                    byte[] report = new byte[ReportLength + 1];
                    byte[] text = Encoding.Default.GetBytes(reply);
                    Array.Copy(text, 0, report, 1, Math.Min(text.Length, ReportLength));
                    _replies.Enqueue(report);
                    Monitor.PulseAll(_meter._sync);
                }
            }

            public override int Read(byte[] buffer, int offset, int count)
            {
                lock (_meter._sync)
                {
                    int start = Environment.TickCount;
                    ThrowIfGone();
                    while (_replies.Count == 0)
                    {
                        int left = ReadTimeout - (Environment.TickCount - start);
                        if (ReadTimeout >= 0 && left <= 0) throw new TimeoutException();
                        Monitor.Wait(_meter._sync, ReadTimeout < 0 ? Timeout.Infinite : left);
                        ThrowIfGone();
                    }
                    byte[] report = _replies.Dequeue();
                    int length = Math.Min(count, report.Length);
                    Array.Copy(report, 0, buffer, offset, length);
                    return length;
                }
            }

            public override void GetFeature(byte[] buffer, int offset, int count)
            {
                throw new NotSupportedException();
            }

            public override void SetFeature(byte[] buffer, int offset, int count)
            {
                throw new NotSupportedException();
            }

            private void ThrowIfGone()
            {
                if (_closed) throw new ObjectDisposedException(GetType().Name);
                if (_meter._unplugs != _unplugs) throw new IOException("The AT826 was unplugged.");
            }

            protected override void Dispose(bool disposing)
            {
                lock (_meter._sync)
                {
                    if (!_closed) _meter._openStreams--;
                    _closed = true;
                    Monitor.PulseAll(_meter._sync);
                }
                base.Dispose(disposing);
            }
        }
    }
}
