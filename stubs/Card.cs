// Stand-in for the motion-control card's driver, which is a device not present here.
// It keeps the latch mode's source in memory and prints one line per call on standard output
// (the input poll, ReadInputs, ten times a second, is left unprinted). Its input lines and
// the axis's logical and actual positions come from the text file named by the environment
// variable CARD_STUB_FILE, read afresh on each read; see stubs/card-sample.txt.
// With no file, all inputs are off and both positions are 0.
using System.Linq;

namespace Demo
{
    internal static class Card
    {
        /// <summary>Latch source: 0 the logical (commanded) position, 1 the actual (encoder) position.</summary>
        public const int Logical = 0, Actual = 1;
        /// <summary>Signal level: 0 low, 1 high.</summary>
        public const int Low = 0, High = 1;

        private static int latchSource = Logical;

        public static void Open() => System.Console.WriteLine("card: open");

        public static void Close() => System.Console.WriteLine("card: close");

        public static void SetOutput(int line, bool on) => System.Console.WriteLine($"card: output {line} {(on ? "on" : "off")}");

        /// <summary>Input lines 0 to 34 as a bit mask: bit n is set when input n is on.</summary>
        public static long ReadInputs()
        {
            long mask = 0;
            foreach (string number in Read("inputs"))
                mask |= 1L << int.Parse(number);
            return mask;
        }

        public static void SetLatchMode(int axis, int source, int level)
        {
            latchSource = source;
            System.Console.WriteLine($"card: latch mode axis {axis} source {(source == Actual ? "actual" : "logical")} level {(level == High ? "high" : "low")}");
        }

        public static int GetLatchPosition(int axis)
        {
            string[] value = Read(latchSource == Actual ? "actual" : "logical");
            int position = value.Length > 0 ? int.Parse(value[0]) : 0;
            System.Console.WriteLine($"card: latched position axis {axis} = {position}");
            return position;
        }

        public static void SetStop0(int axis, bool enabled, int level) => SetSignal("stop0", axis, enabled, level);

        public static void SetStop1(int axis, bool enabled, int level) => SetSignal("stop1", axis, enabled, level);

        public static void SetLimits(int axis, bool enabled, int level) => SetSignal("limits", axis, enabled, level);

        private static void SetSignal(string signal, int axis, bool enabled, int level) =>
            System.Console.WriteLine($"card: {signal} axis {axis} {(enabled ? "enabled" : "disabled")} level {(level == High ? "high" : "low")}");

        /// <summary>The words after <paramref name="key"/> on its line of the stand-in's file, or none.</summary>
        private static string[] Read(string key)
        {
            string path = System.Environment.GetEnvironmentVariable("CARD_STUB_FILE");
            if (string.IsNullOrEmpty(path) || !System.IO.File.Exists(path))
                return new string[0];
            foreach (string line in System.IO.File.ReadAllLines(path))
            {
                string[] words = line.Split(new[] { ' ', '\t' }, System.StringSplitOptions.RemoveEmptyEntries);
                if (words.Length > 0 && words[0] == key)
                    return words.Skip(1).ToArray();
            }
            return new string[0];
        }
    }
}
