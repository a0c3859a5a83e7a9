// Stand-in for the LED light source controller: speaks its serial protocol on standard input and
// output, one command a line, and keeps the state that the commands set. Run it on a
// pseudo-terminal with socat. Usage:
//   device.exe IDENT [--not-installed CH] [--min-brightness CH N] [--current-fail CH] [--temp-fail CH]
// IDENT is the whole answer to GET LEJ MODEL; CH is CHA or CHB. A channel with a current or
// temperature fault reports it while it is lit.
using System;
using System.Collections.Generic;
using System.Linq;

namespace device
{
    class Channel
    {
        public string Letter;
        public bool Installed = true;
        public bool On;
        public bool CurrentFail;
        public bool TempFail;
        public int Brightness = 50;
        public int MinBrightness = 5;
        public string Id;
        public string Wavelength;

        /// <summary>
        /// 10 mA a percent while the channel and the master are on, nothing otherwise.
        /// </summary>
        public int Current(bool masterOn)
        {
            return masterOn && On ? Brightness * 10 : 0;
        }

        /// <summary>
        /// 25 °C ambient, one degree more for each 50 mA drawn.
        /// </summary>
        public int Temperature(bool masterOn)
        {
            return 25 + Current(masterOn) / 50;
        }
    }

    class Controller
    {
        string ident;
        string mode = "CW";
        bool masterOn;
        bool locked;
        string pulse = "100 US";
        string delay = "10 MS";
        public Dictionary<string, Channel> Channels = new Dictionary<string, Channel>
        {
            { "CHA", new Channel { Letter = "A", Id = "LED-A-0001", Wavelength = "365 NM" } },
            { "CHB", new Channel { Letter = "B", Id = "LED-B-0002", Wavelength = "450 NM" } },
        };

        public Controller(string ident)
        {
            this.ident = ident;
        }

        /// <summary>
        /// The answer lines to one command; none for a SET or an unknown command.
        /// </summary>
        public IEnumerable<string> Answer(string command)
        {
            string[] words = command.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length < 3 || words[1] != "LEJ") return new string[0];
            string rest = string.Join(" ", words.Skip(2));
            Channel channel = words.Select(word => Channels.ContainsKey(word) ? Channels[word] : null).LastOrDefault(found => found != null);
            if (channel != null && !channel.Installed) return new[] { "ANS LED CH" + channel.Letter + " IS NOT INSTALLED" };
            string value = words.Last();
            if (words[0] == "SET")
            {
                Set(rest, channel, value, words);
                return new string[0];
            }
            if (words[0] != "GET") return new string[0];
            string answer = Get(rest, channel);
            if (answer != null) return new[] { answer };
            if (rest == "HEALTH STATES")
            {
                // A faulty channel fails only while it draws current.
                var lit = Channels.Values.Where(c => c.Installed && c.Current(masterOn) > 0).ToList();
                var current = lit.Where(c => c.CurrentFail).Select(c => "ANS LED CURRENT CHANNEL " + c.Letter + " FAIL").DefaultIfEmpty("ANS LED CURRENTS OK");
                var temps = lit.Where(c => c.TempFail).Select(c => "ANS LED TEMP CHANNEL " + c.Letter + " FAIL").DefaultIfEmpty("ANS LED TEMPS OK");
                return new[] { "ANS SYSTEM VOLTAGE OK" }.Concat(current).Concat(temps);
            }
            return new string[0];
        }

        string Get(string rest, Channel channel)
        {
            string ch = "CH" + channel?.Letter;
            switch (channel == null ? rest : rest.Substring(0, rest.Length - 4))
            {
                case "MODEL": return ident;
                case "OPERATION MODE": return "ANS MODE " + mode;
                case "MASTER STATE": return "ANS MASTER CHANNEL STATE " + OnOff(masterOn);
                case "PULSE LENGTH": return "ANS PULSE LENGTH IS " + pulse;
                case "DELAY LENGTH": return "ANS DELAY LENGTH IS " + delay;
                case "CONTROLPOD LOCKSTATE": return "ANS CONTROLPOD IS " + (locked ? "LOCKED" : "UNLOCKED");
                case "SERNUM": return "ANS SERIAL NUMBER IS SN-000123";
                case "FIRMWARE VERSION": return "ANS FIRMWARE IS 1.0.0";
                case "LED STATE": return "ANS LED STATE OF CHANNEL " + channel.Letter + " IS " + OnOff(channel.On);
                case "LED BRIGHTNESS": return "ANS BRIGHTNESS OF " + ch + " IS AT " + channel.Brightness + " PERCENT";
                case "LED MIN BRIGHTNESS": return "ANS ABSOLUTE MINIMUM BRIGHTNESS OF " + ch + " IS " + channel.MinBrightness + " PERCENT";
                case "LED CURRENT": return "ANS CURRENT OF " + ch + " IS " + channel.Current(masterOn) + " MA";
                case "LED TEMPERATURE": return "ANS TEMPERATURE OF " + ch + " IS " + channel.Temperature(masterOn) + " DEGREE CELSIUS";
                case "LED ID": return "ANS LED ID OF " + ch + " IS " + channel.Id;
                case "LED WAVELENGTH": return "ANS LED WAVELENGTH OF " + ch + " IS " + channel.Wavelength;
            }
            return null;
        }

        void Set(string rest, Channel channel, string value, string[] words)
        {
            int number;
            if (rest.StartsWith("OPERATION MODE ") && new[] { "CW", "PULSE", "FOLLOW" }.Contains(value)) mode = value;
            else if (rest.StartsWith("MASTER STATE ")) masterOn = value == "ON";
            else if (rest.StartsWith("CONTROLPOD LOCK ")) locked = value == "ON";
            else if (rest == "LED OFF") foreach (Channel each in Channels.Values) each.On = false;
            else if (rest.StartsWith("LED STATE CH")) channel.On = value == "ON";
            else if (rest.StartsWith("LED BRIGHTNESS CH") && int.TryParse(value, out number))
                channel.Brightness = Math.Max(channel.MinBrightness, Math.Min(100, number));
            else if ((rest.StartsWith("PULSE LENGTH ") || rest.StartsWith("DELAY LENGTH ")) && words.Length == 6
                && int.TryParse(words[4], out number) && new[] { "US", "MS", "S" }.Contains(value))
            {
                if (words[2] == "PULSE") pulse = number + " " + value;
                else delay = number + " " + value;
            }
        }

        static string OnOff(bool on)
        {
            return on ? "ON" : "OFF";
        }
    }

    static class Program
    {
        static void Main(string[] args)
        {
            var controller = new Controller(args[0]);
            for (int i = 1; i < args.Length; i += 2)
            {
                Channel channel = controller.Channels[args[i + 1]];
                switch (args[i])
                {
                    case "--not-installed": channel.Installed = false; break;
                    case "--min-brightness": channel.MinBrightness = int.Parse(args[i++ + 2]); break;
                    case "--current-fail": channel.CurrentFail = true; break;
                    case "--temp-fail": channel.TempFail = true; break;
                    default: throw new ArgumentException("unknown option " + args[i]);
                }
            }
            string line;
            while ((line = Console.In.ReadLine()) != null)
            {
                foreach (string answer in controller.Answer(line.Trim()))
                    Console.Out.Write(answer + "\r\n");
                Console.Out.Flush();
            }
        }
    }
}
