using System;
using System.IO;

namespace GenericHid
{
    /// <summary>
    /// The report format of the USB DALI master. Every output report gets exactly one input report.
    /// Output report: [0] report id 0, [1] request, [2] address byte, [3] opcode or data byte.
    /// Input report: [0] 0, [1] the request echoed, [2] the answer flag, [3] the answer byte.
    /// </summary>
    internal sealed class Hid
    {
        /// <summary>
        /// Length of every report, report id included.
        /// </summary>
        internal const Int32 ReportLength = 65;

        /// <summary>
        /// Send a forward frame.
        /// </summary>
        internal const Byte RequestSend = 0x01;
        /// <summary>
        /// Send a forward frame and return the backward frame.
        /// </summary>
        internal const Byte RequestQuery = 0x02;
        /// <summary>
        /// Switch the relay; the data byte is its state.
        /// </summary>
        internal const Byte RequestRelay = 0x03;

        /// <summary>
        /// Builds one output report for a request.
        /// </summary>
        internal Byte[] BuildOutputReport(Byte request, Byte addr, Byte data)
        {
            Byte[] report = new Byte[ReportLength];
            report[1] = request;
            report[2] = addr;
            report[3] = data;
            return report;
        }

        /// <summary>
        /// Reads one whole input report from the device stream. A closed stream throws
        /// IOException, like a broken link.
        /// </summary>
        internal Byte[] GetInputReport(FileStream fileStreamDeviceData)
        {
            Byte[] report = new Byte[ReportLength];
            Int32 count = 0;
            while (count < ReportLength)
            {
                Int32 read = fileStreamDeviceData.Read(report, count, ReportLength - count);
                if (read <= 0)
                {
                    throw new IOException("The DALI master closed the link.");
                }
                count += read;
            }
            return report;
        }
    }
}
