// Stand-in for the USB-HID DALI bus master that the program drives, with simulated DALI control
// gear on its bus: the device cannot be had here. It reads 65-byte output reports on stdin and
// answers each with exactly one 65-byte input report on stdout, in the report format of the
// README. Put it behind socat so that the program finds it at a device path:
//   socat PTY,link=/tmp/dali-master,raw,echo=0 EXEC:"mono DaliMaster.exe 3 1 7"
// Arguments: how many control gear are on the bus, how many of them are DT8 (colour) gear, and
// optionally a random seed. Each frame is written as one line to stderr.
using System;
using System.IO;

namespace DaliMaster
{
    internal static class Program
    {
        private const int ReportLength = 65;

        private static int Main(string[] args)
        {
            int gearCount = args.Length > 0 ? Int32.Parse(args[0]) : 3;
            int dt8Count = args.Length > 1 ? Int32.Parse(args[1]) : 0;
            Random random = args.Length > 2 ? new Random(Int32.Parse(args[2])) : new Random();
            Bus bus = new Bus(gearCount, dt8Count, random);

            Stream input = Console.OpenStandardInput();
            Stream output = Console.OpenStandardOutput();
            byte[] report = new byte[ReportLength];
            while (ReadReport(input, report))
            {
                byte flag, answer;
                bus.Handle(report[1], report[2], report[3], out flag, out answer);
                byte[] reply = new byte[ReportLength];
                reply[1] = report[1];
                reply[2] = flag;
                reply[3] = answer;
                output.Write(reply, 0, ReportLength);
                output.Flush();
                Console.Error.WriteLine("{0:X2} {1:X2} {2:X2} -> flag {3} answer {4:X2}", report[1], report[2], report[3], flag, answer);
            }
            return 0;
        }

        private static bool ReadReport(Stream input, byte[] report)
        {
            int count = 0;
            while (count < ReportLength)
            {
                int read = input.Read(report, count, ReportLength - count);
                if (read <= 0)
                {
                    return false;
                }
                count += read;
            }
            return true;
        }
    }
}
