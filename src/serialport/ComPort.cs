/*
 * Scans serial ports for a device that answers an identification command, and leaves the matching
 * port open in the field sp. A caller first passes settings to initComPortCfg and fills
 * comPortsList with collectAvailableComPorts. It then calls searchDevice, which tries every listed
 * port at each speed in baudRates through openComPort and closeComPort. openComPort stores each
 * newly created port in sp. searchDevice returns whether a device was found, along with its port
 * name and speed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Timers;
using System.Windows.Forms.VisualStyles;
using System.ComponentModel.Design;
using System.IO.Ports;
using System.Windows.Forms;
using static serialport.ComPort;

namespace serialport
{
    class ComPort
    {
        // Defines the structure holding the necessary com-port configuration data as a baseline in it's intended use-case.
        public class Parameter
        {
            /// <summary>
            /// Appended to every command sent and stripped from each received line in searchDevice.
            /// </summary>
            public string terminationSign;
            public StopBits stopBits;
            public Parity parity;
            public int dataBits;
            public int timeOuts;
            public string sendIdentCommand;
            public string recIdentCommand;
            public Parameter()
            {
                // This creates the object
            }
        }
        /// <summary>
        /// Holds its own copies of the settings, so later changes to the object passed to
        /// initComPortCfg do not reach it; it must be filled before searchDevice runs.
        /// </summary>
        private Parameter param = new Parameter();
        // Used to initiate basic configuration strings within an object of structure Parameter.
        public void initComPortCfg(Parameter _parameter)
        {
            param.terminationSign = _parameter.terminationSign;
            param.recIdentCommand = _parameter.recIdentCommand;
            param.sendIdentCommand = _parameter.sendIdentCommand;
            param.stopBits = _parameter.stopBits;
            param.parity = _parameter.parity;
            param.dataBits = _parameter.dataBits;
            param.timeOuts = _parameter.timeOuts;
        }
        public SerialPort sp;

        /// <summary>
        /// Each port is tried at these speeds in this order, slowest first.
        /// </summary>
        public List<int> baudRates = new List<int>() { 9600, 19200, 57600, 115200, 256000, 384000 };
        public List<string> comPortsList = new List<string>();
        // Looks for available com-ports, writes their names into comPortsList and returns their count
        public int collectAvailableComPorts(SerialPort _serialPort)
        {
            comPortsList.Clear();
            foreach (string ports in SerialPort.GetPortNames())
                comPortsList.Add(ports);
            return comPortsList.Count;
        }
        public (bool, String, int) searchDevice(List<string> _comPortList,int _portsCount)
        {
            // comPortPos selects the port in the outer loop and actBaudratePos the speed in the
            // inner one; on a match both keep their values so the return can read the port name
            // and speed.
            int comPortPos = 0;
            int actBaudratePos = 0;
            bool found = false;

            while(comPortPos < _portsCount && !found)
            {
                try
                {
                    while (actBaudratePos < baudRates.Count && !found)
                    {
                        // If the second listed port answers at 57600, the scan tries all six
                        // speeds on the first port, then 9600 and 19200 on the second, and returns
                        // (true, that name, 57600).
                        if (openComPort(comPortsList[comPortPos], baudRates.ElementAt(actBaudratePos), param.parity, param.dataBits, param.stopBits, param.timeOuts))
                        {
                            sp.WriteLine(param.sendIdentCommand + param.terminationSign);
                            // Gives the device time to reply before BytesToRead is checked;
                            // without the pause the reply could still be in transit and the speed
                            // would be skipped.
                            Thread.Sleep(100);
                            if (sp.BytesToRead > 0)
                            {
                                // ReadLine waits up to the configured timeout for the line ending;
                                // a timeout throws and skips to the next speed.
                                String tmpInCmd = sp.ReadLine().Replace(param.terminationSign, "");
                                // The reply must match exactly once the termination sign is
                                // removed.
                                if (tmpInCmd == param.recIdentCommand)
                                {
                                    found = true;
                                    break;
                                }
                            }
                            // Closes a port that did not answer, so the next attempt can reopen
                            // the same name.
                            closeComPort(this.sp, comPortsList[comPortPos]);
                        }
                        actBaudratePos++;
                    }
                    if (found) break;
                    // Resets the speed index so the next port starts again at 9600.
                    actBaudratePos = 0;
                    comPortPos++;
                }
                catch (Exception e)
                {
                    // Closes the port so that the next speed can open it.
                    closeComPort(this.sp, comPortsList[comPortPos]);
                    actBaudratePos++;
                }
            }
            // Nothing answered: returns an empty name and zero speed. On success the port stays
            // open in sp.
            if (!found) return (false,"",0);
            return (found,comPortsList[comPortPos],baudRates.ElementAt(actBaudratePos));
        }
        public bool openComPort(String _portName, int _baudRate, System.IO.Ports.Parity _parity, int _dataBits, System.IO.Ports.StopBits _stopBits, int _timeouts)
        {
            try
            {
                // If Open throws, sp still holds this new, unopened port.
                sp = new SerialPort(_portName, _baudRate, _parity, _dataBits, _stopBits);
                // The same value bounds reads and writes; ReadLine in searchDevice waits at most
                // this long.
                sp.ReadTimeout = _timeouts;
                sp.WriteTimeout = _timeouts;
                sp.Open();
            }
            catch (Exception e)
            {
                // Any failure, such as a busy or missing port, is reported as false rather than
                // thrown.
                return false;
            }
            if (sp.IsOpen)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        public bool closeComPort(SerialPort _serialPort, String _portName)
        {
            try
            {
                if (_serialPort.IsOpen)
                {
                    _serialPort.DiscardOutBuffer();
                    _serialPort.DiscardInBuffer();
                    _serialPort.Close();
                    _serialPort.Dispose();
                }
            }
            catch (Exception e)
            {
                return false;
            }
            // The result is based on the field sp, which searchDevice passes in as _serialPort.
            if (sp.IsOpen)
            {
                return false;
            }
            else
            {
                return true;
            }
        }


    }
}
