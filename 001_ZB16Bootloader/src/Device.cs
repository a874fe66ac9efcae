using System;
using System.IO.Ports;

namespace ZB16_Bootloader {
    /// <summary>
    /// Serial link to the controller's bootloader. The target answers each record it waits on with one
    /// line ending in \r: "OK" when it takes the record, "ERR" and a reason when it refuses it.
    /// </summary>
    class Device {
        SerialPort Port = new SerialPort();

        public void open() {
            Port = new SerialPort(Properties.Settings.Default.PortName, 115200);
            Port.NewLine = "\r";
            Port.Open();
        }

        public void close() {
            Port.Close();
        }

        // Bootloader sends the end-of-file record also when its window closes, though the port may never
        // have been opened or be closed already; then nothing is sent.
        public void writeRecordNoAnswer(string Record) {
            if (Port.IsOpen) {
                Port.Write(Record);
            }
        }

        public void writeRecordWithAnswer(string Record, int TimeoutMs) {
            Port.Write(Record);
            Port.ReadTimeout = TimeoutMs;
            string Answer;
            try {
                Answer = Port.ReadLine();
            } catch (TimeoutException) {
                throw new Exception("No answer to record " + Record.Trim() + " within " + TimeoutMs + " ms");
            }
            if (Answer != "OK") {
                throw new Exception("Record " + Record.Trim() + " refused: " + Answer);
            }
        }
    }
}
