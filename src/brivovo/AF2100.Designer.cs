namespace brivovo
{
    partial class AF2100
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AF2100));
            this.comboBox_comport = new System.Windows.Forms.ComboBox();
            this.groupBox_control = new System.Windows.Forms.GroupBox();
            this.button_brightness_medium_chb = new System.Windows.Forms.Button();
            this.button_brightness_high_chb = new System.Windows.Forms.Button();
            this.button_brightness_low_chb = new System.Windows.Forms.Button();
            this.button_brightness_medium_cha = new System.Windows.Forms.Button();
            this.button_brightness_high_cha = new System.Windows.Forms.Button();
            this.button_brightness_low_cha = new System.Windows.Forms.Button();
            this.panel_mainchannel = new System.Windows.Forms.Panel();
            this.panel_chb_state = new System.Windows.Forms.Panel();
            this.panel_cha_state = new System.Windows.Forms.Panel();
            this.panel_temperature_chb_ok = new System.Windows.Forms.Panel();
            this.panel_temperature_cha_ok = new System.Windows.Forms.Panel();
            this.panel_current_chb_ok = new System.Windows.Forms.Panel();
            this.panel_current_cha_ok = new System.Windows.Forms.Panel();
            this.panel_chb_temperature_value = new System.Windows.Forms.Panel();
            this.label_temperature_chb = new System.Windows.Forms.Label();
            this.panel_cha_temperature_value = new System.Windows.Forms.Panel();
            this.label_temperature_cha = new System.Windows.Forms.Label();
            this.panel_chb_current_value = new System.Windows.Forms.Panel();
            this.label_current_chb = new System.Windows.Forms.Label();
            this.panel_cha_current_value = new System.Windows.Forms.Panel();
            this.label_current_cha = new System.Windows.Forms.Label();
            this.panel_chb_current = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.panel_chb_temperature = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.panel_cha_current = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.panel_chb_top_bar = new System.Windows.Forms.Panel();
            this.label_LED_WAVELENGTH_CHB = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label_LED_ID_CHB = new System.Windows.Forms.Label();
            this.panel_chb_brightness_value = new System.Windows.Forms.Panel();
            this.label_value_brightness_chb = new System.Windows.Forms.Label();
            this.panel_chb_panel_brightness = new System.Windows.Forms.Panel();
            this.label33 = new System.Windows.Forms.Label();
            this.panel_cha_top_bar = new System.Windows.Forms.Panel();
            this.label_LED_WAVELENGTH_CHA = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label_LED_ID_CHA = new System.Windows.Forms.Label();
            this.panel_chb_channel_state = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.button_switch_cha = new System.Windows.Forms.Button();
            this.panel_cha_temperature = new System.Windows.Forms.Panel();
            this.label37 = new System.Windows.Forms.Label();
            this.button_switch_main = new System.Windows.Forms.Button();
            this.panel_chb_channel_state_value = new System.Windows.Forms.Panel();
            this.label_light_output_state_chb = new System.Windows.Forms.Label();
            this.panel_chb_percent = new System.Windows.Forms.Panel();
            this.label34 = new System.Windows.Forms.Label();
            this.numericUpDown_brightness_chb = new System.Windows.Forms.NumericUpDown();
            this.panel34 = new System.Windows.Forms.Panel();
            this.label_main_channel_state = new System.Windows.Forms.Label();
            this.panel_cha_slider = new System.Windows.Forms.Panel();
            this.trackBar_brightness_cha = new System.Windows.Forms.TrackBar();
            this.panel_cha_channel_state_value = new System.Windows.Forms.Panel();
            this.label_light_output_state_cha = new System.Windows.Forms.Label();
            this.panel30 = new System.Windows.Forms.Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.button_switch_chb = new System.Windows.Forms.Button();
            this.panel_cha_brightness_value = new System.Windows.Forms.Panel();
            this.label_value_brightness_cha = new System.Windows.Forms.Label();
            this.panel_chb_side_bar = new System.Windows.Forms.Panel();
            this.panel_cha_channel_state = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.panel_cha_panel_brightness = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.panel_cha_side_bar = new System.Windows.Forms.Panel();
            this.panel_chb_slider = new System.Windows.Forms.Panel();
            this.trackBar_brightness_chb = new System.Windows.Forms.TrackBar();
            this.panel_cha_percent = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.numericUpDown_brightness_cha = new System.Windows.Forms.NumericUpDown();
            this.button_set_brightness_cha = new System.Windows.Forms.Button();
            this.button_set_brightness_chb = new System.Windows.Forms.Button();
            this.panel_delaylength_value = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.label_value_delay = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label_wert_mode = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel_pulselength_value = new System.Windows.Forms.Panel();
            this.label_value_pulse = new System.Windows.Forms.Label();
            this.panel_delaylength_factor = new System.Windows.Forms.Panel();
            this.numericUpDown_delaylength = new System.Windows.Forms.NumericUpDown();
            this.panel_pulselength_caption = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.panel_delaylength_caption = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.panel_pulselength_factor = new System.Windows.Forms.Panel();
            this.numericUpDown_pulselength = new System.Windows.Forms.NumericUpDown();
            this.groupBox_monitor = new System.Windows.Forms.GroupBox();
            this.label_firmware_version = new System.Windows.Forms.Label();
            this.label_website = new System.Windows.Forms.Label();
            this.label_sernum = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.timer_updateGUI = new System.Windows.Forms.Timer(this.components);
            this.button_connect_disconnect = new System.Windows.Forms.Button();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.timer_ping = new System.Windows.Forms.Timer(this.components);
            this.panel_connection = new System.Windows.Forms.Panel();
            this.label_sw_version = new System.Windows.Forms.Label();
            this.groupBox_modes = new System.Windows.Forms.GroupBox();
            this.button_follow = new System.Windows.Forms.Button();
            this.button_pulse = new System.Windows.Forms.Button();
            this.button_steady = new System.Windows.Forms.Button();
            this.button_delay_ms = new System.Windows.Forms.Button();
            this.button_delay_s = new System.Windows.Forms.Button();
            this.button_delay_us = new System.Windows.Forms.Button();
            this.button_pulse_ms = new System.Windows.Forms.Button();
            this.button_pulse_s = new System.Windows.Forms.Button();
            this.button_pulse_us = new System.Windows.Forms.Button();
            this.groupBox_timings = new System.Windows.Forms.GroupBox();
            this.label_lock_unlock = new System.Windows.Forms.Label();
            this.button_ctrlpod_lock_unlock = new System.Windows.Forms.Button();
            this.pictureBox_lockpic = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox_control.SuspendLayout();
            this.panel_chb_temperature_value.SuspendLayout();
            this.panel_cha_temperature_value.SuspendLayout();
            this.panel_chb_current_value.SuspendLayout();
            this.panel_cha_current_value.SuspendLayout();
            this.panel_chb_current.SuspendLayout();
            this.panel_chb_temperature.SuspendLayout();
            this.panel_cha_current.SuspendLayout();
            this.panel_chb_top_bar.SuspendLayout();
            this.panel_chb_brightness_value.SuspendLayout();
            this.panel_chb_panel_brightness.SuspendLayout();
            this.panel_cha_top_bar.SuspendLayout();
            this.panel_chb_channel_state.SuspendLayout();
            this.panel_cha_temperature.SuspendLayout();
            this.panel_chb_channel_state_value.SuspendLayout();
            this.panel_chb_percent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_brightness_chb)).BeginInit();
            this.panel34.SuspendLayout();
            this.panel_cha_slider.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_brightness_cha)).BeginInit();
            this.panel_cha_channel_state_value.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel_cha_brightness_value.SuspendLayout();
            this.panel_cha_channel_state.SuspendLayout();
            this.panel_cha_panel_brightness.SuspendLayout();
            this.panel_chb_slider.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_brightness_chb)).BeginInit();
            this.panel_cha_percent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_brightness_cha)).BeginInit();
            this.panel_delaylength_value.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel_pulselength_value.SuspendLayout();
            this.panel_delaylength_factor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_delaylength)).BeginInit();
            this.panel_pulselength_caption.SuspendLayout();
            this.panel_delaylength_caption.SuspendLayout();
            this.panel_pulselength_factor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pulselength)).BeginInit();
            this.groupBox_monitor.SuspendLayout();
            this.groupBox_modes.SuspendLayout();
            this.groupBox_timings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_lockpic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // comboBox_comport
            // 
            resources.ApplyResources(this.comboBox_comport, "comboBox_comport");
            this.comboBox_comport.FormattingEnabled = true;
            this.comboBox_comport.Name = "comboBox_comport";
            // 
            // groupBox_control
            // 
            this.groupBox_control.BackColor = System.Drawing.Color.FromArgb(201, 205, 206);
            this.groupBox_control.Controls.Add(this.button_brightness_medium_chb);
            this.groupBox_control.Controls.Add(this.button_brightness_high_chb);
            this.groupBox_control.Controls.Add(this.button_brightness_low_chb);
            this.groupBox_control.Controls.Add(this.button_brightness_medium_cha);
            this.groupBox_control.Controls.Add(this.button_brightness_high_cha);
            this.groupBox_control.Controls.Add(this.button_brightness_low_cha);
            this.groupBox_control.Controls.Add(this.panel_mainchannel);
            this.groupBox_control.Controls.Add(this.panel_chb_state);
            this.groupBox_control.Controls.Add(this.panel_cha_state);
            this.groupBox_control.Controls.Add(this.panel_temperature_chb_ok);
            this.groupBox_control.Controls.Add(this.panel_temperature_cha_ok);
            this.groupBox_control.Controls.Add(this.panel_current_chb_ok);
            this.groupBox_control.Controls.Add(this.panel_current_cha_ok);
            this.groupBox_control.Controls.Add(this.panel_chb_temperature_value);
            this.groupBox_control.Controls.Add(this.panel_cha_temperature_value);
            this.groupBox_control.Controls.Add(this.panel_chb_current_value);
            this.groupBox_control.Controls.Add(this.panel_cha_current_value);
            this.groupBox_control.Controls.Add(this.panel_chb_current);
            this.groupBox_control.Controls.Add(this.panel_chb_temperature);
            this.groupBox_control.Controls.Add(this.panel_cha_current);
            this.groupBox_control.Controls.Add(this.panel_chb_top_bar);
            this.groupBox_control.Controls.Add(this.panel_chb_brightness_value);
            this.groupBox_control.Controls.Add(this.panel_chb_panel_brightness);
            this.groupBox_control.Controls.Add(this.panel_cha_top_bar);
            this.groupBox_control.Controls.Add(this.panel_chb_channel_state);
            this.groupBox_control.Controls.Add(this.button_switch_cha);
            this.groupBox_control.Controls.Add(this.panel_cha_temperature);
            this.groupBox_control.Controls.Add(this.button_switch_main);
            this.groupBox_control.Controls.Add(this.panel_chb_channel_state_value);
            this.groupBox_control.Controls.Add(this.panel_chb_percent);
            this.groupBox_control.Controls.Add(this.panel34);
            this.groupBox_control.Controls.Add(this.panel_cha_slider);
            this.groupBox_control.Controls.Add(this.panel_cha_channel_state_value);
            this.groupBox_control.Controls.Add(this.panel30);
            this.groupBox_control.Controls.Add(this.button_switch_chb);
            this.groupBox_control.Controls.Add(this.panel_cha_brightness_value);
            this.groupBox_control.Controls.Add(this.panel_chb_side_bar);
            this.groupBox_control.Controls.Add(this.panel_cha_channel_state);
            this.groupBox_control.Controls.Add(this.panel_cha_panel_brightness);
            this.groupBox_control.Controls.Add(this.panel_cha_side_bar);
            this.groupBox_control.Controls.Add(this.panel_chb_slider);
            this.groupBox_control.Controls.Add(this.panel_cha_percent);
            this.groupBox_control.Controls.Add(this.button_set_brightness_cha);
            this.groupBox_control.Controls.Add(this.button_set_brightness_chb);
            resources.ApplyResources(this.groupBox_control, "groupBox_control");
            this.groupBox_control.Name = "groupBox_control";
            this.groupBox_control.TabStop = false;
            // 
            // button_brightness_medium_chb
            // 
            this.button_brightness_medium_chb.BackColor = System.Drawing.Color.FromArgb(0, 78, 73);
            resources.ApplyResources(this.button_brightness_medium_chb, "button_brightness_medium_chb");
            this.button_brightness_medium_chb.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button_brightness_medium_chb.Name = "button_brightness_medium_chb";
            this.button_brightness_medium_chb.UseVisualStyleBackColor = false;
            this.button_brightness_medium_chb.Click += new System.EventHandler(this.button_numericUpDown_brightness_med_chb_Click);
            // 
            // button_brightness_high_chb
            // 
            this.button_brightness_high_chb.BackColor = System.Drawing.Color.FromArgb(0, 78, 73);
            resources.ApplyResources(this.button_brightness_high_chb, "button_brightness_high_chb");
            this.button_brightness_high_chb.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button_brightness_high_chb.Name = "button_brightness_high_chb";
            this.button_brightness_high_chb.UseVisualStyleBackColor = false;
            this.button_brightness_high_chb.Click += new System.EventHandler(this.button_numericUpDown_brightness_high_chb_Click);
            // 
            // button_brightness_low_chb
            // 
            this.button_brightness_low_chb.BackColor = System.Drawing.Color.FromArgb(0, 78, 73);
            resources.ApplyResources(this.button_brightness_low_chb, "button_brightness_low_chb");
            this.button_brightness_low_chb.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button_brightness_low_chb.Name = "button_brightness_low_chb";
            this.button_brightness_low_chb.UseVisualStyleBackColor = false;
            this.button_brightness_low_chb.Click += new System.EventHandler(this.button_numericUpDown_brightness_low_chb_Click);
            // 
            // button_brightness_medium_cha
            // 
            this.button_brightness_medium_cha.BackColor = System.Drawing.Color.FromArgb(0, 78, 73);
            resources.ApplyResources(this.button_brightness_medium_cha, "button_brightness_medium_cha");
            this.button_brightness_medium_cha.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button_brightness_medium_cha.Name = "button_brightness_medium_cha";
            this.button_brightness_medium_cha.UseVisualStyleBackColor = false;
            this.button_brightness_medium_cha.Click += new System.EventHandler(this.button_numericUpDown_brightness_med_cha_Click);
            // 
            // button_brightness_high_cha
            // 
            this.button_brightness_high_cha.BackColor = System.Drawing.Color.FromArgb(0, 78, 73);
            resources.ApplyResources(this.button_brightness_high_cha, "button_brightness_high_cha");
            this.button_brightness_high_cha.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button_brightness_high_cha.Name = "button_brightness_high_cha";
            this.button_brightness_high_cha.UseVisualStyleBackColor = false;
            this.button_brightness_high_cha.Click += new System.EventHandler(this.button_numericUpDown_brightness_high_cha_Click);
            // 
            // button_brightness_low_cha
            // 
            this.button_brightness_low_cha.BackColor = System.Drawing.Color.FromArgb(0, 78, 73);
            resources.ApplyResources(this.button_brightness_low_cha, "button_brightness_low_cha");
            this.button_brightness_low_cha.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button_brightness_low_cha.Name = "button_brightness_low_cha";
            this.button_brightness_low_cha.UseVisualStyleBackColor = false;
            this.button_brightness_low_cha.Click += new System.EventHandler(this.button_numericUpDown_brightness_low_cha_Click);
            // 
            // panel_mainchannel
            // 
            this.panel_mainchannel.BackColor = System.Drawing.Color.Red;
            resources.ApplyResources(this.panel_mainchannel, "panel_mainchannel");
            this.panel_mainchannel.Name = "panel_mainchannel";
            // 
            // panel_chb_state
            // 
            this.panel_chb_state.BackColor = System.Drawing.Color.Red;
            resources.ApplyResources(this.panel_chb_state, "panel_chb_state");
            this.panel_chb_state.Name = "panel_chb_state";
            // 
            // panel_cha_state
            // 
            this.panel_cha_state.BackColor = System.Drawing.Color.Red;
            resources.ApplyResources(this.panel_cha_state, "panel_cha_state");
            this.panel_cha_state.Name = "panel_cha_state";
            // 
            // panel_temperature_chb_ok
            // 
            this.panel_temperature_chb_ok.BackColor = System.Drawing.Color.Red;
            resources.ApplyResources(this.panel_temperature_chb_ok, "panel_temperature_chb_ok");
            this.panel_temperature_chb_ok.Name = "panel_temperature_chb_ok";
            // 
            // panel_temperature_cha_ok
            // 
            this.panel_temperature_cha_ok.BackColor = System.Drawing.Color.Red;
            resources.ApplyResources(this.panel_temperature_cha_ok, "panel_temperature_cha_ok");
            this.panel_temperature_cha_ok.Name = "panel_temperature_cha_ok";
            // 
            // panel_current_chb_ok
            // 
            this.panel_current_chb_ok.BackColor = System.Drawing.Color.Red;
            resources.ApplyResources(this.panel_current_chb_ok, "panel_current_chb_ok");
            this.panel_current_chb_ok.Name = "panel_current_chb_ok";
            // 
            // panel_current_cha_ok
            // 
            this.panel_current_cha_ok.BackColor = System.Drawing.Color.Red;
            resources.ApplyResources(this.panel_current_cha_ok, "panel_current_cha_ok");
            this.panel_current_cha_ok.Name = "panel_current_cha_ok";
            // 
            // panel_chb_temperature_value
            // 
            this.panel_chb_temperature_value.BackColor = System.Drawing.Color.FromArgb(216, 227, 232);
            this.panel_chb_temperature_value.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_chb_temperature_value.Controls.Add(this.label_temperature_chb);
            resources.ApplyResources(this.panel_chb_temperature_value, "panel_chb_temperature_value");
            this.panel_chb_temperature_value.Name = "panel_chb_temperature_value";
            // 
            // label_temperature_chb
            // 
            resources.ApplyResources(this.label_temperature_chb, "label_temperature_chb");
            this.label_temperature_chb.Name = "label_temperature_chb";
            // 
            // panel_cha_temperature_value
            // 
            this.panel_cha_temperature_value.BackColor = System.Drawing.Color.FromArgb(216, 227, 232);
            this.panel_cha_temperature_value.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_cha_temperature_value.Controls.Add(this.label_temperature_cha);
            resources.ApplyResources(this.panel_cha_temperature_value, "panel_cha_temperature_value");
            this.panel_cha_temperature_value.Name = "panel_cha_temperature_value";
            // 
            // label_temperature_cha
            // 
            resources.ApplyResources(this.label_temperature_cha, "label_temperature_cha");
            this.label_temperature_cha.Name = "label_temperature_cha";
            // 
            // panel_chb_current_value
            // 
            this.panel_chb_current_value.BackColor = System.Drawing.Color.FromArgb(200, 210, 215);
            this.panel_chb_current_value.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_chb_current_value.Controls.Add(this.label_current_chb);
            resources.ApplyResources(this.panel_chb_current_value, "panel_chb_current_value");
            this.panel_chb_current_value.Name = "panel_chb_current_value";
            // 
            // label_current_chb
            // 
            resources.ApplyResources(this.label_current_chb, "label_current_chb");
            this.label_current_chb.Name = "label_current_chb";
            // 
            // panel_cha_current_value
            // 
            this.panel_cha_current_value.BackColor = System.Drawing.Color.FromArgb(200, 210, 215);
            this.panel_cha_current_value.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_cha_current_value.Controls.Add(this.label_current_cha);
            resources.ApplyResources(this.panel_cha_current_value, "panel_cha_current_value");
            this.panel_cha_current_value.Name = "panel_cha_current_value";
            // 
            // label_current_cha
            // 
            resources.ApplyResources(this.label_current_cha, "label_current_cha");
            this.label_current_cha.Name = "label_current_cha";
            // 
            // panel_chb_current
            // 
            this.panel_chb_current.BackColor = System.Drawing.Color.FromArgb(200, 210, 215);
            this.panel_chb_current.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_chb_current.Controls.Add(this.label10);
            resources.ApplyResources(this.panel_chb_current, "panel_chb_current");
            this.panel_chb_current.Name = "panel_chb_current";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // panel_chb_temperature
            // 
            this.panel_chb_temperature.BackColor = System.Drawing.Color.FromArgb(216, 227, 232);
            this.panel_chb_temperature.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_chb_temperature.Controls.Add(this.label11);
            resources.ApplyResources(this.panel_chb_temperature, "panel_chb_temperature");
            this.panel_chb_temperature.Name = "panel_chb_temperature";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // panel_cha_current
            // 
            this.panel_cha_current.BackColor = System.Drawing.Color.FromArgb(200, 210, 215);
            this.panel_cha_current.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_cha_current.Controls.Add(this.label17);
            resources.ApplyResources(this.panel_cha_current, "panel_cha_current");
            this.panel_cha_current.Name = "panel_cha_current";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // panel_chb_top_bar
            // 
            this.panel_chb_top_bar.BackColor = System.Drawing.Color.FromArgb(0, 155, 145);
            this.panel_chb_top_bar.Controls.Add(this.label_LED_WAVELENGTH_CHB);
            this.panel_chb_top_bar.Controls.Add(this.label18);
            this.panel_chb_top_bar.Controls.Add(this.label_LED_ID_CHB);
            resources.ApplyResources(this.panel_chb_top_bar, "panel_chb_top_bar");
            this.panel_chb_top_bar.Name = "panel_chb_top_bar";
            // 
            // label_LED_WAVELENGTH_CHB
            // 
            resources.ApplyResources(this.label_LED_WAVELENGTH_CHB, "label_LED_WAVELENGTH_CHB");
            this.label_LED_WAVELENGTH_CHB.Name = "label_LED_WAVELENGTH_CHB";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // label_LED_ID_CHB
            // 
            resources.ApplyResources(this.label_LED_ID_CHB, "label_LED_ID_CHB");
            this.label_LED_ID_CHB.Name = "label_LED_ID_CHB";
            // 
            // panel_chb_brightness_value
            // 
            this.panel_chb_brightness_value.BackColor = System.Drawing.Color.FromArgb(216, 227, 232);
            this.panel_chb_brightness_value.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_chb_brightness_value.Controls.Add(this.label_value_brightness_chb);
            resources.ApplyResources(this.panel_chb_brightness_value, "panel_chb_brightness_value");
            this.panel_chb_brightness_value.Name = "panel_chb_brightness_value";
            // 
            // label_value_brightness_chb
            // 
            resources.ApplyResources(this.label_value_brightness_chb, "label_value_brightness_chb");
            this.label_value_brightness_chb.Name = "label_value_brightness_chb";
            // 
            // panel_chb_panel_brightness
            // 
            this.panel_chb_panel_brightness.BackColor = System.Drawing.Color.FromArgb(216, 227, 232);
            this.panel_chb_panel_brightness.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_chb_panel_brightness.Controls.Add(this.label33);
            resources.ApplyResources(this.panel_chb_panel_brightness, "panel_chb_panel_brightness");
            this.panel_chb_panel_brightness.Name = "panel_chb_panel_brightness";
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.Name = "label33";
            // 
            // panel_cha_top_bar
            // 
            this.panel_cha_top_bar.BackColor = System.Drawing.Color.FromArgb(0, 155, 145);
            this.panel_cha_top_bar.Controls.Add(this.label_LED_WAVELENGTH_CHA);
            this.panel_cha_top_bar.Controls.Add(this.label14);
            this.panel_cha_top_bar.Controls.Add(this.label_LED_ID_CHA);
            resources.ApplyResources(this.panel_cha_top_bar, "panel_cha_top_bar");
            this.panel_cha_top_bar.Name = "panel_cha_top_bar";
            // 
            // label_LED_WAVELENGTH_CHA
            // 
            resources.ApplyResources(this.label_LED_WAVELENGTH_CHA, "label_LED_WAVELENGTH_CHA");
            this.label_LED_WAVELENGTH_CHA.Name = "label_LED_WAVELENGTH_CHA";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // label_LED_ID_CHA
            // 
            resources.ApplyResources(this.label_LED_ID_CHA, "label_LED_ID_CHA");
            this.label_LED_ID_CHA.Name = "label_LED_ID_CHA";
            // 
            // panel_chb_channel_state
            // 
            this.panel_chb_channel_state.BackColor = System.Drawing.Color.FromArgb(200, 210, 215);
            this.panel_chb_channel_state.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_chb_channel_state.Controls.Add(this.label29);
            resources.ApplyResources(this.panel_chb_channel_state, "panel_chb_channel_state");
            this.panel_chb_channel_state.Name = "panel_chb_channel_state";
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            // 
            // button_switch_cha
            // 
            this.button_switch_cha.BackColor = System.Drawing.Color.FromArgb(0, 78, 73);
            resources.ApplyResources(this.button_switch_cha, "button_switch_cha");
            this.button_switch_cha.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button_switch_cha.Name = "button_switch_cha";
            this.button_switch_cha.UseVisualStyleBackColor = false;
            this.button_switch_cha.Click += new System.EventHandler(this.button_switch_cha_Click);
            // 
            // panel_cha_temperature
            // 
            this.panel_cha_temperature.BackColor = System.Drawing.Color.FromArgb(216, 227, 232);
            this.panel_cha_temperature.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_cha_temperature.Controls.Add(this.label37);
            resources.ApplyResources(this.panel_cha_temperature, "panel_cha_temperature");
            this.panel_cha_temperature.Name = "panel_cha_temperature";
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.Name = "label37";
            // 
            // button_switch_main
            // 
            this.button_switch_main.BackColor = System.Drawing.Color.FromArgb(0, 78, 73);
            resources.ApplyResources(this.button_switch_main, "button_switch_main");
            this.button_switch_main.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button_switch_main.Name = "button_switch_main";
            this.button_switch_main.UseVisualStyleBackColor = false;
            this.button_switch_main.Click += new System.EventHandler(this.button_switch_main_Click);
            // 
            // panel_chb_channel_state_value
            // 
            this.panel_chb_channel_state_value.BackColor = System.Drawing.Color.FromArgb(200, 210, 215);
            this.panel_chb_channel_state_value.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_chb_channel_state_value.Controls.Add(this.label_light_output_state_chb);
            resources.ApplyResources(this.panel_chb_channel_state_value, "panel_chb_channel_state_value");
            this.panel_chb_channel_state_value.Name = "panel_chb_channel_state_value";
            // 
            // label_light_output_state_chb
            // 
            resources.ApplyResources(this.label_light_output_state_chb, "label_light_output_state_chb");
            this.label_light_output_state_chb.BackColor = System.Drawing.Color.FromArgb(200, 210, 215);
            this.label_light_output_state_chb.Name = "label_light_output_state_chb";
            // 
            // panel_chb_percent
            // 
            this.panel_chb_percent.BackColor = System.Drawing.Color.FromArgb(216, 227, 232);
            this.panel_chb_percent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_chb_percent.Controls.Add(this.label34);
            this.panel_chb_percent.Controls.Add(this.numericUpDown_brightness_chb);
            resources.ApplyResources(this.panel_chb_percent, "panel_chb_percent");
            this.panel_chb_percent.Name = "panel_chb_percent";
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.Name = "label34";
            // 
            // numericUpDown_brightness_chb
            // 
            this.numericUpDown_brightness_chb.BackColor = System.Drawing.Color.White;
            this.numericUpDown_brightness_chb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.numericUpDown_brightness_chb, "numericUpDown_brightness_chb");
            this.numericUpDown_brightness_chb.Name = "numericUpDown_brightness_chb";
            this.numericUpDown_brightness_chb.ValueChanged += new System.EventHandler(this.numericUpDown_brightness_chb_ValueChanged);
            this.numericUpDown_brightness_chb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numericUpDown_brightness_chb_KeyDown);
            this.numericUpDown_brightness_chb.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numericUpDown_brightness_chb_MouseUp);
            // 
            // panel34
            // 
            this.panel34.BackColor = System.Drawing.Color.FromArgb(216, 227, 232);
            this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel34.Controls.Add(this.label_main_channel_state);
            resources.ApplyResources(this.panel34, "panel34");
            this.panel34.Name = "panel34";
            // 
            // label_main_channel_state
            // 
            resources.ApplyResources(this.label_main_channel_state, "label_main_channel_state");
            this.label_main_channel_state.Name = "label_main_channel_state";
            // 
            // panel_cha_slider
            // 
            this.panel_cha_slider.BackColor = System.Drawing.Color.FromArgb(216, 227, 232);
            this.panel_cha_slider.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_cha_slider.Controls.Add(this.trackBar_brightness_cha);
            resources.ApplyResources(this.panel_cha_slider, "panel_cha_slider");
            this.panel_cha_slider.Name = "panel_cha_slider";
            // 
            // trackBar_brightness_cha
            // 
            resources.ApplyResources(this.trackBar_brightness_cha, "trackBar_brightness_cha");
            this.trackBar_brightness_cha.BackColor = System.Drawing.Color.FromArgb(216, 227, 232);
            this.trackBar_brightness_cha.LargeChange = 100;
            this.trackBar_brightness_cha.Maximum = 100;
            this.trackBar_brightness_cha.Name = "trackBar_brightness_cha";
            this.trackBar_brightness_cha.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar_brightness_cha.Scroll += new System.EventHandler(this.trackBar_brightness_cha_Scroll);
            this.trackBar_brightness_cha.MouseCaptureChanged += new System.EventHandler(this.trackBar_brightness_cha_MouseCaptureChanged);
            // 
            // panel_cha_channel_state_value
            // 
            this.panel_cha_channel_state_value.BackColor = System.Drawing.Color.FromArgb(200, 210, 215);
            this.panel_cha_channel_state_value.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_cha_channel_state_value.Controls.Add(this.label_light_output_state_cha);
            resources.ApplyResources(this.panel_cha_channel_state_value, "panel_cha_channel_state_value");
            this.panel_cha_channel_state_value.Name = "panel_cha_channel_state_value";
            // 
            // label_light_output_state_cha
            // 
            resources.ApplyResources(this.label_light_output_state_cha, "label_light_output_state_cha");
            this.label_light_output_state_cha.BackColor = System.Drawing.Color.FromArgb(200, 210, 215);
            this.label_light_output_state_cha.Name = "label_light_output_state_cha";
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.Color.FromArgb(216, 227, 232);
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.label28);
            resources.ApplyResources(this.panel30, "panel30");
            this.panel30.Name = "panel30";
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            // 
            // button_switch_chb
            // 
            this.button_switch_chb.BackColor = System.Drawing.Color.FromArgb(0, 78, 73);
            resources.ApplyResources(this.button_switch_chb, "button_switch_chb");
            this.button_switch_chb.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button_switch_chb.Name = "button_switch_chb";
            this.button_switch_chb.UseVisualStyleBackColor = false;
            this.button_switch_chb.Click += new System.EventHandler(this.button_switch_chb_Click);
            // 
            // panel_cha_brightness_value
            // 
            this.panel_cha_brightness_value.BackColor = System.Drawing.Color.FromArgb(216, 227, 232);
            this.panel_cha_brightness_value.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_cha_brightness_value.Controls.Add(this.label_value_brightness_cha);
            resources.ApplyResources(this.panel_cha_brightness_value, "panel_cha_brightness_value");
            this.panel_cha_brightness_value.Name = "panel_cha_brightness_value";
            // 
            // label_value_brightness_cha
            // 
            resources.ApplyResources(this.label_value_brightness_cha, "label_value_brightness_cha");
            this.label_value_brightness_cha.Name = "label_value_brightness_cha";
            // 
            // panel_chb_side_bar
            // 
            this.panel_chb_side_bar.BackColor = System.Drawing.Color.FromArgb(0, 155, 145);
            resources.ApplyResources(this.panel_chb_side_bar, "panel_chb_side_bar");
            this.panel_chb_side_bar.Name = "panel_chb_side_bar";
            // 
            // panel_cha_channel_state
            // 
            this.panel_cha_channel_state.BackColor = System.Drawing.Color.FromArgb(200, 210, 215);
            this.panel_cha_channel_state.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_cha_channel_state.Controls.Add(this.label22);
            resources.ApplyResources(this.panel_cha_channel_state, "panel_cha_channel_state");
            this.panel_cha_channel_state.Name = "panel_cha_channel_state";
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            // 
            // panel_cha_panel_brightness
            // 
            this.panel_cha_panel_brightness.BackColor = System.Drawing.Color.FromArgb(216, 227, 232);
            this.panel_cha_panel_brightness.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_cha_panel_brightness.Controls.Add(this.label2);
            resources.ApplyResources(this.panel_cha_panel_brightness, "panel_cha_panel_brightness");
            this.panel_cha_panel_brightness.Name = "panel_cha_panel_brightness";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // panel_cha_side_bar
            // 
            this.panel_cha_side_bar.BackColor = System.Drawing.Color.FromArgb(0, 155, 145);
            resources.ApplyResources(this.panel_cha_side_bar, "panel_cha_side_bar");
            this.panel_cha_side_bar.Name = "panel_cha_side_bar";
            // 
            // panel_chb_slider
            // 
            this.panel_chb_slider.BackColor = System.Drawing.Color.FromArgb(216, 227, 232);
            this.panel_chb_slider.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_chb_slider.Controls.Add(this.trackBar_brightness_chb);
            resources.ApplyResources(this.panel_chb_slider, "panel_chb_slider");
            this.panel_chb_slider.Name = "panel_chb_slider";
            // 
            // trackBar_brightness_chb
            // 
            resources.ApplyResources(this.trackBar_brightness_chb, "trackBar_brightness_chb");
            this.trackBar_brightness_chb.BackColor = System.Drawing.Color.FromArgb(216, 227, 232);
            this.trackBar_brightness_chb.LargeChange = 100;
            this.trackBar_brightness_chb.Maximum = 100;
            this.trackBar_brightness_chb.Name = "trackBar_brightness_chb";
            this.trackBar_brightness_chb.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar_brightness_chb.Scroll += new System.EventHandler(this.trackBar_brightness_chb_Scroll);
            this.trackBar_brightness_chb.MouseCaptureChanged += new System.EventHandler(this.trackBar_brightness_chb_MouseCaptureChanged);
            // 
            // panel_cha_percent
            // 
            this.panel_cha_percent.BackColor = System.Drawing.Color.FromArgb(216, 227, 232);
            this.panel_cha_percent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_cha_percent.Controls.Add(this.label19);
            this.panel_cha_percent.Controls.Add(this.numericUpDown_brightness_cha);
            resources.ApplyResources(this.panel_cha_percent, "panel_cha_percent");
            this.panel_cha_percent.Name = "panel_cha_percent";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // numericUpDown_brightness_cha
            // 
            this.numericUpDown_brightness_cha.BackColor = System.Drawing.Color.White;
            this.numericUpDown_brightness_cha.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.numericUpDown_brightness_cha, "numericUpDown_brightness_cha");
            this.numericUpDown_brightness_cha.Name = "numericUpDown_brightness_cha";
            this.numericUpDown_brightness_cha.ValueChanged += new System.EventHandler(this.numericUpDown_brightness_cha_ValueChanged);
            this.numericUpDown_brightness_cha.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numericUpDown_brightness_cha_KeyDown);
            this.numericUpDown_brightness_cha.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numericUpDown_brightness_cha_MouseUp);
            // 
            // button_set_brightness_cha
            // 
            this.button_set_brightness_cha.BackColor = System.Drawing.Color.FromArgb(0, 78, 73);
            resources.ApplyResources(this.button_set_brightness_cha, "button_set_brightness_cha");
            this.button_set_brightness_cha.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button_set_brightness_cha.Name = "button_set_brightness_cha";
            this.button_set_brightness_cha.UseVisualStyleBackColor = false;
            this.button_set_brightness_cha.Click += new System.EventHandler(this.button_set_brightness_cha_Click);
            // 
            // button_set_brightness_chb
            // 
            this.button_set_brightness_chb.BackColor = System.Drawing.Color.FromArgb(0, 78, 73);
            resources.ApplyResources(this.button_set_brightness_chb, "button_set_brightness_chb");
            this.button_set_brightness_chb.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button_set_brightness_chb.Name = "button_set_brightness_chb";
            this.button_set_brightness_chb.UseVisualStyleBackColor = false;
            this.button_set_brightness_chb.Click += new System.EventHandler(this.button_set_brightness_chb_Click);
            // 
            // panel_delaylength_value
            // 
            this.panel_delaylength_value.BackColor = System.Drawing.Color.FromArgb(216, 227, 232);
            this.panel_delaylength_value.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_delaylength_value.Controls.Add(this.label8);
            this.panel_delaylength_value.Controls.Add(this.label_value_delay);
            resources.ApplyResources(this.panel_delaylength_value, "panel_delaylength_value");
            this.panel_delaylength_value.Name = "panel_delaylength_value";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.BackColor = System.Drawing.Color.FromArgb(180, 180, 180);
            this.label8.Name = "label8";
            // 
            // label_value_delay
            // 
            resources.ApplyResources(this.label_value_delay, "label_value_delay");
            this.label_value_delay.Name = "label_value_delay";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(180, 180, 180);
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label_wert_mode);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // label_wert_mode
            // 
            this.label_wert_mode.BackColor = System.Drawing.Color.FromArgb(200, 210, 215);
            resources.ApplyResources(this.label_wert_mode, "label_wert_mode");
            this.label_wert_mode.Name = "label_wert_mode";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(200, 210, 215);
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.label1);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // panel_pulselength_value
            // 
            this.panel_pulselength_value.BackColor = System.Drawing.Color.FromArgb(200, 210, 215);
            this.panel_pulselength_value.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_pulselength_value.Controls.Add(this.label_value_pulse);
            resources.ApplyResources(this.panel_pulselength_value, "panel_pulselength_value");
            this.panel_pulselength_value.Name = "panel_pulselength_value";
            // 
            // label_value_pulse
            // 
            resources.ApplyResources(this.label_value_pulse, "label_value_pulse");
            this.label_value_pulse.Name = "label_value_pulse";
            // 
            // panel_delaylength_factor
            // 
            this.panel_delaylength_factor.BackColor = System.Drawing.Color.FromArgb(216, 227, 232);
            this.panel_delaylength_factor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_delaylength_factor.Controls.Add(this.numericUpDown_delaylength);
            resources.ApplyResources(this.panel_delaylength_factor, "panel_delaylength_factor");
            this.panel_delaylength_factor.Name = "panel_delaylength_factor";
            // 
            // numericUpDown_delaylength
            // 
            this.numericUpDown_delaylength.BackColor = System.Drawing.Color.White;
            this.numericUpDown_delaylength.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.numericUpDown_delaylength, "numericUpDown_delaylength");
            this.numericUpDown_delaylength.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.numericUpDown_delaylength.Name = "numericUpDown_delaylength";
            this.numericUpDown_delaylength.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // panel_pulselength_caption
            // 
            this.panel_pulselength_caption.BackColor = System.Drawing.Color.FromArgb(200, 210, 215);
            this.panel_pulselength_caption.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_pulselength_caption.Controls.Add(this.label3);
            resources.ApplyResources(this.panel_pulselength_caption, "panel_pulselength_caption");
            this.panel_pulselength_caption.Name = "panel_pulselength_caption";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // panel_delaylength_caption
            // 
            this.panel_delaylength_caption.BackColor = System.Drawing.Color.FromArgb(216, 227, 232);
            this.panel_delaylength_caption.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_delaylength_caption.Controls.Add(this.label6);
            resources.ApplyResources(this.panel_delaylength_caption, "panel_delaylength_caption");
            this.panel_delaylength_caption.Name = "panel_delaylength_caption";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // panel_pulselength_factor
            // 
            this.panel_pulselength_factor.BackColor = System.Drawing.Color.FromArgb(200, 210, 215);
            this.panel_pulselength_factor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_pulselength_factor.Controls.Add(this.numericUpDown_pulselength);
            resources.ApplyResources(this.panel_pulselength_factor, "panel_pulselength_factor");
            this.panel_pulselength_factor.Name = "panel_pulselength_factor";
            // 
            // numericUpDown_pulselength
            // 
            this.numericUpDown_pulselength.BackColor = System.Drawing.Color.White;
            this.numericUpDown_pulselength.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.numericUpDown_pulselength, "numericUpDown_pulselength");
            this.numericUpDown_pulselength.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.numericUpDown_pulselength.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_pulselength.Name = "numericUpDown_pulselength";
            this.numericUpDown_pulselength.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // groupBox_monitor
            // 
            this.groupBox_monitor.BackColor = System.Drawing.Color.FromArgb(201, 205, 206);
            this.groupBox_monitor.Controls.Add(this.label_firmware_version);
            this.groupBox_monitor.Controls.Add(this.label_website);
            this.groupBox_monitor.Controls.Add(this.label_sernum);
            this.groupBox_monitor.Controls.Add(this.label5);
            this.groupBox_monitor.Controls.Add(this.label4);
            this.groupBox_monitor.Controls.Add(this.label23);
            resources.ApplyResources(this.groupBox_monitor, "groupBox_monitor");
            this.groupBox_monitor.Name = "groupBox_monitor";
            this.groupBox_monitor.TabStop = false;
            // 
            // label_firmware_version
            // 
            resources.ApplyResources(this.label_firmware_version, "label_firmware_version");
            this.label_firmware_version.Name = "label_firmware_version";
            // 
            // label_website
            // 
            resources.ApplyResources(this.label_website, "label_website");
            this.label_website.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_website.ForeColor = System.Drawing.Color.FromArgb(0, 155, 145);
            this.label_website.Name = "label_website";
            this.label_website.UseMnemonic = false;
            this.label_website.Click += new System.EventHandler(this.label_website_Click);
            // 
            // label_sernum
            // 
            this.label_sernum.BackColor = System.Drawing.Color.FromArgb(201, 205, 206);
            resources.ApplyResources(this.label_sernum, "label_sernum");
            this.label_sernum.Name = "label_sernum";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Name = "label5";
            this.label5.UseMnemonic = false;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            // 
            // timer_updateGUI
            // 
            this.timer_updateGUI.Interval = 30;
            this.timer_updateGUI.Tick += new System.EventHandler(this.sendGUIupdateCommands_Tick);
            // 
            // button_connect_disconnect
            // 
            this.button_connect_disconnect.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.button_connect_disconnect, "button_connect_disconnect");
            this.button_connect_disconnect.ForeColor = System.Drawing.Color.FromArgb(20, 50, 68);
            this.button_connect_disconnect.Name = "button_connect_disconnect";
            this.button_connect_disconnect.UseVisualStyleBackColor = false;
            this.button_connect_disconnect.Click += new System.EventHandler(this.button_connect_disconnect_Click);
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.ForeColor = System.Drawing.Color.FromArgb(0, 155, 145);
            this.label45.Name = "label45";
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.ForeColor = System.Drawing.Color.FromArgb(0, 155, 145);
            this.label46.Name = "label46";
            // 
            // timer_ping
            // 
            this.timer_ping.Interval = 3000;
            this.timer_ping.Tick += new System.EventHandler(this.timer_ping_Tick);
            // 
            // panel_connection
            // 
            this.panel_connection.BackColor = System.Drawing.Color.Red;
            resources.ApplyResources(this.panel_connection, "panel_connection");
            this.panel_connection.Name = "panel_connection";
            // 
            // label_sw_version
            // 
            resources.ApplyResources(this.label_sw_version, "label_sw_version");
            this.label_sw_version.ForeColor = System.Drawing.Color.FromArgb(0, 155, 145);
            this.label_sw_version.Name = "label_sw_version";
            // 
            // groupBox_modes
            // 
            this.groupBox_modes.BackColor = System.Drawing.Color.FromArgb(201, 205, 206);
            this.groupBox_modes.Controls.Add(this.button_follow);
            this.groupBox_modes.Controls.Add(this.button_pulse);
            this.groupBox_modes.Controls.Add(this.button_steady);
            this.groupBox_modes.Controls.Add(this.panel5);
            this.groupBox_modes.Controls.Add(this.panel6);
            resources.ApplyResources(this.groupBox_modes, "groupBox_modes");
            this.groupBox_modes.Name = "groupBox_modes";
            this.groupBox_modes.TabStop = false;
            // 
            // button_follow
            // 
            this.button_follow.BackColor = System.Drawing.Color.FromArgb(0, 78, 73);
            resources.ApplyResources(this.button_follow, "button_follow");
            this.button_follow.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button_follow.Name = "button_follow";
            this.button_follow.UseVisualStyleBackColor = false;
            this.button_follow.Click += new System.EventHandler(this.button_follow_Click);
            // 
            // button_pulse
            // 
            this.button_pulse.BackColor = System.Drawing.Color.FromArgb(0, 78, 73);
            resources.ApplyResources(this.button_pulse, "button_pulse");
            this.button_pulse.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button_pulse.Name = "button_pulse";
            this.button_pulse.UseVisualStyleBackColor = false;
            this.button_pulse.Click += new System.EventHandler(this.button_pulse_Click);
            // 
            // button_steady
            // 
            this.button_steady.BackColor = System.Drawing.Color.FromArgb(0, 78, 73);
            resources.ApplyResources(this.button_steady, "button_steady");
            this.button_steady.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button_steady.Name = "button_steady";
            this.button_steady.UseVisualStyleBackColor = false;
            this.button_steady.Click += new System.EventHandler(this.button_steady_Click);
            // 
            // button_delay_ms
            // 
            this.button_delay_ms.BackColor = System.Drawing.Color.FromArgb(0, 78, 73);
            resources.ApplyResources(this.button_delay_ms, "button_delay_ms");
            this.button_delay_ms.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button_delay_ms.Name = "button_delay_ms";
            this.button_delay_ms.UseVisualStyleBackColor = false;
            this.button_delay_ms.Click += new System.EventHandler(this.button_delay_ms_Click);
            // 
            // button_delay_s
            // 
            this.button_delay_s.BackColor = System.Drawing.Color.FromArgb(0, 78, 73);
            resources.ApplyResources(this.button_delay_s, "button_delay_s");
            this.button_delay_s.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button_delay_s.Name = "button_delay_s";
            this.button_delay_s.UseVisualStyleBackColor = false;
            this.button_delay_s.Click += new System.EventHandler(this.button_delay_s_Click);
            // 
            // button_delay_us
            // 
            this.button_delay_us.BackColor = System.Drawing.Color.FromArgb(0, 78, 73);
            resources.ApplyResources(this.button_delay_us, "button_delay_us");
            this.button_delay_us.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button_delay_us.Name = "button_delay_us";
            this.button_delay_us.UseVisualStyleBackColor = false;
            this.button_delay_us.Click += new System.EventHandler(this.button_delay_us_Click);
            // 
            // button_pulse_ms
            // 
            this.button_pulse_ms.BackColor = System.Drawing.Color.FromArgb(0, 78, 73);
            resources.ApplyResources(this.button_pulse_ms, "button_pulse_ms");
            this.button_pulse_ms.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button_pulse_ms.Name = "button_pulse_ms";
            this.button_pulse_ms.UseVisualStyleBackColor = false;
            this.button_pulse_ms.Click += new System.EventHandler(this.button_pulse_ms_Click);
            // 
            // button_pulse_s
            // 
            this.button_pulse_s.BackColor = System.Drawing.Color.FromArgb(0, 78, 73);
            resources.ApplyResources(this.button_pulse_s, "button_pulse_s");
            this.button_pulse_s.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button_pulse_s.Name = "button_pulse_s";
            this.button_pulse_s.UseVisualStyleBackColor = false;
            this.button_pulse_s.Click += new System.EventHandler(this.button_pulse_s_Click);
            // 
            // button_pulse_us
            // 
            this.button_pulse_us.BackColor = System.Drawing.Color.FromArgb(0, 78, 73);
            resources.ApplyResources(this.button_pulse_us, "button_pulse_us");
            this.button_pulse_us.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button_pulse_us.Name = "button_pulse_us";
            this.button_pulse_us.UseVisualStyleBackColor = false;
            this.button_pulse_us.Click += new System.EventHandler(this.button_pulse_us_Click);
            // 
            // groupBox_timings
            // 
            this.groupBox_timings.BackColor = System.Drawing.Color.FromArgb(201, 205, 206);
            this.groupBox_timings.Controls.Add(this.button_delay_ms);
            this.groupBox_timings.Controls.Add(this.panel_pulselength_caption);
            this.groupBox_timings.Controls.Add(this.button_delay_s);
            this.groupBox_timings.Controls.Add(this.panel_delaylength_value);
            this.groupBox_timings.Controls.Add(this.button_delay_us);
            this.groupBox_timings.Controls.Add(this.panel_pulselength_factor);
            this.groupBox_timings.Controls.Add(this.button_pulse_ms);
            this.groupBox_timings.Controls.Add(this.panel_delaylength_caption);
            this.groupBox_timings.Controls.Add(this.button_pulse_s);
            this.groupBox_timings.Controls.Add(this.panel_pulselength_value);
            this.groupBox_timings.Controls.Add(this.button_pulse_us);
            this.groupBox_timings.Controls.Add(this.panel_delaylength_factor);
            resources.ApplyResources(this.groupBox_timings, "groupBox_timings");
            this.groupBox_timings.Name = "groupBox_timings";
            this.groupBox_timings.TabStop = false;
            // 
            // label_lock_unlock
            // 
            resources.ApplyResources(this.label_lock_unlock, "label_lock_unlock");
            this.label_lock_unlock.ForeColor = System.Drawing.Color.Black;
            this.label_lock_unlock.Name = "label_lock_unlock";
            // 
            // button_ctrlpod_lock_unlock
            // 
            this.button_ctrlpod_lock_unlock.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.button_ctrlpod_lock_unlock, "button_ctrlpod_lock_unlock");
            this.button_ctrlpod_lock_unlock.ForeColor = System.Drawing.Color.FromArgb(20, 50, 68);
            this.button_ctrlpod_lock_unlock.Name = "button_ctrlpod_lock_unlock";
            this.button_ctrlpod_lock_unlock.UseVisualStyleBackColor = false;
            this.button_ctrlpod_lock_unlock.Click += new System.EventHandler(this.button_ctrlpod_lock_unlock_Click);
            // 
            // pictureBox_lockpic
            // 
            this.pictureBox_lockpic.Image = global::brivovo.Properties.Resources.lock_black;
            resources.ApplyResources(this.pictureBox_lockpic, "pictureBox_lockpic");
            this.pictureBox_lockpic.Name = "pictureBox_lockpic";
            this.pictureBox_lockpic.TabStop = false;
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // AF2100
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(237, 241, 242);
            this.Controls.Add(this.button_ctrlpod_lock_unlock);
            this.Controls.Add(this.label_lock_unlock);
            this.Controls.Add(this.pictureBox_lockpic);
            this.Controls.Add(this.groupBox_timings);
            this.Controls.Add(this.groupBox_modes);
            this.Controls.Add(this.label_sw_version);
            this.Controls.Add(this.panel_connection);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.button_connect_disconnect);
            this.Controls.Add(this.groupBox_monitor);
            this.Controls.Add(this.groupBox_control);
            this.Controls.Add(this.comboBox_comport);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "AF2100";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LUXYR_LED_PICO_FormClosing);
            this.Load += new System.EventHandler(this.LUXYR_LED_BRIVOVO_Load);
            this.groupBox_control.ResumeLayout(false);
            this.panel_chb_temperature_value.ResumeLayout(false);
            this.panel_chb_temperature_value.PerformLayout();
            this.panel_cha_temperature_value.ResumeLayout(false);
            this.panel_cha_temperature_value.PerformLayout();
            this.panel_chb_current_value.ResumeLayout(false);
            this.panel_chb_current_value.PerformLayout();
            this.panel_cha_current_value.ResumeLayout(false);
            this.panel_cha_current_value.PerformLayout();
            this.panel_chb_current.ResumeLayout(false);
            this.panel_chb_current.PerformLayout();
            this.panel_chb_temperature.ResumeLayout(false);
            this.panel_chb_temperature.PerformLayout();
            this.panel_cha_current.ResumeLayout(false);
            this.panel_cha_current.PerformLayout();
            this.panel_chb_top_bar.ResumeLayout(false);
            this.panel_chb_top_bar.PerformLayout();
            this.panel_chb_brightness_value.ResumeLayout(false);
            this.panel_chb_brightness_value.PerformLayout();
            this.panel_chb_panel_brightness.ResumeLayout(false);
            this.panel_chb_panel_brightness.PerformLayout();
            this.panel_cha_top_bar.ResumeLayout(false);
            this.panel_cha_top_bar.PerformLayout();
            this.panel_chb_channel_state.ResumeLayout(false);
            this.panel_chb_channel_state.PerformLayout();
            this.panel_cha_temperature.ResumeLayout(false);
            this.panel_cha_temperature.PerformLayout();
            this.panel_chb_channel_state_value.ResumeLayout(false);
            this.panel_chb_channel_state_value.PerformLayout();
            this.panel_chb_percent.ResumeLayout(false);
            this.panel_chb_percent.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_brightness_chb)).EndInit();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.panel_cha_slider.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_brightness_cha)).EndInit();
            this.panel_cha_channel_state_value.ResumeLayout(false);
            this.panel_cha_channel_state_value.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.panel_cha_brightness_value.ResumeLayout(false);
            this.panel_cha_brightness_value.PerformLayout();
            this.panel_cha_channel_state.ResumeLayout(false);
            this.panel_cha_channel_state.PerformLayout();
            this.panel_cha_panel_brightness.ResumeLayout(false);
            this.panel_cha_panel_brightness.PerformLayout();
            this.panel_chb_slider.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_brightness_chb)).EndInit();
            this.panel_cha_percent.ResumeLayout(false);
            this.panel_cha_percent.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_brightness_cha)).EndInit();
            this.panel_delaylength_value.ResumeLayout(false);
            this.panel_delaylength_value.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel_pulselength_value.ResumeLayout(false);
            this.panel_pulselength_value.PerformLayout();
            this.panel_delaylength_factor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_delaylength)).EndInit();
            this.panel_pulselength_caption.ResumeLayout(false);
            this.panel_pulselength_caption.PerformLayout();
            this.panel_delaylength_caption.ResumeLayout(false);
            this.panel_delaylength_caption.PerformLayout();
            this.panel_pulselength_factor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pulselength)).EndInit();
            this.groupBox_monitor.ResumeLayout(false);
            this.groupBox_monitor.PerformLayout();
            this.groupBox_modes.ResumeLayout(false);
            this.groupBox_timings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_lockpic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox comboBox_comport;
        private System.Windows.Forms.GroupBox groupBox_control;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numericUpDown_delaylength;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown numericUpDown_pulselength;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown numericUpDown_brightness_cha;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel_delaylength_caption;
        private System.Windows.Forms.Panel panel_cha_panel_brightness;
        private System.Windows.Forms.Panel panel_pulselength_caption;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label_wert_mode;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.GroupBox groupBox_monitor;
        private System.Windows.Forms.Panel panel_cha_temperature;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Panel panel_delaylength_value;
        private System.Windows.Forms.Label label_value_delay;
        private System.Windows.Forms.Panel panel_cha_brightness_value;
        private System.Windows.Forms.Label label_value_brightness_cha;
        private System.Windows.Forms.Panel panel_pulselength_value;
        private System.Windows.Forms.Label label_value_pulse;
        private System.Windows.Forms.Panel panel_delaylength_factor;
        private System.Windows.Forms.Panel panel_cha_percent;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panel_pulselength_factor;
        private System.Windows.Forms.Timer timer_updateGUI;
        private System.Windows.Forms.Panel panel_cha_channel_state_value;
        private System.Windows.Forms.Label label_light_output_state_cha;
        private System.Windows.Forms.Button button_connect_disconnect;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Panel panel_cha_channel_state;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Button button_switch_cha;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label_sernum;
        private System.Windows.Forms.Label label_firmware_version;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Timer timer_ping;
        public System.Windows.Forms.Panel panel_connection;
        private System.Windows.Forms.Panel panel_cha_current_value;
        private System.Windows.Forms.Label label_current_cha;
        private System.Windows.Forms.Panel panel_cha_current;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button button_set_brightness_cha;
        private System.Windows.Forms.TrackBar trackBar_brightness_cha;
        private System.Windows.Forms.Panel panel_cha_slider;
        private System.Windows.Forms.Label label_sw_version;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label_website;
        private System.Windows.Forms.Button button_set_brightness_chb;
        private System.Windows.Forms.Panel panel_chb_slider;
        private System.Windows.Forms.TrackBar trackBar_brightness_chb;
        private System.Windows.Forms.Button button_switch_chb;
        private System.Windows.Forms.Panel panel_chb_channel_state_value;
        private System.Windows.Forms.Label label_light_output_state_chb;
        private System.Windows.Forms.Panel panel_chb_channel_state;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Panel panel_chb_brightness_value;
        private System.Windows.Forms.Label label_value_brightness_chb;
        private System.Windows.Forms.Panel panel_chb_panel_brightness;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Panel panel_chb_percent;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.NumericUpDown numericUpDown_brightness_chb;
        private System.Windows.Forms.Button button_switch_main;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.Label label_main_channel_state;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Panel panel_chb_side_bar;
        private System.Windows.Forms.Panel panel_cha_side_bar;
        private System.Windows.Forms.Panel panel_cha_top_bar;
        private System.Windows.Forms.Panel panel_chb_top_bar;
        private System.Windows.Forms.GroupBox groupBox_modes;
        private System.Windows.Forms.Label label_current_chb;
        private System.Windows.Forms.Panel panel_chb_temperature_value;
        private System.Windows.Forms.Panel panel_cha_temperature_value;
        private System.Windows.Forms.Panel panel_chb_current_value;
        private System.Windows.Forms.Panel panel_chb_current;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel_chb_temperature;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label_temperature_chb;
        private System.Windows.Forms.Label label_temperature_cha;
        public System.Windows.Forms.Panel panel_temperature_chb_ok;
        public System.Windows.Forms.Panel panel_temperature_cha_ok;
        public System.Windows.Forms.Panel panel_current_chb_ok;
        public System.Windows.Forms.Panel panel_current_cha_ok;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button button_steady;
        private System.Windows.Forms.Button button_follow;
        private System.Windows.Forms.Button button_pulse;
        private System.Windows.Forms.Button button_pulse_ms;
        private System.Windows.Forms.Button button_pulse_s;
        private System.Windows.Forms.Button button_pulse_us;
        private System.Windows.Forms.Button button_delay_ms;
        private System.Windows.Forms.Button button_delay_s;
        private System.Windows.Forms.Button button_delay_us;
        public System.Windows.Forms.Panel panel_chb_state;
        public System.Windows.Forms.Panel panel_cha_state;
        public System.Windows.Forms.Panel panel_mainchannel;
        private System.Windows.Forms.GroupBox groupBox_timings;
        private System.Windows.Forms.Label label_LED_ID_CHB;
        private System.Windows.Forms.Label label_LED_ID_CHA;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label_LED_WAVELENGTH_CHB;
        private System.Windows.Forms.Label label_LED_WAVELENGTH_CHA;
        private System.Windows.Forms.Button button_brightness_medium_cha;
        private System.Windows.Forms.Button button_brightness_high_cha;
        private System.Windows.Forms.Button button_brightness_low_cha;
        private System.Windows.Forms.Button button_brightness_medium_chb;
        private System.Windows.Forms.Button button_brightness_high_chb;
        private System.Windows.Forms.Button button_brightness_low_chb;
        private System.Windows.Forms.PictureBox pictureBox_lockpic;
        private System.Windows.Forms.Label label_lock_unlock;
        private System.Windows.Forms.Button button_ctrlpod_lock_unlock;
    }
}
