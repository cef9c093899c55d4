namespace NorbeVan
{
    partial class SR616ac_page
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SR616ac_page));
            this.gb_voip = new System.Windows.Forms.GroupBox();
            this.cb_line_2_enable = new System.Windows.Forms.CheckBox();
            this.lb_error_password_line_2 = new System.Windows.Forms.Label();
            this.lb_error_username_line_2 = new System.Windows.Forms.Label();
            this.lb_password_line_2 = new System.Windows.Forms.Label();
            this.tb_password_line_2 = new System.Windows.Forms.TextBox();
            this.lb_username_line_2 = new System.Windows.Forms.Label();
            this.tb_username_line_2 = new System.Windows.Forms.TextBox();
            this.cb_line_1_enable = new System.Windows.Forms.CheckBox();
            this.lb_error_password_line_1 = new System.Windows.Forms.Label();
            this.lb_error_username_line_1 = new System.Windows.Forms.Label();
            this.lb_password_line_1 = new System.Windows.Forms.Label();
            this.tb_password_line_1 = new System.Windows.Forms.TextBox();
            this.lb_username_line_1 = new System.Windows.Forms.Label();
            this.tb_username_line_1 = new System.Windows.Forms.TextBox();
            this.lb_connecting = new System.Windows.Forms.Label();
            this.lb_error_ip_cpe = new System.Windows.Forms.Label();
            this.bt_goback = new System.Windows.Forms.Button();
            this.bt_configure = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_ip_cpe = new System.Windows.Forms.TextBox();
            this.gb_wifi = new System.Windows.Forms.GroupBox();
            this.lb_error_password_wifi = new System.Windows.Forms.Label();
            this.lb_error_ssid_wifi = new System.Windows.Forms.Label();
            this.cb_enable_wifi = new System.Windows.Forms.CheckBox();
            this.cb_channel_wifi = new System.Windows.Forms.ComboBox();
            this.lb_channel_wifi = new System.Windows.Forms.Label();
            this.lb_password_wifi = new System.Windows.Forms.Label();
            this.tb_password_wifi = new System.Windows.Forms.TextBox();
            this.lb_ssid_wifi = new System.Windows.Forms.Label();
            this.tb_ssid_wifi = new System.Windows.Forms.TextBox();
            this.gb_pppoe = new System.Windows.Forms.GroupBox();
            this.lb_error_password_pppoe = new System.Windows.Forms.Label();
            this.lb_error_username_pppoe = new System.Windows.Forms.Label();
            this.lb_password_pppoe = new System.Windows.Forms.Label();
            this.tb_password_pppoe = new System.Windows.Forms.TextBox();
            this.lb_username_pppoe = new System.Windows.Forms.Label();
            this.tb_username_pppoe = new System.Windows.Forms.TextBox();
            this.gb_conf_type = new System.Windows.Forms.GroupBox();
            this.rb_voip_only = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rb_bridge = new System.Windows.Forms.RadioButton();
            this.rb_scenario4 = new System.Windows.Forms.RadioButton();
            this.rb_scenario3 = new System.Windows.Forms.RadioButton();
            this.rb_scenario2 = new System.Windows.Forms.RadioButton();
            this.rb_scenario1 = new System.Windows.Forms.RadioButton();
            this.gb_conn_type = new System.Windows.Forms.GroupBox();
            this.lb_error_vlan_iptv = new System.Windows.Forms.Label();
            this.lb_error_vlan_voip = new System.Windows.Forms.Label();
            this.lb_error_vlan_internet = new System.Windows.Forms.Label();
            this.lb_vlan_iptv = new System.Windows.Forms.Label();
            this.lb_vlan_voip = new System.Windows.Forms.Label();
            this.lb_vlan_internet = new System.Windows.Forms.Label();
            this.tb_vlan_iptv = new System.Windows.Forms.TextBox();
            this.tb_vlan_voip = new System.Windows.Forms.TextBox();
            this.tb_vlan_internet = new System.Windows.Forms.TextBox();
            this.lb_conf_vlan = new System.Windows.Forms.Label();
            this.rb_vdsl = new System.Windows.Forms.RadioButton();
            this.rb_ethernet = new System.Windows.Forms.RadioButton();
            this.rb_adsl = new System.Windows.Forms.RadioButton();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.gb_voip.SuspendLayout();
            this.gb_wifi.SuspendLayout();
            this.gb_pppoe.SuspendLayout();
            this.gb_conf_type.SuspendLayout();
            this.gb_conn_type.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // gb_voip
            // 
            this.gb_voip.Controls.Add(this.cb_line_2_enable);
            this.gb_voip.Controls.Add(this.lb_error_password_line_2);
            this.gb_voip.Controls.Add(this.lb_error_username_line_2);
            this.gb_voip.Controls.Add(this.lb_password_line_2);
            this.gb_voip.Controls.Add(this.tb_password_line_2);
            this.gb_voip.Controls.Add(this.lb_username_line_2);
            this.gb_voip.Controls.Add(this.tb_username_line_2);
            this.gb_voip.Controls.Add(this.cb_line_1_enable);
            this.gb_voip.Controls.Add(this.lb_error_password_line_1);
            this.gb_voip.Controls.Add(this.lb_error_username_line_1);
            this.gb_voip.Controls.Add(this.lb_password_line_1);
            this.gb_voip.Controls.Add(this.tb_password_line_1);
            this.gb_voip.Controls.Add(this.lb_username_line_1);
            this.gb_voip.Controls.Add(this.tb_username_line_1);
            this.gb_voip.Location = new System.Drawing.Point(380, 228);
            this.gb_voip.Name = "gb_voip";
            this.gb_voip.Size = new System.Drawing.Size(363, 199);
            this.gb_voip.TabIndex = 71;
            this.gb_voip.TabStop = false;
            this.gb_voip.Text = "Configuración VoIP";
            // 
            // cb_line_2_enable
            // 
            this.cb_line_2_enable.AutoSize = true;
            this.cb_line_2_enable.Checked = true;
            this.cb_line_2_enable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_line_2_enable.Location = new System.Drawing.Point(15, 113);
            this.cb_line_2_enable.Name = "cb_line_2_enable";
            this.cb_line_2_enable.Size = new System.Drawing.Size(133, 21);
            this.cb_line_2_enable.TabIndex = 31;
            this.cb_line_2_enable.Text = "Habilitar Línea 2";
            this.cb_line_2_enable.UseVisualStyleBackColor = true;
            this.cb_line_2_enable.CheckedChanged += new System.EventHandler(this.cb_line_2_enable_CheckedChanged);
            // 
            // lb_error_password_line_2
            // 
            this.lb_error_password_line_2.AutoSize = true;
            this.lb_error_password_line_2.ForeColor = System.Drawing.Color.Red;
            this.lb_error_password_line_2.Location = new System.Drawing.Point(322, 170);
            this.lb_error_password_line_2.Name = "lb_error_password_line_2";
            this.lb_error_password_line_2.Size = new System.Drawing.Size(13, 17);
            this.lb_error_password_line_2.TabIndex = 30;
            this.lb_error_password_line_2.Text = "*";
            // 
            // lb_error_username_line_2
            // 
            this.lb_error_username_line_2.AutoSize = true;
            this.lb_error_username_line_2.ForeColor = System.Drawing.Color.Red;
            this.lb_error_username_line_2.Location = new System.Drawing.Point(322, 142);
            this.lb_error_username_line_2.Name = "lb_error_username_line_2";
            this.lb_error_username_line_2.Size = new System.Drawing.Size(13, 17);
            this.lb_error_username_line_2.TabIndex = 29;
            this.lb_error_username_line_2.Text = "*";
            // 
            // lb_password_line_2
            // 
            this.lb_password_line_2.AutoSize = true;
            this.lb_password_line_2.Location = new System.Drawing.Point(66, 170);
            this.lb_password_line_2.Name = "lb_password_line_2";
            this.lb_password_line_2.Size = new System.Drawing.Size(97, 17);
            this.lb_password_line_2.TabIndex = 28;
            this.lb_password_line_2.Text = "Contraseña 2:";
            // 
            // tb_password_line_2
            // 
            this.tb_password_line_2.Location = new System.Drawing.Point(169, 167);
            this.tb_password_line_2.Name = "tb_password_line_2";
            this.tb_password_line_2.Size = new System.Drawing.Size(147, 22);
            this.tb_password_line_2.TabIndex = 27;
            // 
            // lb_username_line_2
            // 
            this.lb_username_line_2.AutoSize = true;
            this.lb_username_line_2.Location = new System.Drawing.Point(90, 142);
            this.lb_username_line_2.Name = "lb_username_line_2";
            this.lb_username_line_2.Size = new System.Drawing.Size(73, 17);
            this.lb_username_line_2.TabIndex = 26;
            this.lb_username_line_2.Text = "Usuario 2:";
            // 
            // tb_username_line_2
            // 
            this.tb_username_line_2.Location = new System.Drawing.Point(169, 139);
            this.tb_username_line_2.Name = "tb_username_line_2";
            this.tb_username_line_2.Size = new System.Drawing.Size(147, 22);
            this.tb_username_line_2.TabIndex = 25;
            // 
            // cb_line_1_enable
            // 
            this.cb_line_1_enable.AutoSize = true;
            this.cb_line_1_enable.Checked = true;
            this.cb_line_1_enable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_line_1_enable.Location = new System.Drawing.Point(15, 21);
            this.cb_line_1_enable.Name = "cb_line_1_enable";
            this.cb_line_1_enable.Size = new System.Drawing.Size(133, 21);
            this.cb_line_1_enable.TabIndex = 24;
            this.cb_line_1_enable.Text = "Habilitar Línea 1";
            this.cb_line_1_enable.UseVisualStyleBackColor = true;
            this.cb_line_1_enable.CheckedChanged += new System.EventHandler(this.cb_line_1_enable_CheckedChanged);
            // 
            // lb_error_password_line_1
            // 
            this.lb_error_password_line_1.AutoSize = true;
            this.lb_error_password_line_1.ForeColor = System.Drawing.Color.Red;
            this.lb_error_password_line_1.Location = new System.Drawing.Point(322, 78);
            this.lb_error_password_line_1.Name = "lb_error_password_line_1";
            this.lb_error_password_line_1.Size = new System.Drawing.Size(13, 17);
            this.lb_error_password_line_1.TabIndex = 21;
            this.lb_error_password_line_1.Text = "*";
            // 
            // lb_error_username_line_1
            // 
            this.lb_error_username_line_1.AutoSize = true;
            this.lb_error_username_line_1.ForeColor = System.Drawing.Color.Red;
            this.lb_error_username_line_1.Location = new System.Drawing.Point(322, 50);
            this.lb_error_username_line_1.Name = "lb_error_username_line_1";
            this.lb_error_username_line_1.Size = new System.Drawing.Size(13, 17);
            this.lb_error_username_line_1.TabIndex = 20;
            this.lb_error_username_line_1.Text = "*";
            // 
            // lb_password_line_1
            // 
            this.lb_password_line_1.AutoSize = true;
            this.lb_password_line_1.Location = new System.Drawing.Point(66, 78);
            this.lb_password_line_1.Name = "lb_password_line_1";
            this.lb_password_line_1.Size = new System.Drawing.Size(97, 17);
            this.lb_password_line_1.TabIndex = 3;
            this.lb_password_line_1.Text = "Contraseña 1:";
            // 
            // tb_password_line_1
            // 
            this.tb_password_line_1.Location = new System.Drawing.Point(169, 75);
            this.tb_password_line_1.Name = "tb_password_line_1";
            this.tb_password_line_1.Size = new System.Drawing.Size(147, 22);
            this.tb_password_line_1.TabIndex = 2;
            // 
            // lb_username_line_1
            // 
            this.lb_username_line_1.AutoSize = true;
            this.lb_username_line_1.Location = new System.Drawing.Point(90, 50);
            this.lb_username_line_1.Name = "lb_username_line_1";
            this.lb_username_line_1.Size = new System.Drawing.Size(73, 17);
            this.lb_username_line_1.TabIndex = 1;
            this.lb_username_line_1.Text = "Usuario 1:";
            // 
            // tb_username_line_1
            // 
            this.tb_username_line_1.Location = new System.Drawing.Point(169, 47);
            this.tb_username_line_1.Name = "tb_username_line_1";
            this.tb_username_line_1.Size = new System.Drawing.Size(147, 22);
            this.tb_username_line_1.TabIndex = 0;
            // 
            // lb_connecting
            // 
            this.lb_connecting.AutoSize = true;
            this.lb_connecting.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lb_connecting.Location = new System.Drawing.Point(587, 451);
            this.lb_connecting.Name = "lb_connecting";
            this.lb_connecting.Size = new System.Drawing.Size(91, 17);
            this.lb_connecting.TabIndex = 79;
            this.lb_connecting.Text = "Connecting...";
            // 
            // lb_error_ip_cpe
            // 
            this.lb_error_ip_cpe.AutoSize = true;
            this.lb_error_ip_cpe.ForeColor = System.Drawing.Color.Red;
            this.lb_error_ip_cpe.Location = new System.Drawing.Point(299, 379);
            this.lb_error_ip_cpe.Name = "lb_error_ip_cpe";
            this.lb_error_ip_cpe.Size = new System.Drawing.Size(13, 17);
            this.lb_error_ip_cpe.TabIndex = 78;
            this.lb_error_ip_cpe.Text = "*";
            // 
            // bt_goback
            // 
            this.bt_goback.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.bt_goback.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_goback.Location = new System.Drawing.Point(628, 566);
            this.bt_goback.Name = "bt_goback";
            this.bt_goback.Size = new System.Drawing.Size(100, 34);
            this.bt_goback.TabIndex = 76;
            this.bt_goback.Text = "Regresar";
            this.bt_goback.UseVisualStyleBackColor = false;
            this.bt_goback.Click += new System.EventHandler(this.bt_goback_Click);
            // 
            // bt_configure
            // 
            this.bt_configure.BackColor = System.Drawing.Color.MediumTurquoise;
            this.bt_configure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_configure.Location = new System.Drawing.Point(380, 442);
            this.bt_configure.Name = "bt_configure";
            this.bt_configure.Size = new System.Drawing.Size(100, 34);
            this.bt_configure.TabIndex = 73;
            this.bt_configure.Text = "Configurar";
            this.bt_configure.UseVisualStyleBackColor = false;
            this.bt_configure.Click += new System.EventHandler(this.bt_configure_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(22, 379);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(118, 17);
            this.label2.TabIndex = 69;
            this.label2.Text = "Dirección IP CPE:";
            // 
            // tb_ip_cpe
            // 
            this.tb_ip_cpe.Location = new System.Drawing.Point(146, 376);
            this.tb_ip_cpe.Name = "tb_ip_cpe";
            this.tb_ip_cpe.Size = new System.Drawing.Size(147, 22);
            this.tb_ip_cpe.TabIndex = 68;
            this.tb_ip_cpe.TextChanged += new System.EventHandler(this.tb_ip_cpe_TextChanged);
            // 
            // gb_wifi
            // 
            this.gb_wifi.Controls.Add(this.lb_error_password_wifi);
            this.gb_wifi.Controls.Add(this.lb_error_ssid_wifi);
            this.gb_wifi.Controls.Add(this.cb_enable_wifi);
            this.gb_wifi.Controls.Add(this.cb_channel_wifi);
            this.gb_wifi.Controls.Add(this.lb_channel_wifi);
            this.gb_wifi.Controls.Add(this.lb_password_wifi);
            this.gb_wifi.Controls.Add(this.tb_password_wifi);
            this.gb_wifi.Controls.Add(this.lb_ssid_wifi);
            this.gb_wifi.Controls.Add(this.tb_ssid_wifi);
            this.gb_wifi.Location = new System.Drawing.Point(380, 105);
            this.gb_wifi.Name = "gb_wifi";
            this.gb_wifi.Size = new System.Drawing.Size(363, 117);
            this.gb_wifi.TabIndex = 72;
            this.gb_wifi.TabStop = false;
            this.gb_wifi.Text = "Configuración WiFi";
            // 
            // lb_error_password_wifi
            // 
            this.lb_error_password_wifi.AutoSize = true;
            this.lb_error_password_wifi.ForeColor = System.Drawing.Color.Red;
            this.lb_error_password_wifi.Location = new System.Drawing.Point(256, 52);
            this.lb_error_password_wifi.Name = "lb_error_password_wifi";
            this.lb_error_password_wifi.Size = new System.Drawing.Size(13, 17);
            this.lb_error_password_wifi.TabIndex = 23;
            this.lb_error_password_wifi.Text = "*";
            // 
            // lb_error_ssid_wifi
            // 
            this.lb_error_ssid_wifi.AutoSize = true;
            this.lb_error_ssid_wifi.ForeColor = System.Drawing.Color.Red;
            this.lb_error_ssid_wifi.Location = new System.Drawing.Point(257, 24);
            this.lb_error_ssid_wifi.Name = "lb_error_ssid_wifi";
            this.lb_error_ssid_wifi.Size = new System.Drawing.Size(13, 17);
            this.lb_error_ssid_wifi.TabIndex = 22;
            this.lb_error_ssid_wifi.Text = "*";
            // 
            // cb_enable_wifi
            // 
            this.cb_enable_wifi.AutoSize = true;
            this.cb_enable_wifi.Checked = true;
            this.cb_enable_wifi.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_enable_wifi.Location = new System.Drawing.Point(260, 80);
            this.cb_enable_wifi.Name = "cb_enable_wifi";
            this.cb_enable_wifi.Size = new System.Drawing.Size(97, 21);
            this.cb_enable_wifi.TabIndex = 6;
            this.cb_enable_wifi.Text = "Encendido";
            this.cb_enable_wifi.UseVisualStyleBackColor = true;
            this.cb_enable_wifi.CheckedChanged += new System.EventHandler(this.cb_enable_wifi_CheckedChanged);
            // 
            // cb_channel_wifi
            // 
            this.cb_channel_wifi.FormattingEnabled = true;
            this.cb_channel_wifi.Items.AddRange(new object[] {
            "Auto",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11"});
            this.cb_channel_wifi.Location = new System.Drawing.Point(103, 78);
            this.cb_channel_wifi.Name = "cb_channel_wifi";
            this.cb_channel_wifi.Size = new System.Drawing.Size(147, 24);
            this.cb_channel_wifi.TabIndex = 5;
            // 
            // lb_channel_wifi
            // 
            this.lb_channel_wifi.AutoSize = true;
            this.lb_channel_wifi.Location = new System.Drawing.Point(49, 81);
            this.lb_channel_wifi.Name = "lb_channel_wifi";
            this.lb_channel_wifi.Size = new System.Drawing.Size(48, 17);
            this.lb_channel_wifi.TabIndex = 4;
            this.lb_channel_wifi.Text = "Canal:";
            // 
            // lb_password_wifi
            // 
            this.lb_password_wifi.AutoSize = true;
            this.lb_password_wifi.Location = new System.Drawing.Point(12, 52);
            this.lb_password_wifi.Name = "lb_password_wifi";
            this.lb_password_wifi.Size = new System.Drawing.Size(85, 17);
            this.lb_password_wifi.TabIndex = 3;
            this.lb_password_wifi.Text = "Contraseña:";
            // 
            // tb_password_wifi
            // 
            this.tb_password_wifi.Location = new System.Drawing.Point(103, 49);
            this.tb_password_wifi.Name = "tb_password_wifi";
            this.tb_password_wifi.Size = new System.Drawing.Size(147, 22);
            this.tb_password_wifi.TabIndex = 2;
            this.tb_password_wifi.TextChanged += new System.EventHandler(this.tb_password_wifi_TextChanged);
            // 
            // lb_ssid_wifi
            // 
            this.lb_ssid_wifi.AutoSize = true;
            this.lb_ssid_wifi.Location = new System.Drawing.Point(54, 24);
            this.lb_ssid_wifi.Name = "lb_ssid_wifi";
            this.lb_ssid_wifi.Size = new System.Drawing.Size(43, 17);
            this.lb_ssid_wifi.TabIndex = 1;
            this.lb_ssid_wifi.Text = "SSID:";
            // 
            // tb_ssid_wifi
            // 
            this.tb_ssid_wifi.Location = new System.Drawing.Point(103, 21);
            this.tb_ssid_wifi.Name = "tb_ssid_wifi";
            this.tb_ssid_wifi.Size = new System.Drawing.Size(147, 22);
            this.tb_ssid_wifi.TabIndex = 0;
            this.tb_ssid_wifi.TextChanged += new System.EventHandler(this.tb_ssid_wifi_TextChanged);
            // 
            // gb_pppoe
            // 
            this.gb_pppoe.Controls.Add(this.lb_error_password_pppoe);
            this.gb_pppoe.Controls.Add(this.lb_error_username_pppoe);
            this.gb_pppoe.Controls.Add(this.lb_password_pppoe);
            this.gb_pppoe.Controls.Add(this.tb_password_pppoe);
            this.gb_pppoe.Controls.Add(this.lb_username_pppoe);
            this.gb_pppoe.Controls.Add(this.tb_username_pppoe);
            this.gb_pppoe.Location = new System.Drawing.Point(380, 11);
            this.gb_pppoe.Name = "gb_pppoe";
            this.gb_pppoe.Size = new System.Drawing.Size(363, 88);
            this.gb_pppoe.TabIndex = 70;
            this.gb_pppoe.TabStop = false;
            this.gb_pppoe.Text = "Credenciales PPPoE";
            // 
            // lb_error_password_pppoe
            // 
            this.lb_error_password_pppoe.AutoSize = true;
            this.lb_error_password_pppoe.ForeColor = System.Drawing.Color.Red;
            this.lb_error_password_pppoe.Location = new System.Drawing.Point(322, 52);
            this.lb_error_password_pppoe.Name = "lb_error_password_pppoe";
            this.lb_error_password_pppoe.Size = new System.Drawing.Size(13, 17);
            this.lb_error_password_pppoe.TabIndex = 21;
            this.lb_error_password_pppoe.Text = "*";
            // 
            // lb_error_username_pppoe
            // 
            this.lb_error_username_pppoe.AutoSize = true;
            this.lb_error_username_pppoe.ForeColor = System.Drawing.Color.Red;
            this.lb_error_username_pppoe.Location = new System.Drawing.Point(322, 24);
            this.lb_error_username_pppoe.Name = "lb_error_username_pppoe";
            this.lb_error_username_pppoe.Size = new System.Drawing.Size(13, 17);
            this.lb_error_username_pppoe.TabIndex = 20;
            this.lb_error_username_pppoe.Text = "*";
            // 
            // lb_password_pppoe
            // 
            this.lb_password_pppoe.AutoSize = true;
            this.lb_password_pppoe.Location = new System.Drawing.Point(30, 52);
            this.lb_password_pppoe.Name = "lb_password_pppoe";
            this.lb_password_pppoe.Size = new System.Drawing.Size(133, 17);
            this.lb_password_pppoe.TabIndex = 3;
            this.lb_password_pppoe.Text = "Contraseña PPPoE:";
            // 
            // tb_password_pppoe
            // 
            this.tb_password_pppoe.Location = new System.Drawing.Point(169, 49);
            this.tb_password_pppoe.Name = "tb_password_pppoe";
            this.tb_password_pppoe.Size = new System.Drawing.Size(147, 22);
            this.tb_password_pppoe.TabIndex = 2;
            this.tb_password_pppoe.TextChanged += new System.EventHandler(this.tb_password_pppoe_TextChanged);
            // 
            // lb_username_pppoe
            // 
            this.lb_username_pppoe.AutoSize = true;
            this.lb_username_pppoe.Location = new System.Drawing.Point(54, 24);
            this.lb_username_pppoe.Name = "lb_username_pppoe";
            this.lb_username_pppoe.Size = new System.Drawing.Size(109, 17);
            this.lb_username_pppoe.TabIndex = 1;
            this.lb_username_pppoe.Text = "Usuario PPPoE:";
            // 
            // tb_username_pppoe
            // 
            this.tb_username_pppoe.Location = new System.Drawing.Point(169, 21);
            this.tb_username_pppoe.Name = "tb_username_pppoe";
            this.tb_username_pppoe.Size = new System.Drawing.Size(147, 22);
            this.tb_username_pppoe.TabIndex = 0;
            this.tb_username_pppoe.TextChanged += new System.EventHandler(this.tb_username_pppoe_TextChanged);
            // 
            // gb_conf_type
            // 
            this.gb_conf_type.Controls.Add(this.rb_voip_only);
            this.gb_conf_type.Controls.Add(this.label6);
            this.gb_conf_type.Controls.Add(this.label5);
            this.gb_conf_type.Controls.Add(this.label4);
            this.gb_conf_type.Controls.Add(this.label3);
            this.gb_conf_type.Controls.Add(this.label1);
            this.gb_conf_type.Controls.Add(this.rb_bridge);
            this.gb_conf_type.Controls.Add(this.rb_scenario4);
            this.gb_conf_type.Controls.Add(this.rb_scenario3);
            this.gb_conf_type.Controls.Add(this.rb_scenario2);
            this.gb_conf_type.Controls.Add(this.rb_scenario1);
            this.gb_conf_type.Controls.Add(this.gb_conn_type);
            this.gb_conf_type.Location = new System.Drawing.Point(12, 12);
            this.gb_conf_type.Name = "gb_conf_type";
            this.gb_conf_type.Size = new System.Drawing.Size(346, 358);
            this.gb_conf_type.TabIndex = 67;
            this.gb_conf_type.TabStop = false;
            this.gb_conf_type.Text = "Tipo de configuración";
            // 
            // rb_voip_only
            // 
            this.rb_voip_only.AutoSize = true;
            this.rb_voip_only.Location = new System.Drawing.Point(251, 227);
            this.rb_voip_only.Name = "rb_voip_only";
            this.rb_voip_only.Size = new System.Drawing.Size(85, 21);
            this.rb_voip_only.TabIndex = 11;
            this.rb_voip_only.TabStop = true;
            this.rb_voip_only.Text = "Solo Voz";
            this.rb_voip_only.UseVisualStyleBackColor = true;
            this.rb_voip_only.CheckedChanged += new System.EventHandler(this.rb_voip_only_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(33, 309);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(253, 17);
            this.label6.TabIndex = 10;
            this.label6.Text = "IPTV      |   LAN1 / LAN2 / LAN3 / LAN4";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(33, 268);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(206, 17);
            this.label5.TabIndex = 9;
            this.label5.Text = "IPTV      |   LAN2 / LAN3 / LAN4";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(18, 171);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(141, 17);
            this.label4.TabIndex = 8;
            this.label4.Text = "Servicios   |   Puertos";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(33, 229);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(159, 17);
            this.label3.TabIndex = 7;
            this.label3.Text = "IPTV      |   LAN3 / LAN4";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 212);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(115, 17);
            this.label1.TabIndex = 6;
            this.label1.Text = "VoIP       |   LAN2";
            // 
            // rb_bridge
            // 
            this.rb_bridge.AutoSize = true;
            this.rb_bridge.Location = new System.Drawing.Point(251, 193);
            this.rb_bridge.Name = "rb_bridge";
            this.rb_bridge.Size = new System.Drawing.Size(70, 21);
            this.rb_bridge.TabIndex = 2;
            this.rb_bridge.TabStop = true;
            this.rb_bridge.Text = "Bridge";
            this.rb_bridge.UseVisualStyleBackColor = true;
            this.rb_bridge.CheckedChanged += new System.EventHandler(this.rb_bridge_CheckedChanged);
            // 
            // rb_scenario4
            // 
            this.rb_scenario4.AutoSize = true;
            this.rb_scenario4.Location = new System.Drawing.Point(12, 329);
            this.rb_scenario4.Name = "rb_scenario4";
            this.rb_scenario4.Size = new System.Drawing.Size(214, 21);
            this.rb_scenario4.TabIndex = 5;
            this.rb_scenario4.TabStop = true;
            this.rb_scenario4.Text = "Internet  |   Todos los puertos";
            this.rb_scenario4.UseVisualStyleBackColor = true;
            this.rb_scenario4.CheckedChanged += new System.EventHandler(this.rb_scenario4_CheckedChanged);
            // 
            // rb_scenario3
            // 
            this.rb_scenario3.AutoSize = true;
            this.rb_scenario3.Location = new System.Drawing.Point(12, 290);
            this.rb_scenario3.Name = "rb_scenario3";
            this.rb_scenario3.Size = new System.Drawing.Size(127, 21);
            this.rb_scenario3.TabIndex = 4;
            this.rb_scenario3.TabStop = true;
            this.rb_scenario3.Text = "Internet  |   WiFi";
            this.rb_scenario3.UseVisualStyleBackColor = true;
            this.rb_scenario3.CheckedChanged += new System.EventHandler(this.rb_scenario3_CheckedChanged);
            // 
            // rb_scenario2
            // 
            this.rb_scenario2.AutoSize = true;
            this.rb_scenario2.Location = new System.Drawing.Point(12, 249);
            this.rb_scenario2.Name = "rb_scenario2";
            this.rb_scenario2.Size = new System.Drawing.Size(177, 21);
            this.rb_scenario2.TabIndex = 3;
            this.rb_scenario2.TabStop = true;
            this.rb_scenario2.Text = "Internet  |   LAN1 y WiFi";
            this.rb_scenario2.UseVisualStyleBackColor = true;
            this.rb_scenario2.CheckedChanged += new System.EventHandler(this.rb_scenario2_CheckedChanged);
            // 
            // rb_scenario1
            // 
            this.rb_scenario1.AutoSize = true;
            this.rb_scenario1.Location = new System.Drawing.Point(12, 193);
            this.rb_scenario1.Name = "rb_scenario1";
            this.rb_scenario1.Size = new System.Drawing.Size(177, 21);
            this.rb_scenario1.TabIndex = 2;
            this.rb_scenario1.TabStop = true;
            this.rb_scenario1.Text = "Internet  |   LAN1 y WiFi";
            this.rb_scenario1.UseVisualStyleBackColor = true;
            this.rb_scenario1.CheckedChanged += new System.EventHandler(this.rb_scenario1_CheckedChanged);
            // 
            // gb_conn_type
            // 
            this.gb_conn_type.Controls.Add(this.lb_error_vlan_iptv);
            this.gb_conn_type.Controls.Add(this.lb_error_vlan_voip);
            this.gb_conn_type.Controls.Add(this.lb_error_vlan_internet);
            this.gb_conn_type.Controls.Add(this.lb_vlan_iptv);
            this.gb_conn_type.Controls.Add(this.lb_vlan_voip);
            this.gb_conn_type.Controls.Add(this.lb_vlan_internet);
            this.gb_conn_type.Controls.Add(this.tb_vlan_iptv);
            this.gb_conn_type.Controls.Add(this.tb_vlan_voip);
            this.gb_conn_type.Controls.Add(this.tb_vlan_internet);
            this.gb_conn_type.Controls.Add(this.lb_conf_vlan);
            this.gb_conn_type.Controls.Add(this.rb_vdsl);
            this.gb_conn_type.Controls.Add(this.rb_ethernet);
            this.gb_conn_type.Controls.Add(this.rb_adsl);
            this.gb_conn_type.Location = new System.Drawing.Point(6, 21);
            this.gb_conn_type.Name = "gb_conn_type";
            this.gb_conn_type.Size = new System.Drawing.Size(334, 141);
            this.gb_conn_type.TabIndex = 1;
            this.gb_conn_type.TabStop = false;
            this.gb_conn_type.Text = "Tipo de conexión";
            // 
            // lb_error_vlan_iptv
            // 
            this.lb_error_vlan_iptv.AutoSize = true;
            this.lb_error_vlan_iptv.ForeColor = System.Drawing.Color.Red;
            this.lb_error_vlan_iptv.Location = new System.Drawing.Point(316, 85);
            this.lb_error_vlan_iptv.Name = "lb_error_vlan_iptv";
            this.lb_error_vlan_iptv.Size = new System.Drawing.Size(13, 17);
            this.lb_error_vlan_iptv.TabIndex = 24;
            this.lb_error_vlan_iptv.Text = "*";
            // 
            // lb_error_vlan_voip
            // 
            this.lb_error_vlan_voip.AutoSize = true;
            this.lb_error_vlan_voip.ForeColor = System.Drawing.Color.Red;
            this.lb_error_vlan_voip.Location = new System.Drawing.Point(199, 85);
            this.lb_error_vlan_voip.Name = "lb_error_vlan_voip";
            this.lb_error_vlan_voip.Size = new System.Drawing.Size(13, 17);
            this.lb_error_vlan_voip.TabIndex = 23;
            this.lb_error_vlan_voip.Text = "*";
            // 
            // lb_error_vlan_internet
            // 
            this.lb_error_vlan_internet.AutoSize = true;
            this.lb_error_vlan_internet.ForeColor = System.Drawing.Color.Red;
            this.lb_error_vlan_internet.Location = new System.Drawing.Point(80, 85);
            this.lb_error_vlan_internet.Name = "lb_error_vlan_internet";
            this.lb_error_vlan_internet.Size = new System.Drawing.Size(13, 17);
            this.lb_error_vlan_internet.TabIndex = 22;
            this.lb_error_vlan_internet.Text = "*";
            // 
            // lb_vlan_iptv
            // 
            this.lb_vlan_iptv.AutoSize = true;
            this.lb_vlan_iptv.Location = new System.Drawing.Point(259, 107);
            this.lb_vlan_iptv.Name = "lb_vlan_iptv";
            this.lb_vlan_iptv.Size = new System.Drawing.Size(38, 17);
            this.lb_vlan_iptv.TabIndex = 9;
            this.lb_vlan_iptv.Text = "IPTV";
            // 
            // lb_vlan_voip
            // 
            this.lb_vlan_voip.AutoSize = true;
            this.lb_vlan_voip.Location = new System.Drawing.Point(141, 107);
            this.lb_vlan_voip.Name = "lb_vlan_voip";
            this.lb_vlan_voip.Size = new System.Drawing.Size(37, 17);
            this.lb_vlan_voip.TabIndex = 8;
            this.lb_vlan_voip.Text = "VoIP";
            // 
            // lb_vlan_internet
            // 
            this.lb_vlan_internet.AutoSize = true;
            this.lb_vlan_internet.Location = new System.Drawing.Point(13, 107);
            this.lb_vlan_internet.Name = "lb_vlan_internet";
            this.lb_vlan_internet.Size = new System.Drawing.Size(56, 17);
            this.lb_vlan_internet.TabIndex = 7;
            this.lb_vlan_internet.Text = "Internet";
            // 
            // tb_vlan_iptv
            // 
            this.tb_vlan_iptv.Location = new System.Drawing.Point(245, 82);
            this.tb_vlan_iptv.Name = "tb_vlan_iptv";
            this.tb_vlan_iptv.Size = new System.Drawing.Size(65, 22);
            this.tb_vlan_iptv.TabIndex = 6;
            this.tb_vlan_iptv.TextChanged += new System.EventHandler(this.tb_vlan_iptv_TextChanged);
            // 
            // tb_vlan_voip
            // 
            this.tb_vlan_voip.Location = new System.Drawing.Point(128, 82);
            this.tb_vlan_voip.Name = "tb_vlan_voip";
            this.tb_vlan_voip.Size = new System.Drawing.Size(65, 22);
            this.tb_vlan_voip.TabIndex = 5;
            this.tb_vlan_voip.TextChanged += new System.EventHandler(this.tb_vlan_voip_TextChanged);
            // 
            // tb_vlan_internet
            // 
            this.tb_vlan_internet.Location = new System.Drawing.Point(9, 82);
            this.tb_vlan_internet.Name = "tb_vlan_internet";
            this.tb_vlan_internet.Size = new System.Drawing.Size(65, 22);
            this.tb_vlan_internet.TabIndex = 4;
            this.tb_vlan_internet.TextChanged += new System.EventHandler(this.tb_vlan_internet_TextChanged);
            // 
            // lb_conf_vlan
            // 
            this.lb_conf_vlan.AutoSize = true;
            this.lb_conf_vlan.Location = new System.Drawing.Point(6, 61);
            this.lb_conf_vlan.Name = "lb_conf_vlan";
            this.lb_conf_vlan.Size = new System.Drawing.Size(162, 17);
            this.lb_conf_vlan.TabIndex = 3;
            this.lb_conf_vlan.Text = "Configuración de VLANs";
            // 
            // rb_vdsl
            // 
            this.rb_vdsl.AutoSize = true;
            this.rb_vdsl.Location = new System.Drawing.Point(140, 21);
            this.rb_vdsl.Name = "rb_vdsl";
            this.rb_vdsl.Size = new System.Drawing.Size(65, 21);
            this.rb_vdsl.TabIndex = 2;
            this.rb_vdsl.TabStop = true;
            this.rb_vdsl.Text = "VDSL";
            this.rb_vdsl.UseVisualStyleBackColor = true;
            this.rb_vdsl.CheckedChanged += new System.EventHandler(this.rb_vdsl_CheckedChanged);
            // 
            // rb_ethernet
            // 
            this.rb_ethernet.AutoSize = true;
            this.rb_ethernet.Location = new System.Drawing.Point(245, 21);
            this.rb_ethernet.Name = "rb_ethernet";
            this.rb_ethernet.Size = new System.Drawing.Size(83, 21);
            this.rb_ethernet.TabIndex = 1;
            this.rb_ethernet.TabStop = true;
            this.rb_ethernet.Text = "Ethernet";
            this.rb_ethernet.UseVisualStyleBackColor = true;
            this.rb_ethernet.CheckedChanged += new System.EventHandler(this.rb_ethernet_CheckedChanged);
            // 
            // rb_adsl
            // 
            this.rb_adsl.AutoSize = true;
            this.rb_adsl.Location = new System.Drawing.Point(6, 21);
            this.rb_adsl.Name = "rb_adsl";
            this.rb_adsl.Size = new System.Drawing.Size(94, 21);
            this.rb_adsl.TabIndex = 0;
            this.rb_adsl.TabStop = true;
            this.rb_adsl.Text = "ADSL2-2+";
            this.rb_adsl.UseVisualStyleBackColor = true;
            this.rb_adsl.CheckedChanged += new System.EventHandler(this.rb_adsl_CheckedChanged);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::NorbeVan.Properties.Resources.SR6161;
            this.pictureBox3.Location = new System.Drawing.Point(175, 442);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(137, 158);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox3.TabIndex = 77;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::NorbeVan.Properties.Resources._800px_BRANOBEX_logo_svg;
            this.pictureBox2.Location = new System.Drawing.Point(355, 514);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(221, 127);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 75;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::NorbeVan.Properties.Resources.galbenix_logo_p;
            this.pictureBox1.Location = new System.Drawing.Point(11, 404);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(140, 214);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 74;
            this.pictureBox1.TabStop = false;
            // 
            // SR616ac_page
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 636);
            this.Controls.Add(this.gb_voip);
            this.Controls.Add(this.lb_connecting);
            this.Controls.Add(this.lb_error_ip_cpe);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.bt_goback);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.bt_configure);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tb_ip_cpe);
            this.Controls.Add(this.gb_wifi);
            this.Controls.Add(this.gb_pppoe);
            this.Controls.Add(this.gb_conf_type);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SR616ac_page";
            this.Text = "Menú SR616ac";
            this.gb_voip.ResumeLayout(false);
            this.gb_voip.PerformLayout();
            this.gb_wifi.ResumeLayout(false);
            this.gb_wifi.PerformLayout();
            this.gb_pppoe.ResumeLayout(false);
            this.gb_pppoe.PerformLayout();
            this.gb_conf_type.ResumeLayout(false);
            this.gb_conf_type.PerformLayout();
            this.gb_conn_type.ResumeLayout(false);
            this.gb_conn_type.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox gb_voip;
        private System.Windows.Forms.CheckBox cb_line_2_enable;
        private System.Windows.Forms.Label lb_error_password_line_2;
        private System.Windows.Forms.Label lb_error_username_line_2;
        private System.Windows.Forms.Label lb_password_line_2;
        private System.Windows.Forms.TextBox tb_password_line_2;
        private System.Windows.Forms.Label lb_username_line_2;
        private System.Windows.Forms.TextBox tb_username_line_2;
        private System.Windows.Forms.CheckBox cb_line_1_enable;
        private System.Windows.Forms.Label lb_error_password_line_1;
        private System.Windows.Forms.Label lb_error_username_line_1;
        private System.Windows.Forms.Label lb_password_line_1;
        private System.Windows.Forms.TextBox tb_password_line_1;
        private System.Windows.Forms.Label lb_username_line_1;
        private System.Windows.Forms.TextBox tb_username_line_1;
        private System.Windows.Forms.Label lb_connecting;
        private System.Windows.Forms.Label lb_error_ip_cpe;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Button bt_goback;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button bt_configure;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb_ip_cpe;
        private System.Windows.Forms.GroupBox gb_wifi;
        private System.Windows.Forms.Label lb_error_password_wifi;
        private System.Windows.Forms.Label lb_error_ssid_wifi;
        private System.Windows.Forms.CheckBox cb_enable_wifi;
        private System.Windows.Forms.ComboBox cb_channel_wifi;
        private System.Windows.Forms.Label lb_channel_wifi;
        private System.Windows.Forms.Label lb_password_wifi;
        private System.Windows.Forms.TextBox tb_password_wifi;
        private System.Windows.Forms.Label lb_ssid_wifi;
        private System.Windows.Forms.TextBox tb_ssid_wifi;
        private System.Windows.Forms.GroupBox gb_pppoe;
        private System.Windows.Forms.Label lb_error_password_pppoe;
        private System.Windows.Forms.Label lb_error_username_pppoe;
        private System.Windows.Forms.Label lb_password_pppoe;
        private System.Windows.Forms.TextBox tb_password_pppoe;
        private System.Windows.Forms.Label lb_username_pppoe;
        private System.Windows.Forms.TextBox tb_username_pppoe;
        private System.Windows.Forms.GroupBox gb_conf_type;
        private System.Windows.Forms.RadioButton rb_voip_only;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton rb_bridge;
        private System.Windows.Forms.RadioButton rb_scenario4;
        private System.Windows.Forms.RadioButton rb_scenario3;
        private System.Windows.Forms.RadioButton rb_scenario2;
        private System.Windows.Forms.RadioButton rb_scenario1;
        private System.Windows.Forms.GroupBox gb_conn_type;
        private System.Windows.Forms.Label lb_error_vlan_iptv;
        private System.Windows.Forms.Label lb_error_vlan_voip;
        private System.Windows.Forms.Label lb_error_vlan_internet;
        private System.Windows.Forms.Label lb_vlan_iptv;
        private System.Windows.Forms.Label lb_vlan_voip;
        private System.Windows.Forms.Label lb_vlan_internet;
        private System.Windows.Forms.TextBox tb_vlan_iptv;
        private System.Windows.Forms.TextBox tb_vlan_voip;
        private System.Windows.Forms.TextBox tb_vlan_internet;
        private System.Windows.Forms.Label lb_conf_vlan;
        private System.Windows.Forms.RadioButton rb_vdsl;
        private System.Windows.Forms.RadioButton rb_ethernet;
        private System.Windows.Forms.RadioButton rb_adsl;
    }
}
