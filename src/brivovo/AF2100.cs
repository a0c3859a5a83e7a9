using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.Windows.Forms;
using System.Threading;
using System.Threading.Tasks;

namespace brivovo
{
    public partial class AF2100 : Form
    {
        serialport.ComPort classComPort = new serialport.ComPort();
        serialport.ComPort.Parameter classComPortParams = new serialport.ComPort.Parameter();

        /// <summary>
        /// Set by the decoder for every recognised answer and cleared by timer_ping_Tick. It is the
        /// only liveness signal.
        /// </summary>
        bool deviceIsAlive = false;
        bool deviceMainchannelIsOn = false;
        bool deviceLEDIsOnCHA = false;
        bool deviceLEDIsOnCHB = false;

        /// <summary>
        /// True while the user drags the slider. Polled brightness then leaves the slider alone.
        /// </summary>
        bool trackBar_brightness_ScrollBeingChanged_CHA = false;
        bool trackBar_brightness_ScrollBeingChanged_CHB = false;

        /// <summary>
        /// True after the numeric field changes, until MouseUp on it. Polled brightness then leaves
        /// the field alone.
        /// </summary>
        bool numericUpDown_brightness_ScrollBeingChanged_CHA = false;
        bool numericUpDown_brightness_ScrollBeingChanged_CHB = false;

        const string software_version = "V1.0";

        bool noChannelInstalled_CHA = false;
        bool noChannelInstalled_CHB = false;

        /// <summary>
        /// Lowest brightness in percent as reported by the device. At or below it, the display
        /// shows "LOW".
        /// </summary>
        int abs_min_brightness_cha = 0;
        int abs_min_brightness_chb = 0;

        /// <summary>
        /// Lock state last reported by the device. The lock button toggles against it.
        /// </summary>
        bool controlPodIslocked = false;

        AF2100 form_brivovo;

        /// <summary>
        /// Lines read from the port and waiting to be decoded. Filled and drained in
        /// sp_DataReceived on the serial worker thread.
        /// </summary>
        List<string> received_commands = new List<string>();

        public System.Threading.Thread _thread;

        /// <summary>
        /// Refers only to the most recently started poll thread.
        /// </summary>
        public System.Threading.Thread thread;

        public AF2100()
        {
            InitializeComponent();
            comboBox_comport.Items.Clear();
            label_sw_version.Text = software_version;
        }

        /// <summary>
        /// Runs on the UI thread and blocks it during the port search and the one-second pause at
        /// the end.
        /// </summary>
        void connectToDevice()
        {
            button_connect_disconnect.Text = "CONNECTING...";

            // These settings, including both identification strings, go to initComPortCfg before
            // the ports are listed and searched.
            classComPortParams.terminationSign = "\r";
            classComPortParams.dataBits = 8;
            classComPortParams.parity = System.IO.Ports.Parity.None;
            classComPortParams.recIdentCommand = "ANS LUXYR-LED BRIVOVO";
            classComPortParams.sendIdentCommand = "GET LEJ MODEL";
            classComPortParams.stopBits = System.IO.Ports.StopBits.One;
            classComPortParams.timeOuts = 3000;

            classComPort.initComPortCfg(classComPortParams);

            int numberofCOMPorts = classComPort.collectAvailableComPorts(classComPort.sp);

            var (serialPortFound, _, _) = classComPort.searchDevice(classComPort.comPortsList, numberofCOMPorts);

            //if port found
            if (serialPortFound == true)
            {
                thread = new System.Threading.Thread(sendGUIupdateCommands);
                // Sends the first poll command right away instead of waiting for the first
                // timer_updateGUI tick.
                thread.Start();

                // Attached only once a device is found, so answers are decoded only from the found
                // port.
                classComPort.sp.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(sp_DataReceived);

                timer_updateGUI.Enabled = true;
                timer_ping.Enabled = true;

                button_connect_disconnect.Text = "DISCONNECT";
                panel_connection.BackColor = System.Drawing.Color.Green;

                groupBox_modes.Enabled = true;
                groupBox_monitor.Enabled = true;
                groupBox_control.Enabled = true;
                button_ctrlpod_lock_unlock.Enabled = true;

                // Identity, wavelength, serial number and firmware are requested once per
                // connection. The polling list in UpdateGUICommands does not repeat them.
                writeToSerial("GET LEJ LED ID CHA");
                writeToSerial("GET LEJ LED ID CHB");
                writeToSerial("GET LEJ LED WAVELENGTH CHA");
                writeToSerial("GET LEJ LED WAVELENGTH CHB");
                writeToSerial("GET LEJ SERNUM");
                writeToSerial("GET LEJ FIRMWARE VERSION");

                // While the UI thread sleeps, each answer's Invoke waits, so these replies appear
                // on screen only after the pause.
                System.Threading.Thread.Sleep(1000);
            }

            //if port is not found
            else
            {
                button_connect_disconnect.Text = "CONNECT";
                MessageBox.Show("No Device found! Please check the power-state and the cable.");
            }
        }

        private void button_connect_disconnect_Click(object sender, EventArgs e)
        {
            // The button caption doubles as the connection state. Only the exact texts "CONNECT"
            // and "DISCONNECT" act, so changing a caption breaks this switch.
            switch (button_connect_disconnect.Text)
            {
                case "CONNECT":
                    connectToDevice();
                    break;

                case "DISCONNECT":
                    // Waits for the most recent poll thread, the only one that thread refers to,
                    // so its write is done before the port is shut.
                    thread.Join();
                    disconnectFromDevice();
                    // Blocks the UI thread for 100 ms. The disconnectFromDevice changes queued by
                    // BeginInvoke run only after this handler returns.
                    Task.Delay(100).Wait();
                    // Close runs on its own thread. Called on the UI thread, SerialPort.Close can
                    // wait on a DataReceived handler that is itself waiting in Invoke for the UI
                    // thread.
                    new System.Threading.Thread(closeSerialPort).Start();
                    break;
            }
        }

        /// <summary>
        /// SerialPort raises this on a worker thread, not the UI thread, so every UI change in
        /// decodeSerialPortData goes through Invoke.
        /// </summary>
        void sp_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            // Handlers can run at once on several pool threads; one at a time reads the port and
            // drains received_commands.
            lock (received_commands)
            {
                try
                {
                    if (classComPort.sp.IsOpen)
                    {
                        while (classComPort.sp.BytesToRead > 0)
                        {
                            // ReadLine waits for a complete line. A partial line at the end of the
                            // buffer holds this thread until the rest arrives or the read throws, and
                            // any exception ends the loop silently.
                            string _received_command = classComPort.sp.ReadLine();

                            if (_received_command != "")
                            {
                                // Removes the "\r" termination sign wherever it appears, so the
                                // decoder's Contains and equality checks see bare text.
                                _received_command = _received_command.Replace(classComPortParams.terminationSign, string.Empty);
                                received_commands.Add(_received_command);
                            }
                        }
                    }
                }
                catch
                {
                }
                // This runs even after a read failure, so lines queued before the failure are still
                // decoded.
                decodeSerialPortData();
            }
        }

        /// <summary>
        /// Drains received_commands front to back, one line per pass, whether the line is
        /// recognised or not. Invoke is synchronous, so each line's UI update finishes before the
        /// next line is taken. Every branch that matches a known answer sets deviceIsAlive, which
        /// timer_ping_Tick treats as proof the device still answers. Unknown lines are dropped
        /// without counting.
        /// </summary>
        void decodeSerialPortData()
        {
            // evaluate received strings as long as buffer is filled up with data
            while (received_commands.Count > 0)
            {
                // read first string
                string received_string = received_commands.ElementAt(0);

                // if no channel is installed, block gui
                if (received_string.Contains("ANS LED CHA IS NOT INSTALLED"))
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        // The group boxes are disabled only if both flags were already set by
                        // earlier reports. This takes effect on a repeated report, not on the
                        // first one.
                        if (noChannelInstalled_CHA == true && noChannelInstalled_CHB == true)
                        {
                            //gui
                            groupBox_control.Enabled = false;
                            groupBox_timings.Enabled = false;
                            groupBox_modes.Enabled = false;
                        }

                        noChannelInstalled_CHA = true;
                        //graphics
                        panel_cha_top_bar.Enabled = false;
                        panel_cha_side_bar.Enabled = false;
                        panel_cha_channel_state.Enabled = false;
                        panel_cha_panel_brightness.Enabled = false;
                        panel_cha_current.Enabled = false;
                        panel_cha_temperature.Enabled = false;
                        //labels
                        panel_cha_channel_state_value.Enabled = false;
                        panel_cha_brightness_value.Enabled = false;
                        panel_cha_current_value.Enabled = false;
                        panel_cha_temperature.Enabled = false;
                        panel_cha_temperature_value.Enabled = false;
                        //buttons
                        panel_cha_state.Enabled = false;
                        panel_current_cha_ok.Enabled = false;
                        panel_temperature_cha_ok.Enabled = false;
                        button_switch_cha.Enabled = false;
                        panel_cha_percent.Enabled = false;
                        button_set_brightness_cha.Enabled = false;
                        button_brightness_high_cha.Enabled = false;
                        button_brightness_medium_cha.Enabled = false;
                        button_brightness_low_cha.Enabled = false;
                        //trackbars
                        panel_cha_slider.Enabled = false;
                    }));

                    deviceIsAlive = true;
                }

                // if no channel is installed, block gui
                if (received_string.Contains("ANS LED CHB IS NOT INSTALLED"))
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        // Same rule as for channel A: both flags must already be set from earlier
                        // reports.
                        if (noChannelInstalled_CHA == true && noChannelInstalled_CHB == true)
                        {
                            //gui
                            groupBox_control.Enabled = false;
                            groupBox_timings.Enabled = false;
                            groupBox_modes.Enabled = false;
                        }

                        noChannelInstalled_CHB = true;
                        //graphics
                        panel_chb_top_bar.Enabled = false;
                        panel_chb_side_bar.Enabled = false;
                        panel_chb_channel_state.Enabled = false;
                        panel_chb_panel_brightness.Enabled = false;
                        panel_chb_current.Enabled = false;
                        panel_chb_temperature.Enabled = false;
                        //labels
                        panel_chb_channel_state_value.Enabled = false;
                        panel_chb_brightness_value.Enabled = false;
                        panel_chb_current_value.Enabled = false;
                        panel_chb_temperature.Enabled = false;
                        panel_chb_temperature_value.Enabled = false;
                        //buttons
                        panel_chb_state.Enabled = false;
                        panel_current_chb_ok.Enabled = false;
                        panel_temperature_chb_ok.Enabled = false;
                        button_switch_chb.Enabled = false;
                        panel_chb_percent.Enabled = false;
                        button_set_brightness_chb.Enabled = false;
                        button_brightness_high_chb.Enabled = false;
                        button_brightness_medium_chb.Enabled = false;
                        button_brightness_low_chb.Enabled = false;
                        //trackbars
                        panel_chb_slider.Enabled = false;
                    }));

                    deviceIsAlive = true;
                }

                // set label_main_channel_state and panel_mainchannel
                if (received_string.Contains("ANS MASTER CHANNEL STATE OFF"))
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        label_main_channel_state.Text = "OFF";
                        deviceMainchannelIsOn = false;
                        panel_mainchannel.BackColor = System.Drawing.Color.Red;
                    }));

                    deviceIsAlive = true;
                }
                else if (received_string.Contains("ANS MASTER CHANNEL STATE ON"))
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        label_main_channel_state.Text = "ON";
                        deviceMainchannelIsOn = true;
                        panel_mainchannel.BackColor = System.Drawing.Color.Green;
                    }));

                    deviceIsAlive = true;
                }

                // set label_light_output_state (cha) and panel_cha_state
                else if (received_string.Contains("ANS LED STATE OF CHANNEL A IS OFF"))
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        label_light_output_state_cha.Text = "OFF";
                        deviceLEDIsOnCHA = false;
                        panel_cha_state.BackColor = System.Drawing.Color.Red;
                    }));

                    deviceIsAlive = true;
                }

                else if (received_string.Contains("ANS LED STATE OF CHANNEL A IS ON"))
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        label_light_output_state_cha.Text = "ON";
                        deviceLEDIsOnCHA = true;
                        panel_cha_state.BackColor = System.Drawing.Color.Green;
                    }));

                    deviceIsAlive = true;
                }

                // set label_light_output_state (chb) and panel_chb_state
                else if (received_string.Contains("ANS LED STATE OF CHANNEL B IS OFF"))
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        label_light_output_state_chb.Text = "OFF";
                        deviceLEDIsOnCHB = false;
                        panel_chb_state.BackColor = System.Drawing.Color.Red;
                    }));

                    deviceIsAlive = true;
                }

                else if (received_string.Contains("ANS LED STATE OF CHANNEL B IS ON"))
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        label_light_output_state_chb.Text = "ON";
                        deviceLEDIsOnCHB = true;
                        panel_chb_state.BackColor = System.Drawing.Color.Green;
                    }));

                    deviceIsAlive = true;
                }

                // operation mode CW
                else if (received_string.Contains("ANS MODE CW"))
                {
                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        label_wert_mode.Text = "STEADY";
                        // The timing controls are enabled only while the device reports PULSE
                        // mode. CW and FOLLOW answers disable them.
                        groupBox_timings.Enabled = false;
                    }));

                    deviceIsAlive = true;
                }

                // operation mode Pulse
                else if (received_string.Contains("ANS MODE PULSE"))
                {
                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        label_wert_mode.Text = "PULSE";
                        groupBox_timings.Enabled = true;
                    }));

                    deviceIsAlive = true;
                }

                // operation mode Follow
                else if (received_string.Contains("ANS MODE FOLLOW"))
                {
                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        label_wert_mode.Text = "FOLLOW";
                        groupBox_timings.Enabled = false;
                    }));

                    deviceIsAlive = true;
                }

                // read active firmware version
                else if (received_string.Contains("ANS FIRMWARE IS"))
                {
                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        received_string = received_string.Replace("ANS FIRMWARE IS ", string.Empty);
                        label_firmware_version.Text = received_string;
                    }));

                    deviceIsAlive = true;
                }

                // Read current (channelA)
                else if (received_string.Contains("ANS CURRENT OF CHA IS "))
                {
                    received_string = received_string.Replace("ANS CURRENT OF CHA IS ", string.Empty);

                    this.Invoke(new MethodInvoker(delegate ()
                    {
                    }));

                    deviceIsAlive = true;
                }

                // Read current (channelB)
                else if (received_string.Contains("ANS CURRENT OF CHB IS "))
                {
                    received_string = received_string.Replace("ANS CURRENT OF CHB IS ", string.Empty);

                    this.Invoke(new MethodInvoker(delegate ()
                    {
                    }));

                    deviceIsAlive = true;
                }

                // read serial number
                else if (received_string.Contains("ANS SERIAL NUMBER IS"))
                {
                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        received_string = received_string.Replace("ANS SERIAL NUMBER IS ", string.Empty);
                        label_sernum.Text = received_string;
                    }));

                    deviceIsAlive = true;
                }

                // read brightness (CHA)
                else if (received_string.Contains("ANS BRIGHTNESS OF CHA IS AT"))
                {
                    // Example: "ANS BRIGHTNESS OF CHA IS AT 40 PERCENT" is reduced to "40".
                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        received_string = received_string.Replace("ANS BRIGHTNESS OF CHA IS AT ", string.Empty);
                        received_string = received_string.Replace(" PERCENT", string.Empty);

                        // While the user is changing the numeric field or dragging the slider, the
                        // matching flag keeps the polled value from overwriting that control. The
                        // label is still updated. A polled value is not sent back: ValueChanged is
                        // detached while it is set.
                        if (numericUpDown_brightness_ScrollBeingChanged_CHA == false)
                        {
                            numericUpDown_brightness_cha.ValueChanged -= numericUpDown_brightness_cha_ValueChanged;
                            numericUpDown_brightness_cha.Value = Math.Max(numericUpDown_brightness_cha.Minimum, Convert.ToInt32(received_string));
                            numericUpDown_brightness_cha.ValueChanged += numericUpDown_brightness_cha_ValueChanged;
                        }

                        // At or below the device minimum the label reads "LOW" and the slider
                        // rests at the minimum. With a minimum of 5, a reported 3 shows "LOW" with
                        // the slider at 5, and 40 shows "40 %" with the slider at 40.
                        if (Convert.ToInt32(received_string) <= abs_min_brightness_cha)
                        {
                            label_value_brightness_cha.Text = "LOW";

                            if (trackBar_brightness_ScrollBeingChanged_CHA == false)
                            {
                                trackBar_brightness_cha.Value = abs_min_brightness_cha;
                                trackBar_brightness_cha.Refresh();
                            }
                        }
                        else
                        {
                            label_value_brightness_cha.Text = received_string + " %";

                            if (trackBar_brightness_ScrollBeingChanged_CHA == false)
                            {
                                trackBar_brightness_cha.Value = Convert.ToInt32(received_string);
                                trackBar_brightness_cha.Refresh();
                            }
                        }

                    }));

                    deviceIsAlive = true;
                }

                // read brightness (CHB)
                else if (received_string.Contains("ANS BRIGHTNESS OF CHB IS AT"))
                {
                    // Same handling as channel A, using the CHB flags and minimum.
                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        received_string = received_string.Replace("ANS BRIGHTNESS OF CHB IS AT ", string.Empty);
                        received_string = received_string.Replace(" PERCENT", string.Empty);

                        if (numericUpDown_brightness_ScrollBeingChanged_CHB == false)
                        {
                            numericUpDown_brightness_chb.ValueChanged -= numericUpDown_brightness_chb_ValueChanged;
                            numericUpDown_brightness_chb.Value = Math.Max(numericUpDown_brightness_chb.Minimum, Convert.ToInt32(received_string));
                            numericUpDown_brightness_chb.ValueChanged += numericUpDown_brightness_chb_ValueChanged;
                        }


                        if (Convert.ToInt32(received_string) <= abs_min_brightness_chb)
                        {
                            label_value_brightness_chb.Text = "LOW";

                            if (trackBar_brightness_ScrollBeingChanged_CHB == false)
                            {
                                trackBar_brightness_chb.Value = abs_min_brightness_chb;
                                trackBar_brightness_chb.Refresh();
                            }
                        }
                        else
                        {
                            label_value_brightness_chb.Text = received_string + " %";

                            if (trackBar_brightness_ScrollBeingChanged_CHB == false)
                            {
                                trackBar_brightness_chb.Value = Convert.ToInt32(received_string);
                                trackBar_brightness_chb.Refresh();
                            }
                        }

                    }));

                    deviceIsAlive = true;
                }

                // read temperatur (channelA)
                else if (received_string.Contains("ANS TEMPERATURE OF CHA IS"))
                {
                    // Example: "ANS TEMPERATURE OF CHA IS 35 DEGREE CELSIUS" shows "35 °C". The
                    // number is kept as text and never parsed.
                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        received_string = received_string.Replace("ANS TEMPERATURE OF CHA IS ", string.Empty);
                        received_string = received_string.Replace(" DEGREE CELSIUS", string.Empty);

                        label_temperature_cha.Text = received_string + " °C";
                    }));

                    deviceIsAlive = true;
                }

                // read temperatur (channelB)
                else if (received_string.Contains("ANS TEMPERATURE OF CHB IS"))
                {
                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        received_string = received_string.Replace("ANS TEMPERATURE OF CHB IS ", string.Empty);
                        received_string = received_string.Replace(" DEGREE CELSIUS", string.Empty);

                        label_temperature_chb.Text = received_string + " °C";
                    }));

                    deviceIsAlive = true;
                }

                // read pulse length
                else if (received_string.Contains("ANS PULSE LENGTH IS"))
                {
                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        int time_length = 0;
                        string time_unit = "";
                        // Strips every letter and space from the whole line, leaving only the
                        // number: "ANS PULSE LENGTH IS 250 US" gives 250. A decimal point or any
                        // other symbol left in the text makes Convert.ToInt32 throw.
                        time_length = Convert.ToInt32(System.Text.RegularExpressions.Regex.Replace(received_string, "[A-Za-z ]", string.Empty));

                        time_unit = received_string.Replace("ANS PULSE LENGTH IS ", string.Empty);
                        // From "250 US" this leaves "US", lowered to "us" for the switch. A unit
                        // other than us, ms or s leaves the label unchanged.
                        time_unit = System.Text.RegularExpressions.Regex.Replace(time_unit, "[0-9 ]", string.Empty);

                        time_unit = time_unit.ToLower();

                        switch (time_unit)
                        {
                            case "us":
                                label_value_pulse.Text = time_length.ToString() + " µs";
                                break;

                            case "ms":
                                label_value_pulse.Text = time_length.ToString() + " ms";
                                break;

                            case "s":
                                label_value_pulse.Text = time_length.ToString() + " s";
                                break;
                        }
                    }));

                    deviceIsAlive = true;
                }

                // read delay length
                else if (received_string.Contains("ANS DELAY LENGTH IS"))
                {
                    // Parsed the same way as the pulse length above, for example "ANS DELAY LENGTH
                    // IS 3 MS" shows "3 ms".
                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        int time_length = 0;
                        string time_unit = "";
                        time_length = Convert.ToInt32(System.Text.RegularExpressions.Regex.Replace(received_string, "[A-Za-z ]", string.Empty));

                        time_unit = received_string.Replace("ANS DELAY LENGTH IS ", string.Empty);
                        time_unit = System.Text.RegularExpressions.Regex.Replace(time_unit, "[0-9 ]", string.Empty);

                        time_unit = time_unit.ToLower();

                        switch (time_unit)
                        {
                            case "us":
                                label_value_delay.Text = time_length.ToString() + " µs";
                                break;

                            case "ms":
                                label_value_delay.Text = time_length.ToString() + " ms";
                                break;

                            case "s":
                                label_value_delay.Text = time_length.ToString() + " s";
                                break;
                        }
                    }));

                    deviceIsAlive = true;
                }

                // health, Spannung ok
                else if (received_string.Contains("ANS SYSTEM VOLTAGE OK"))
                {
                    this.Invoke(new MethodInvoker(delegate ()
                    {

                    }));

                    deviceIsAlive = true;
                }

                // health, Strom ok
                else if (received_string.Contains("ANS LED CURRENTS OK"))
                {
                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        // One "OK" answer turns both channels green. A single channel turns red
                        // only on its own FAIL answer.
                        panel_current_cha_ok.BackColor = System.Drawing.Color.Green;
                        panel_current_chb_ok.BackColor = System.Drawing.Color.Green;
                        label_current_cha.Text = "OK";
                        label_current_chb.Text = "OK";
                    }));

                    deviceIsAlive = true;
                }

                // health, Temperatur ok
                else if (received_string.Contains("ANS LED TEMPS OK"))
                {
                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        // Same pattern as the currents, but with no text label.
                        panel_temperature_cha_ok.BackColor = System.Drawing.Color.Green;
                        panel_temperature_chb_ok.BackColor = System.Drawing.Color.Green;
                    }));

                    deviceIsAlive = true;
                }

                // health, Stromregelung fail
                else if (received_string.Contains("ANS LED CURRENT CHANNEL A FAIL"))
                {
                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        panel_current_cha_ok.BackColor = System.Drawing.Color.Red;
                        label_current_cha.Text = "FAIL";
                    }));

                    deviceIsAlive = true;
                }

                else if (received_string.Contains("ANS LED CURRENT CHANNEL B FAIL"))
                {
                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        panel_current_chb_ok.BackColor = System.Drawing.Color.Red;
                        label_current_chb.Text = "FAIL";
                    }));

                    deviceIsAlive = true;
                }

                // health, Temperatur fail
                else if (received_string.Contains("ANS LED TEMP CHANNEL A FAIL"))
                {
                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        panel_temperature_cha_ok.BackColor = System.Drawing.Color.Red;
                    }));

                    deviceIsAlive = true;
                }

                else if (received_string.Contains("ANS LED TEMP CHANNEL B FAIL"))
                {
                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        panel_temperature_chb_ok.BackColor = System.Drawing.Color.Red;
                    }));

                    deviceIsAlive = true;
                }

                // reads LED ID
                else if (received_string.Contains("ANS LED ID OF CHA IS"))
                {
                    received_string = received_string.Replace("ANS LED ID OF CHA IS ", string.Empty);

                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        label_LED_ID_CHA.Text = received_string;
                    }));

                    deviceIsAlive = true;
                }

                else if (received_string.Contains("ANS LED ID OF CHB IS"))
                {
                    received_string = received_string.Replace("ANS LED ID OF CHB IS ", string.Empty);

                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        label_LED_ID_CHB.Text = received_string;
                    }));

                    deviceIsAlive = true;
                }

                // reads absolute minimum brightness
                else if (received_string.Contains("ANS ABSOLUTE MINIMUM BRIGHTNESS OF CHA IS"))
                {
                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        received_string = received_string.Replace("ANS ABSOLUTE MINIMUM BRIGHTNESS OF CHA IS ", string.Empty);
                        received_string = received_string.Replace(" PERCENT", string.Empty);

                        // Raising Minimum above the current Value also moves Value up to it, since
                        // NumericUpDown keeps Value inside its range; that is not sent back either.
                        abs_min_brightness_cha = Convert.ToInt32(received_string);
                        numericUpDown_brightness_cha.ValueChanged -= numericUpDown_brightness_cha_ValueChanged;
                        numericUpDown_brightness_cha.Minimum = abs_min_brightness_cha;
                        numericUpDown_brightness_cha.ValueChanged += numericUpDown_brightness_cha_ValueChanged;

                    }));

                    deviceIsAlive = true;
                }

                else if (received_string.Contains("ANS ABSOLUTE MINIMUM BRIGHTNESS OF CHB IS"))
                {
                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        received_string = received_string.Replace("ANS ABSOLUTE MINIMUM BRIGHTNESS OF CHB IS ", string.Empty);
                        received_string = received_string.Replace(" PERCENT", string.Empty);

                        abs_min_brightness_chb = Convert.ToInt32(received_string);
                        numericUpDown_brightness_chb.ValueChanged -= numericUpDown_brightness_chb_ValueChanged;
                        numericUpDown_brightness_chb.Minimum = abs_min_brightness_chb;
                        numericUpDown_brightness_chb.ValueChanged += numericUpDown_brightness_chb_ValueChanged;

                    }));

                    deviceIsAlive = true;
                }

                // read LED wavelength
                else if (received_string.Contains("ANS LED WAVELENGTH OF CHA IS"))
                {
                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        received_string = received_string.Replace("ANS LED WAVELENGTH OF CHA IS ", string.Empty);

                        label_LED_WAVELENGTH_CHA.Text = received_string;
                    }));

                    deviceIsAlive = true;
                }

                else if (received_string.Contains("ANS LED WAVELENGTH OF CHB IS"))
                {
                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        received_string = received_string.Replace("ANS LED WAVELENGTH OF CHB IS ", string.Empty);

                        label_LED_WAVELENGTH_CHB.Text = received_string;
                    }));

                    deviceIsAlive = true;
                }

                // read control pod lock state
                else if (received_string.Contains("ANS CONTROLPOD IS"))
                {
                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        received_string = received_string.Replace("ANS CONTROLPOD IS ", string.Empty);

                        // Only the exact words LOCKED and UNLOCKED change the icon and
                        // controlPodIslocked. Anything else leaves both as they were.
                        if (received_string == "LOCKED")
                        {
                            pictureBox_lockpic.Image = Properties.Resources.lock_red;
                            controlPodIslocked = true;
                        }
                        else if (received_string == "UNLOCKED")
                        {
                            pictureBox_lockpic.Image = Properties.Resources.lock_green;
                            controlPodIslocked = false;
                        }
                    }));

                    deviceIsAlive = true;
                }

                // remove first string
                received_commands.Remove(received_commands.ElementAt(0));
            }
        }

        public void closeSerialPort()
        {
            if (classComPort.sp != null)
            {
                if (classComPort.sp.IsOpen)
                {
                    try
                    {
                        // Unsubscribing before the close stops further decoding against a closing
                        // port. A fresh delegate works with -= because delegates compare equal
                        // when target and method match.
                        classComPort.sp.DataReceived -= new System.IO.Ports.SerialDataReceivedEventHandler(sp_DataReceived);
                        // The LED-off command goes out before the port is closed. writeToSerial
                        // swallows errors, so a failure here does not stop the close.
                        writeToSerial("SET LEJ LED OFF");
                        classComPort.sp.DiscardInBuffer();
                        classComPort.sp.Close();
                        classComPort.sp.Dispose();
                    }
                    catch (Exception)
                    { }
                }
            }
        }

        /// <summary>
        /// Uses BeginInvoke, so any thread may call this. The changes are queued and run later on
        /// the UI thread.
        /// </summary>
        void disconnectFromDevice()
        {
            this.BeginInvoke(new MethodInvoker(delegate
            {
                timer_updateGUI.Enabled = false;
                timer_ping.Enabled = false;

                panel_connection.BackColor = System.Drawing.Color.Red;

                groupBox_modes.Enabled = false;
                groupBox_monitor.Enabled = false;
                comboBox_comport.Enabled = true;
                groupBox_control.Enabled = false;
                button_ctrlpod_lock_unlock.Enabled = false;

                pictureBox_lockpic.Image = Properties.Resources.lock_black;

                button_connect_disconnect.Text = "CONNECT";
            }));
        }

        /// <summary>
        /// Each tick starts a new thread that sends one command. After this, thread refers only to
        /// the latest of these threads.
        /// </summary>
        public void sendGUIupdateCommands_Tick(object sender, EventArgs e)
        {
            thread = new System.Threading.Thread(sendGUIupdateCommands);
            thread.Start();
        }

        UpdateGUICommands update_gui_commands = new UpdateGUICommands();

        // periodically request the device state, one command per call
        void sendGUIupdateCommands()
        {
            try
            {
                // After the last entry, one call only resets cmd_ptr to 0 and sends nothing. A
                // round of 16 commands therefore takes 17 ticks, about 510 ms at the nominal 30 ms
                // interval. Any exception is dropped here. Poll threads that overlap take turns.
                lock (update_gui_commands)
                {
                    if (update_gui_commands.cmd_ptr < update_gui_commands.commands_to_send.Length)
                    {
                        writeToSerial(update_gui_commands.commands_to_send[update_gui_commands.cmd_ptr]);
                        update_gui_commands.cmd_ptr = update_gui_commands.cmd_ptr + 1;
                    }
                    else if (update_gui_commands.cmd_ptr >= (update_gui_commands.commands_to_send.Length))
                    {
                        update_gui_commands.cmd_ptr = 0;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void button_setconfig_Click(object sender, EventArgs e)
        {
            writeToSerial("SET CHINT 0 "+(numericUpDown_brightness_cha.Value * 10).ToString());
        }

        /// <summary>
        /// Every 3000 ms at least one recognised answer must have set deviceIsAlive since the last
        /// tick. The flag is cleared here for the next window.
        /// </summary>
        private void timer_ping_Tick(object sender, EventArgs e)
        {
            if (deviceIsAlive == true)
            {
                // Stop followed by Start restarts the full 3000 ms count from now.
                timer_ping.Stop();
                timer_ping.Interval = 3000;
                timer_ping.Start();

                panel_connection.BackColor = System.Drawing.Color.Green;
                deviceIsAlive = false;
            }
            else
            {
                // On silence the UI is reset and the port is closed on a separate thread.
                // MessageBox pumps messages, so the queued disconnectFromDevice changes, including
                // stopping both timers, run while the box is open.
                disconnectFromDevice();
                new System.Threading.Thread(closeSerialPort).Start();

                MessageBox.Show("Connection lost.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Sends the opposite of the state the device last reported. The label and colour change
        /// only when the next poll answer arrives.
        /// </summary>
        private void button_switch_cha_Click(object sender, EventArgs e)
        {
            if (deviceLEDIsOnCHA == true)
            {
                writeToSerial("SET LEJ LED STATE CHA OFF");
            }
            else if (deviceLEDIsOnCHA == false)
            {
                writeToSerial("SET LEJ LED STATE CHA ON");
            }
        }

        private void button_switch_chb_Click(object sender, EventArgs e)
        {
            if (deviceLEDIsOnCHB == true)
            {
                writeToSerial("SET LEJ LED STATE CHB OFF");
            }
            else if (deviceLEDIsOnCHB == false)
            {
                writeToSerial("SET LEJ LED STATE CHB ON");
            }
        }

        private void label_intensity_low_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Appends the termination sign, and WriteLine adds the port's NewLine after it. Exceptions
        /// are swallowed, such as a write to a closed or disposed port, so callers on any thread
        /// never see a failure. This includes poll threads that overlap closeSerialPort.
        /// </summary>
        void writeToSerial(String _string)
        {
            try
            {
                classComPort.sp.WriteLine(_string + classComPortParams.terminationSign);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The flag stops polled brightness from moving the slider during a drag.
        /// trackBar_brightness_cha_MouseCaptureChanged clears it when the mouse is released.
        /// </summary>
        private void trackBar_brightness_cha_Scroll(object sender, EventArgs e)
        {
            trackBar_brightness_ScrollBeingChanged_CHA = true;
            writeToSerial("SET LEJ LED BRIGHTNESS CHA " + trackBar_brightness_cha.Value.ToString());

            // The slider runs from 0 to 100, but the numeric field cannot go below the device
            // minimum. A slider position under the minimum pins both controls at it: with a
            // minimum of 5, dragging to 2 leaves both at 5.
            if (trackBar_brightness_cha.Value >= numericUpDown_brightness_cha.Minimum)
            {
                numericUpDown_brightness_cha.Value = trackBar_brightness_cha.Value;
            }
            else
            {
                numericUpDown_brightness_cha.Value = numericUpDown_brightness_cha.Minimum;
                trackBar_brightness_cha.Value = (int)numericUpDown_brightness_cha.Minimum;
            }
        }

        /// <summary>
        /// Same as channel A, with the CHB controls.
        /// </summary>
        private void trackBar_brightness_chb_Scroll(object sender, EventArgs e)
        {
            trackBar_brightness_ScrollBeingChanged_CHB = true;
            writeToSerial("SET LEJ LED BRIGHTNESS CHB " + trackBar_brightness_chb.Value.ToString());

            if (trackBar_brightness_chb.Value >= numericUpDown_brightness_chb.Minimum)
            {
                numericUpDown_brightness_chb.Value = trackBar_brightness_chb.Value;
            }
            else
            {
                numericUpDown_brightness_chb.Value = numericUpDown_brightness_chb.Minimum;
                trackBar_brightness_chb.Value = (int)numericUpDown_brightness_chb.Minimum;
            }
        }

        private void button_set_brightness_cha_Click(object sender, EventArgs e)
        {
            writeToSerial("SET LEJ LED BRIGHTNESS CHA " + numericUpDown_brightness_cha.Value.ToString());
            trackBar_brightness_cha.Value = (int)numericUpDown_brightness_cha.Value;
        }

        private void button_set_brightness_chb_Click(object sender, EventArgs e)
        {
            writeToSerial("SET LEJ LED BRIGHTNESS CHB " + numericUpDown_brightness_chb.Value.ToString());
            trackBar_brightness_chb.Value = (int)numericUpDown_brightness_chb.Value;
        }

        /// <summary>
        /// Enter acts like pressing the channel's Set button.
        /// </summary>
        private void numericUpDown_brightness_cha_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                button_set_brightness_cha.PerformClick();
            }
        }

        private void numericUpDown_brightness_chb_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                button_set_brightness_chb.PerformClick();
            }
        }

        /// <summary>
        /// The port, with its LED-off command, is closed on a separate thread, so closing the form
        /// does not wait on it.
        /// </summary>
        private void LUXYR_LED_PICO_FormClosing(object sender, FormClosingEventArgs e)
        {
            new System.Threading.Thread(closeSerialPort).Start();
        }

        private void label_website_Click(object sender, EventArgs e)
        {
            // Opens whatever text the label shows through the shell's default handler.
            Process.Start(label_website.Text);
        }

        private void trackBar_brightness_cha_MouseCaptureChanged(object sender, EventArgs e)
        {
            trackBar_brightness_ScrollBeingChanged_CHA = false;
        }

        private void trackBar_brightness_chb_MouseCaptureChanged(object sender, EventArgs e)
        {
            trackBar_brightness_ScrollBeingChanged_CHB = false;
        }

        /// <summary>
        /// Same rule as the channel switches, based on the last reported master state.
        /// </summary>
        private void button_switch_main_Click(object sender, EventArgs e)
        {
            if (deviceMainchannelIsOn == true)
            {
                writeToSerial("SET LEJ MASTER STATE OFF");
            }
            else if (deviceMainchannelIsOn == false)
            {
                writeToSerial("SET LEJ MASTER STATE ON");
            }
        }

        private void button_steady_Click(object sender, EventArgs e)
        {
            writeToSerial("SET LEJ OPERATION MODE CW");
        }

        private void button_pulse_Click(object sender, EventArgs e)
        {
            writeToSerial("SET LEJ OPERATION MODE PULSE");
        }

        private void button_follow_Click(object sender, EventArgs e)
        {
            writeToSerial("SET LEJ OPERATION MODE FOLLOW");
        }

        /// <summary>
        /// The µs button enforces a floor of 5. A smaller value is raised to 5, and Minimum stays 5
        /// afterwards, also for the ms and s buttons. A value of 2 is sent as "SET LEJ PULSE LENGTH
        /// 5 US".
        /// </summary>
        private void button_pulse_us_Click(object sender, EventArgs e)
        {
            if (numericUpDown_pulselength.Value < 5)
            {
                numericUpDown_pulselength.Value = 5;
                numericUpDown_pulselength.Minimum = 5;
            }
            writeToSerial("SET LEJ PULSE LENGTH " + numericUpDown_pulselength.Value.ToString() + " US");
        }

        private void button_pulse_s_Click(object sender, EventArgs e)
        {
            writeToSerial("SET LEJ PULSE LENGTH " + numericUpDown_pulselength.Value.ToString() + " S");
        }

        private void button_pulse_ms_Click(object sender, EventArgs e)
        {
            writeToSerial("SET LEJ PULSE LENGTH " + numericUpDown_pulselength.Value.ToString() + " MS");
        }

        /// <summary>
        /// Delay has no such floor; its field allows 0 to 9999 in any unit.
        /// </summary>
        private void button_delay_us_Click(object sender, EventArgs e)
        {
            writeToSerial("SET LEJ DELAY LENGTH " + numericUpDown_delaylength.Value.ToString() + " US");
        }

        private void button_delay_ms_Click(object sender, EventArgs e)
        {
            writeToSerial("SET LEJ DELAY LENGTH " + numericUpDown_delaylength.Value.ToString() + " MS");
        }

        private void button_delay_s_Click(object sender, EventArgs e)
        {
            writeToSerial("SET LEJ DELAY LENGTH " + numericUpDown_delaylength.Value.ToString() + " S");
        }

        /// <summary>
        /// Sets the window to 755 by 653 pixels on load, whatever size the resources store.
        /// </summary>
        private void LUXYR_LED_BRIVOVO_Load(object sender, EventArgs e)
        {
            this.Height = 653;
            this.Width = 755;
        }

        /// <summary>
        /// Low sends the device minimum rather than 0. Medium sends 50 and high sends 100.
        /// </summary>
        private void button_numericUpDown_brightness_low_cha_Click(object sender, EventArgs e)
        {
            trackBar_brightness_cha.Value = abs_min_brightness_cha;
            writeToSerial("SET LEJ LED BRIGHTNESS CHA " + abs_min_brightness_cha.ToString());
            numericUpDown_brightness_cha.Value = abs_min_brightness_cha;
        }

        private void button_numericUpDown_brightness_med_cha_Click(object sender, EventArgs e)
        {
            trackBar_brightness_cha.Value = 50;
            writeToSerial("SET LEJ LED BRIGHTNESS CHA 50");
            numericUpDown_brightness_cha.Value = 50;
        }

        private void button_numericUpDown_brightness_high_cha_Click(object sender, EventArgs e)
        {
            trackBar_brightness_cha.Value = 100;
            writeToSerial("SET LEJ LED BRIGHTNESS CHA 100");
            numericUpDown_brightness_cha.Value = 100;
        }

        private void button_numericUpDown_brightness_low_chb_Click(object sender, EventArgs e)
        {
            trackBar_brightness_chb.Value = abs_min_brightness_chb;
            writeToSerial("SET LEJ LED BRIGHTNESS CHB " + abs_min_brightness_chb.ToString());
            numericUpDown_brightness_chb.Value = abs_min_brightness_chb;
        }

        private void button_numericUpDown_brightness_med_chb_Click(object sender, EventArgs e)
        {
            trackBar_brightness_chb.Value = 50;
            writeToSerial("SET LEJ LED BRIGHTNESS CHB 50");
            numericUpDown_brightness_chb.Value = 50;
        }

        private void button_numericUpDown_brightness_high_chb_Click(object sender, EventArgs e)
        {
            trackBar_brightness_chb.Value = 100;
            writeToSerial("SET LEJ LED BRIGHTNESS CHB 100");
            numericUpDown_brightness_chb.Value = 100;
        }

        /// <summary>
        /// Any change of Value but a polled one sends the brightness and moves the slider.
        /// The flag keeps polled answers from overwriting the field until MouseUp on it.
        /// </summary>
        private void numericUpDown_brightness_cha_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_brightness_ScrollBeingChanged_CHA = true;
            writeToSerial("SET LEJ LED BRIGHTNESS CHA " + numericUpDown_brightness_cha.Value.ToString());
            // TrackBar accepts only values from its Minimum 0 to its Maximum 100.
            trackBar_brightness_cha.Value = (int)numericUpDown_brightness_cha.Value;
        }

        private void numericUpDown_brightness_chb_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_brightness_ScrollBeingChanged_CHB = true;
            writeToSerial("SET LEJ LED BRIGHTNESS CHB " + numericUpDown_brightness_chb.Value.ToString());
            trackBar_brightness_chb.Value = (int)numericUpDown_brightness_chb.Value;
        }

        private void numericUpDown_brightness_cha_MouseUp(object sender, MouseEventArgs e)
        {
            numericUpDown_brightness_ScrollBeingChanged_CHA = false;
        }

        private void numericUpDown_brightness_chb_MouseUp(object sender, MouseEventArgs e)
        {
            numericUpDown_brightness_ScrollBeingChanged_CHB = false;
        }

        /// <summary>
        /// Toggles against the last reported lock state. Before the first report controlPodIslocked
        /// is false, so the first click sends LOCK ON.
        /// </summary>
        private void button_ctrlpod_lock_unlock_Click(object sender, EventArgs e)
        {
            if (controlPodIslocked == true)
            {
                writeToSerial("SET LEJ CONTROLPOD LOCK OFF");
            }
            else if (controlPodIslocked == false)
            {
                writeToSerial("SET LEJ CONTROLPOD LOCK ON");
            }
        }

        /// <summary>
        /// The poll list, sent in this order at one entry per timer_updateGUI tick. cmd_ptr is the
        /// next index, and each added entry lengthens a round by one tick.
        /// </summary>
        class UpdateGUICommands
        {
            public int cmd_ptr = 0;
            public int cmd_cntr = 0;

            public string[] commands_to_send =
            {
                "GET LEJ OPERATION MODE",
                "GET LEJ MASTER STATE",
                "GET LEJ LED BRIGHTNESS CHA",
                "GET LEJ LED BRIGHTNESS CHB",
                "GET LEJ LED STATE CHA",
                "GET LEJ LED STATE CHB",
                "GET LEJ LED CURRENT CHA",
                "GET LEJ LED CURRENT CHB",
                "GET LEJ LED TEMPERATURE CHA",
                "GET LEJ LED TEMPERATURE CHB",
                "GET LEJ PULSE LENGTH",
                "GET LEJ DELAY LENGTH",
                "GET LEJ HEALTH STATES",
                "GET LEJ LED MIN BRIGHTNESS CHA",
                "GET LEJ LED MIN BRIGHTNESS CHB",
                "GET LEJ CONTROLPOD LOCKSTATE"
            };
        }
    }
}
