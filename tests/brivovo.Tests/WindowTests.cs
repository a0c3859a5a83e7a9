using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace brivovo.Tests
{
    /// <summary>
    /// A window connected to a stand-in with its default state.
    /// </summary>
    public class Connected : Bench
    {
        public Connected()
        {
            StartDevice();
            OpenWindow();
            Connect();
        }
    }

    public class WithoutDevice : IDisposable
    {
        readonly Bench bench = new Bench().OpenWindow();

        public void Dispose()
        {
            bench.Dispose();
        }

        [Fact]
        public void Start_shows_the_version_and_CONNECT_with_the_controls_disabled()
        {
            Assert.Equal("V1.0", bench.Text("label_sw_version"));
            Assert.Equal("CONNECT", bench.Text("button_connect_disconnect"));
            foreach (string name in new[] { "groupBox_control", "groupBox_modes", "groupBox_monitor", "button_ctrlpod_lock_unlock" })
                Assert.False(bench.Enabled(name), name);
        }

        [Fact]
        public void Connect_without_a_device_says_so_and_offers_CONNECT_again()
        {
            bench.Click("button_connect_disconnect");
            Assert.Contains("No Device found! Please check the power-state and the cable.", bench.AnswerMessageBox());
            bench.WaitText("button_connect_disconnect", "CONNECT");
            Assert.False(bench.Enabled("groupBox_control"));
        }
    }

    /// <summary>
    /// What the window shows right after connecting; these tests change nothing.
    /// </summary>
    public class AfterConnecting : IClassFixture<Connected>
    {
        readonly Bench bench;

        public AfterConnecting(Connected connected)
        {
            bench = connected;
        }

        [Fact]
        public void Connect_enables_the_controls_and_shows_the_device()
        {
            bench.WaitText("label_firmware_version", "1.0.0");
            Assert.Equal(Color.Green, bench.Back("panel_connection"));
            foreach (string name in new[] { "groupBox_control", "groupBox_modes", "groupBox_monitor", "button_ctrlpod_lock_unlock" })
                Assert.True(bench.Enabled(name), name);
            Assert.Equal("SN-000123", bench.Text("label_sernum"));
            Assert.Equal("LED-A-0001", bench.Text("label_LED_ID_CHA"));
            Assert.Equal("LED-B-0002", bench.Text("label_LED_ID_CHB"));
            Assert.Equal("365 NM", bench.Text("label_LED_WAVELENGTH_CHA"));
            Assert.Equal("450 NM", bench.Text("label_LED_WAVELENGTH_CHB"));
        }

        [Fact]
        public void Polling_shows_the_device_state()
        {
            Bench.WaitFor(() => bench.LockIcon().ToArgb() == Color.Green.ToArgb(), () => "the last answer of a poll round");
            Assert.Equal("10 ms", bench.Text("label_value_delay"));
            Assert.Equal("STEADY", bench.Text("label_wert_mode"));
            Assert.False(bench.Enabled("groupBox_timings"));
            Assert.Equal("100 µs", bench.Text("label_value_pulse"));
            Assert.Equal("OFF", bench.Text("label_main_channel_state"));
            Assert.Equal(Color.Red, bench.Back("panel_mainchannel"));
            foreach (string ch in new[] { "cha", "chb" })
            {
                Assert.Equal("OFF", bench.Text("label_light_output_state_" + ch));
                Assert.Equal(Color.Red, bench.Back("panel_" + ch + "_state"));
                Assert.Equal("50 %", bench.Text("label_value_brightness_" + ch));
                Assert.Equal("25 °C", bench.Text("label_temperature_" + ch));
                Assert.Equal("OK", bench.Text("label_current_" + ch));
                Assert.Equal(Color.Green, bench.Back("panel_current_" + ch + "_ok"));
                Assert.Equal(Color.Green, bench.Back("panel_temperature_" + ch + "_ok"));
            }
            Assert.Equal(Color.Green.ToArgb(), bench.LockIcon().ToArgb());
        }
    }

    /// <summary>
    /// The buttons and fields, on one connected window; each test starts from what the last left.
    /// </summary>
    public class Controls : IClassFixture<Connected>
    {
        readonly Bench bench;

        public Controls(Connected connected)
        {
            bench = connected;
        }

        /// <summary>
        /// Clicks a switch twice: each click sends the opposite of the state last reported.
        /// </summary>
        void Toggle(string button, string label, string panel)
        {
            Bench.WaitFor(() => bench.Text(label) != "-", () => label + " to be reported");
            string before = bench.Text(label);
            string after = before == "ON" ? "OFF" : "ON";
            bench.Click(button);
            bench.WaitText(label, after);
            Assert.Equal(after == "ON" ? Color.Green : Color.Red, bench.Back(panel));
            bench.Click(button);
            bench.WaitText(label, before);
        }

        [Fact]
        public void Master_switch_toggles()
        {
            Toggle("button_switch_main", "label_main_channel_state", "panel_mainchannel");
        }

        [Fact]
        public void Light_output_switches_toggle_each_channel()
        {
            Toggle("button_switch_cha", "label_light_output_state_cha", "panel_cha_state");
            Toggle("button_switch_chb", "label_light_output_state_chb", "panel_chb_state");
        }

        [Fact]
        public void Brightness_follows_slider_field_and_presets_and_shows_LOW_at_the_minimum()
        {
            foreach (string ch in new[] { "cha", "chb" })
            {
                string label = "label_value_brightness_" + ch;
                string field = "numericUpDown_brightness_" + ch;
                // Moves the slider and raises Scroll in one go, as a drag does, so that no polled
                // answer moves it back in between.
                bench.Do("trackBar_brightness_" + ch, slider =>
                {
                    ((TrackBar)slider).Value = 30;
                    bench.Raise(slider.Name, "OnScroll", EventArgs.Empty);
                });
                bench.WaitText(label, "30 %");
                bench.Do(field, numeric => ((NumericUpDown)numeric).Value = 40);
                bench.Click("button_set_brightness_" + ch);
                bench.WaitText(label, "40 %");
                bench.Do(field, numeric => ((NumericUpDown)numeric).Value = 60);
                bench.Raise(field, "OnKeyDown", new KeyEventArgs(Keys.Return));
                bench.WaitText(label, "60 %");
                bench.Click("button_brightness_high_" + ch);
                bench.WaitText(label, "100 %");
                bench.Click("button_brightness_medium_" + ch);
                bench.WaitText(label, "50 %");
                bench.Click("button_brightness_low_" + ch);
                bench.WaitText(label, "LOW");
            }
        }

        [Fact]
        public void Modes_enable_the_timings_only_in_PULSE()
        {
            bench.Click("button_pulse");
            bench.WaitText("label_wert_mode", "PULSE");
            Assert.True(bench.Enabled("groupBox_timings"));
            bench.Click("button_follow");
            bench.WaitText("label_wert_mode", "FOLLOW");
            Assert.False(bench.Enabled("groupBox_timings"));
            bench.Click("button_steady");
            bench.WaitText("label_wert_mode", "STEADY");
            Assert.False(bench.Enabled("groupBox_timings"));
        }

        /// <summary>
        /// Sends a length in µs, ms and s, and waits for each to be reported.
        /// </summary>
        void Send(string[] unitButtons, string label, string length)
        {
            string[] units = { "µs", "ms", "s" };
            for (int i = 0; i < units.Length; i++)
            {
                bench.Click(unitButtons[i]);
                bench.WaitText(label, length + " " + units[i]);
            }
        }

        [Fact]
        public void Pulse_and_delay_lengths_are_sent_in_their_units_with_a_pulse_of_at_least_5_us()
        {
            bench.Click("button_pulse");
            Bench.WaitFor(() => bench.Enabled("groupBox_timings"), () => "the timings to be enabled");
            bench.Do("numericUpDown_pulselength", numeric => ((NumericUpDown)numeric).Value = 2);
            Send(new[] { "button_pulse_us", "button_pulse_ms", "button_pulse_s" }, "label_value_pulse", "5");
            bench.Do("numericUpDown_delaylength", numeric => ((NumericUpDown)numeric).Value = 3);
            Send(new[] { "button_delay_us", "button_delay_ms", "button_delay_s" }, "label_value_delay", "3");
        }

        [Fact]
        public void Lock_button_toggles_against_the_reported_lock_state()
        {
            Bench.WaitFor(() => bench.LockIcon().ToArgb() != Color.Black.ToArgb(), () => "the lock state");
            int before = bench.LockIcon().ToArgb();
            int after = before == Color.Red.ToArgb() ? Color.Green.ToArgb() : Color.Red.ToArgb();
            bench.Click("button_ctrlpod_lock_unlock");
            Bench.WaitFor(() => bench.LockIcon().ToArgb() == after, () => "the lock icon to change");
            bench.Click("button_ctrlpod_lock_unlock");
            Bench.WaitFor(() => bench.LockIcon().ToArgb() == before, () => "the lock icon to change back");
        }

        [Fact]
        public void Disconnect_switches_the_light_off_and_connecting_again_works()
        {
            Bench.WaitFor(() => bench.Text("label_light_output_state_cha") != "-", () => "the light output state");
            if (bench.Text("label_light_output_state_cha") == "OFF") bench.Click("button_switch_cha");
            bench.WaitText("label_light_output_state_cha", "ON");
            bench.Click("button_connect_disconnect");
            bench.WaitText("button_connect_disconnect", "CONNECT");
            Assert.Equal(Color.Red, bench.Back("panel_connection"));
            Assert.False(bench.Enabled("groupBox_control"));
            bench.Connect();
            bench.WaitText("label_light_output_state_cha", "OFF");
        }
    }

    /// <summary>
    /// Cases that need a stand-in of their own.
    /// </summary>
    public class OwnDevice
    {
        [Fact]
        public void Watchdog_reports_a_lost_connection()
        {
            using (var bench = new Bench().StartDevice().OpenWindow().Connect())
            {
                bench.WaitText("label_wert_mode", "STEADY");
                bench.StopDevice();
                Assert.Contains("Connection lost.", bench.AnswerMessageBox());
                bench.WaitText("button_connect_disconnect", "CONNECT");
                Assert.False(bench.Enabled("groupBox_control"));
            }
        }

        [Fact]
        public void Closing_the_window_switches_the_light_off()
        {
            using (var bench = new Bench().StartDevice().OpenWindow().Connect())
            {
                bench.WaitText("label_light_output_state_cha", "OFF");
                bench.Click("button_switch_cha");
                bench.WaitText("label_light_output_state_cha", "ON");
                bench.CloseWindow();
                bench.OpenWindow().Connect();
                bench.WaitText("label_light_output_state_cha", "OFF");
            }
        }

        [Fact]
        public void A_channel_not_installed_has_its_controls_disabled()
        {
            using (var bench = new Bench().StartDevice("--not-installed CHB").OpenWindow().Connect())
            {
                Bench.WaitFor(() => !bench.Enabled("button_switch_chb"), () => "channel B to be disabled");
                foreach (string name in new[] { "button_set_brightness_ch", "button_brightness_low_ch", "button_brightness_medium_ch", "button_brightness_high_ch", "panel_ch_slider" })
                {
                    Assert.False(bench.Enabled(name.Replace("_ch", "_chb")), name);
                    Assert.True(bench.Enabled(name.Replace("_ch", "_cha")), name);
                }
                Assert.True(bench.Enabled("button_switch_cha"));
            }
        }

        [Fact]
        public void A_brightness_reported_below_the_minimum_shows_LOW_with_the_field_at_the_minimum()
        {
            using (var bench = new Bench().StartDevice("--min-brightness CHA 60").OpenWindow().Connect())
            {
                bench.WaitText("label_value_brightness_cha", "LOW");
                Assert.Equal(60, bench.Read(() => ((NumericUpDown)bench.Find("numericUpDown_brightness_cha")).Value));
            }
        }

        [Fact]
        public void A_failing_channel_turns_red_while_the_other_stays_green()
        {
            using (var bench = new Bench().StartDevice("--current-fail CHA --temp-fail CHB").OpenWindow().Connect())
            {
                bench.WaitText("label_current_cha", "OK");
                bench.Click("button_switch_main");
                bench.WaitText("label_main_channel_state", "ON");
                bench.Click("button_switch_cha");
                bench.WaitText("label_current_cha", "FAIL");
                Assert.Equal(Color.Red, bench.Back("panel_current_cha_ok"));
                Assert.Equal("OK", bench.Text("label_current_chb"));
                Assert.Equal(Color.Green, bench.Back("panel_current_chb_ok"));
                bench.Click("button_switch_chb");
                Bench.WaitFor(() => bench.Back("panel_temperature_chb_ok") == Color.Red, () => "channel B's temperature to fail");
                Assert.Equal(Color.Green, bench.Back("panel_temperature_cha_ok"));
            }
        }
    }
}
