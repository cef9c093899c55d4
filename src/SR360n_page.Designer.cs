namespace NorbeVan
{
    partial class SR360n_page
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SR360n_page));
            this.lb_connecting = new System.Windows.Forms.Label();
            this.lb_error_ip_cpe = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.bt_goback = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.bt_configure = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.gb_ip = new System.Windows.Forms.GroupBox();
            this.lb_error_ip_lan = new System.Windows.Forms.Label();
            this.lb_error_gateway_wan = new System.Windows.Forms.Label();
            this.lb_error_mask_wan = new System.Windows.Forms.Label();
            this.lb_error_ip_wan = new System.Windows.Forms.Label();
            this.tb_ip_lan = new System.Windows.Forms.TextBox();
            this.lb_ip_lan = new System.Windows.Forms.Label();
            this.tb_gateway_wan = new System.Windows.Forms.TextBox();
            this.lb_gateway_wan = new System.Windows.Forms.Label();
            this.lb_mask_wan = new System.Windows.Forms.Label();
            this.tb_mask_wan = new System.Windows.Forms.TextBox();
            this.lb_ip_wan = new System.Windows.Forms.Label();
            this.tb_ip_wan = new System.Windows.Forms.TextBox();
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
            this.rb_bridge = new System.Windows.Forms.RadioButton();
            this.rb_scenario4 = new System.Windows.Forms.RadioButton();
            this.rb_scenario3 = new System.Windows.Forms.RadioButton();
            this.rb_scenario2 = new System.Windows.Forms.RadioButton();
            this.rb_scenario1 = new System.Windows.Forms.RadioButton();
            this.gb_conn_type = new System.Windows.Forms.GroupBox();
            this.rb_ethernet = new System.Windows.Forms.RadioButton();
            this.rb_adsl = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.gb_ip.SuspendLayout();
            this.gb_wifi.SuspendLayout();
            this.gb_pppoe.SuspendLayout();
            this.gb_conf_type.SuspendLayout();
            this.gb_conn_type.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_connecting
            // 
            this.lb_connecting.AutoSize = true;
            this.lb_connecting.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lb_connecting.Location = new System.Drawing.Point(204, 338);
            this.lb_connecting.Name = "lb_connecting";
            this.lb_connecting.Size = new System.Drawing.Size(91, 17);
            this.lb_connecting.TabIndex = 29;
            this.lb_connecting.Text = "Connecting...";
            // 
            // lb_error_ip_cpe
            // 
            this.lb_error_ip_cpe.AutoSize = true;
            this.lb_error_ip_cpe.ForeColor = System.Drawing.Color.Red;
            this.lb_error_ip_cpe.Location = new System.Drawing.Point(332, 231);
            this.lb_error_ip_cpe.Name = "lb_error_ip_cpe";
            this.lb_error_ip_cpe.Size = new System.Drawing.Size(13, 17);
            this.lb_error_ip_cpe.TabIndex = 28;
            this.lb_error_ip_cpe.Text = "*";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::NorbeVan.Properties.Resources.SR360n1;
            this.pictureBox3.Location = new System.Drawing.Point(470, 402);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(137, 158);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox3.TabIndex = 27;
            this.pictureBox3.TabStop = false;
            // 
            // bt_goback
            // 
            this.bt_goback.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.bt_goback.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_goback.Location = new System.Drawing.Point(651, 516);
            this.bt_goback.Name = "bt_goback";
            this.bt_goback.Size = new System.Drawing.Size(100, 34);
            this.bt_goback.TabIndex = 26;
            this.bt_goback.Text = "Regresar";
            this.bt_goback.UseVisualStyleBackColor = false;
            this.bt_goback.Click += new System.EventHandler(this.bt_goback_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::NorbeVan.Properties.Resources._800px_BRANOBEX_logo_svg;
            this.pictureBox2.Location = new System.Drawing.Point(158, 433);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(221, 127);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 25;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::NorbeVan.Properties.Resources.galbenix_logo_p;
            this.pictureBox1.Location = new System.Drawing.Point(12, 322);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(140, 214);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 24;
            this.pictureBox1.TabStop = false;
            // 
            // bt_configure
            // 
            this.bt_configure.BackColor = System.Drawing.Color.MediumTurquoise;
            this.bt_configure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_configure.Location = new System.Drawing.Point(197, 277);
            this.bt_configure.Name = "bt_configure";
            this.bt_configure.Size = new System.Drawing.Size(100, 34);
            this.bt_configure.TabIndex = 23;
            this.bt_configure.Text = "Configurar";
            this.bt_configure.UseVisualStyleBackColor = false;
            this.bt_configure.Click += new System.EventHandler(this.bt_configure_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(55, 231);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(118, 17);
            this.label2.TabIndex = 19;
            this.label2.Text = "Dirección IP CPE:";
            // 
            // gb_ip
            // 
            this.gb_ip.Controls.Add(this.lb_error_ip_lan);
            this.gb_ip.Controls.Add(this.lb_error_gateway_wan);
            this.gb_ip.Controls.Add(this.lb_error_mask_wan);
            this.gb_ip.Controls.Add(this.lb_error_ip_wan);
            this.gb_ip.Controls.Add(this.tb_ip_lan);
            this.gb_ip.Controls.Add(this.lb_ip_lan);
            this.gb_ip.Controls.Add(this.tb_gateway_wan);
            this.gb_ip.Controls.Add(this.lb_gateway_wan);
            this.gb_ip.Controls.Add(this.lb_mask_wan);
            this.gb_ip.Controls.Add(this.tb_mask_wan);
            this.gb_ip.Controls.Add(this.lb_ip_wan);
            this.gb_ip.Controls.Add(this.tb_ip_wan);
            this.gb_ip.Location = new System.Drawing.Point(380, 228);
            this.gb_ip.Name = "gb_ip";
            this.gb_ip.Size = new System.Drawing.Size(363, 168);
            this.gb_ip.TabIndex = 22;
            this.gb_ip.TabStop = false;
            this.gb_ip.Text = "Configuración IP";
            // 
            // lb_error_ip_lan
            // 
            this.lb_error_ip_lan.AutoSize = true;
            this.lb_error_ip_lan.ForeColor = System.Drawing.Color.Red;
            this.lb_error_ip_lan.Location = new System.Drawing.Point(322, 105);
            this.lb_error_ip_lan.Name = "lb_error_ip_lan";
            this.lb_error_ip_lan.Size = new System.Drawing.Size(13, 17);
            this.lb_error_ip_lan.TabIndex = 19;
            this.lb_error_ip_lan.Text = "*";
            // 
            // lb_error_gateway_wan
            // 
            this.lb_error_gateway_wan.AutoSize = true;
            this.lb_error_gateway_wan.ForeColor = System.Drawing.Color.Red;
            this.lb_error_gateway_wan.Location = new System.Drawing.Point(322, 77);
            this.lb_error_gateway_wan.Name = "lb_error_gateway_wan";
            this.lb_error_gateway_wan.Size = new System.Drawing.Size(13, 17);
            this.lb_error_gateway_wan.TabIndex = 18;
            this.lb_error_gateway_wan.Text = "*";
            // 
            // lb_error_mask_wan
            // 
            this.lb_error_mask_wan.AutoSize = true;
            this.lb_error_mask_wan.ForeColor = System.Drawing.Color.Red;
            this.lb_error_mask_wan.Location = new System.Drawing.Point(322, 52);
            this.lb_error_mask_wan.Name = "lb_error_mask_wan";
            this.lb_error_mask_wan.Size = new System.Drawing.Size(13, 17);
            this.lb_error_mask_wan.TabIndex = 17;
            this.lb_error_mask_wan.Text = "*";
            // 
            // lb_error_ip_wan
            // 
            this.lb_error_ip_wan.AutoSize = true;
            this.lb_error_ip_wan.ForeColor = System.Drawing.Color.Red;
            this.lb_error_ip_wan.Location = new System.Drawing.Point(322, 24);
            this.lb_error_ip_wan.Name = "lb_error_ip_wan";
            this.lb_error_ip_wan.Size = new System.Drawing.Size(13, 17);
            this.lb_error_ip_wan.TabIndex = 16;
            this.lb_error_ip_wan.Text = "*";
            // 
            // tb_ip_lan
            // 
            this.tb_ip_lan.Location = new System.Drawing.Point(169, 105);
            this.tb_ip_lan.Name = "tb_ip_lan";
            this.tb_ip_lan.Size = new System.Drawing.Size(147, 22);
            this.tb_ip_lan.TabIndex = 7;
            this.tb_ip_lan.TextChanged += new System.EventHandler(this.tb_ip_lan_TextChanged);
            // 
            // lb_ip_lan
            // 
            this.lb_ip_lan.AutoSize = true;
            this.lb_ip_lan.Location = new System.Drawing.Point(45, 105);
            this.lb_ip_lan.Name = "lb_ip_lan";
            this.lb_ip_lan.Size = new System.Drawing.Size(118, 17);
            this.lb_ip_lan.TabIndex = 6;
            this.lb_ip_lan.Text = "Dirección IP LAN:";
            // 
            // tb_gateway_wan
            // 
            this.tb_gateway_wan.Location = new System.Drawing.Point(169, 77);
            this.tb_gateway_wan.Name = "tb_gateway_wan";
            this.tb_gateway_wan.Size = new System.Drawing.Size(147, 22);
            this.tb_gateway_wan.TabIndex = 5;
            this.tb_gateway_wan.TextChanged += new System.EventHandler(this.tb_gateway_wan_TextChanged);
            // 
            // lb_gateway_wan
            // 
            this.lb_gateway_wan.AutoSize = true;
            this.lb_gateway_wan.Location = new System.Drawing.Point(60, 77);
            this.lb_gateway_wan.Name = "lb_gateway_wan";
            this.lb_gateway_wan.Size = new System.Drawing.Size(103, 17);
            this.lb_gateway_wan.TabIndex = 4;
            this.lb_gateway_wan.Text = "Gateway WAN:";
            // 
            // lb_mask_wan
            // 
            this.lb_mask_wan.AutoSize = true;
            this.lb_mask_wan.Location = new System.Drawing.Point(36, 52);
            this.lb_mask_wan.Name = "lb_mask_wan";
            this.lb_mask_wan.Size = new System.Drawing.Size(127, 17);
            this.lb_mask_wan.TabIndex = 3;
            this.lb_mask_wan.Text = "Máscara red WAN:";
            // 
            // tb_mask_wan
            // 
            this.tb_mask_wan.Location = new System.Drawing.Point(169, 49);
            this.tb_mask_wan.Name = "tb_mask_wan";
            this.tb_mask_wan.Size = new System.Drawing.Size(147, 22);
            this.tb_mask_wan.TabIndex = 2;
            this.tb_mask_wan.TextChanged += new System.EventHandler(this.tb_mask_wan_TextChanged);
            // 
            // lb_ip_wan
            // 
            this.lb_ip_wan.AutoSize = true;
            this.lb_ip_wan.Location = new System.Drawing.Point(40, 24);
            this.lb_ip_wan.Name = "lb_ip_wan";
            this.lb_ip_wan.Size = new System.Drawing.Size(123, 17);
            this.lb_ip_wan.TabIndex = 1;
            this.lb_ip_wan.Text = "Dirección IP WAN:";
            // 
            // tb_ip_wan
            // 
            this.tb_ip_wan.Location = new System.Drawing.Point(169, 21);
            this.tb_ip_wan.Name = "tb_ip_wan";
            this.tb_ip_wan.Size = new System.Drawing.Size(147, 22);
            this.tb_ip_wan.TabIndex = 0;
            this.tb_ip_wan.TextChanged += new System.EventHandler(this.tb_ip_wan_TextChanged);
            // 
            // tb_ip_cpe
            // 
            this.tb_ip_cpe.Location = new System.Drawing.Point(179, 228);
            this.tb_ip_cpe.Name = "tb_ip_cpe";
            this.tb_ip_cpe.Size = new System.Drawing.Size(147, 22);
            this.tb_ip_cpe.TabIndex = 18;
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
            this.gb_wifi.TabIndex = 21;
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
            this.gb_pppoe.TabIndex = 20;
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
            this.gb_conf_type.Controls.Add(this.rb_bridge);
            this.gb_conf_type.Controls.Add(this.rb_scenario4);
            this.gb_conf_type.Controls.Add(this.rb_scenario3);
            this.gb_conf_type.Controls.Add(this.rb_scenario2);
            this.gb_conf_type.Controls.Add(this.rb_scenario1);
            this.gb_conf_type.Controls.Add(this.gb_conn_type);
            this.gb_conf_type.Location = new System.Drawing.Point(12, 12);
            this.gb_conf_type.Name = "gb_conf_type";
            this.gb_conf_type.Size = new System.Drawing.Size(346, 204);
            this.gb_conf_type.TabIndex = 17;
            this.gb_conf_type.TabStop = false;
            this.gb_conf_type.Text = "Tipo de configuración";
            // 
            // rb_bridge
            // 
            this.rb_bridge.AutoSize = true;
            this.rb_bridge.Location = new System.Drawing.Point(210, 83);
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
            this.rb_scenario4.Location = new System.Drawing.Point(12, 164);
            this.rb_scenario4.Name = "rb_scenario4";
            this.rb_scenario4.Size = new System.Drawing.Size(273, 21);
            this.rb_scenario4.TabIndex = 5;
            this.rb_scenario4.TabStop = true;
            this.rb_scenario4.Text = "IP Fija - ADSL2+ (IP pública en la LAN)";
            this.rb_scenario4.UseVisualStyleBackColor = true;
            this.rb_scenario4.CheckedChanged += new System.EventHandler(this.rb_scenario4_CheckedChanged);
            // 
            // rb_scenario3
            // 
            this.rb_scenario3.AutoSize = true;
            this.rb_scenario3.Location = new System.Drawing.Point(12, 137);
            this.rb_scenario3.Name = "rb_scenario3";
            this.rb_scenario3.Size = new System.Drawing.Size(278, 21);
            this.rb_scenario3.TabIndex = 4;
            this.rb_scenario3.TabStop = true;
            this.rb_scenario3.Text = "IP Fija - ADSL2+ (IP pública en la WAN)";
            this.rb_scenario3.UseVisualStyleBackColor = true;
            this.rb_scenario3.CheckedChanged += new System.EventHandler(this.rb_scenario3_CheckedChanged);
            // 
            // rb_scenario2
            // 
            this.rb_scenario2.AutoSize = true;
            this.rb_scenario2.Location = new System.Drawing.Point(12, 110);
            this.rb_scenario2.Name = "rb_scenario2";
            this.rb_scenario2.Size = new System.Drawing.Size(159, 21);
            this.rb_scenario2.TabIndex = 3;
            this.rb_scenario2.TabStop = true;
            this.rb_scenario2.Text = "IP Fija - ADSL (IPoA)";
            this.rb_scenario2.UseVisualStyleBackColor = true;
            this.rb_scenario2.CheckedChanged += new System.EventHandler(this.rb_scenario2_CheckedChanged);
            // 
            // rb_scenario1
            // 
            this.rb_scenario1.AutoSize = true;
            this.rb_scenario1.Location = new System.Drawing.Point(12, 83);
            this.rb_scenario1.Name = "rb_scenario1";
            this.rb_scenario1.Size = new System.Drawing.Size(103, 21);
            this.rb_scenario1.TabIndex = 2;
            this.rb_scenario1.TabStop = true;
            this.rb_scenario1.Text = "IP Dinámica";
            this.rb_scenario1.UseVisualStyleBackColor = true;
            this.rb_scenario1.CheckedChanged += new System.EventHandler(this.rb_scenario1_CheckedChanged);
            // 
            // gb_conn_type
            // 
            this.gb_conn_type.Controls.Add(this.rb_ethernet);
            this.gb_conn_type.Controls.Add(this.rb_adsl);
            this.gb_conn_type.Location = new System.Drawing.Point(6, 21);
            this.gb_conn_type.Name = "gb_conn_type";
            this.gb_conn_type.Size = new System.Drawing.Size(334, 56);
            this.gb_conn_type.TabIndex = 1;
            this.gb_conn_type.TabStop = false;
            this.gb_conn_type.Text = "Tipo de conexión";
            // 
            // rb_ethernet
            // 
            this.rb_ethernet.AutoSize = true;
            this.rb_ethernet.Location = new System.Drawing.Point(204, 21);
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
            // SR360n_page
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(764, 570);
            this.Controls.Add(this.lb_connecting);
            this.Controls.Add(this.lb_error_ip_cpe);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.bt_goback);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.bt_configure);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.gb_ip);
            this.Controls.Add(this.tb_ip_cpe);
            this.Controls.Add(this.gb_wifi);
            this.Controls.Add(this.gb_pppoe);
            this.Controls.Add(this.gb_conf_type);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SR360n_page";
            this.Text = "Menú SR360n";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.gb_ip.ResumeLayout(false);
            this.gb_ip.PerformLayout();
            this.gb_wifi.ResumeLayout(false);
            this.gb_wifi.PerformLayout();
            this.gb_pppoe.ResumeLayout(false);
            this.gb_pppoe.PerformLayout();
            this.gb_conf_type.ResumeLayout(false);
            this.gb_conf_type.PerformLayout();
            this.gb_conn_type.ResumeLayout(false);
            this.gb_conn_type.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        private System.Windows.Forms.Label lb_connecting;
        private System.Windows.Forms.Label lb_error_ip_cpe;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Button bt_goback;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button bt_configure;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox gb_ip;
        private System.Windows.Forms.Label lb_error_ip_lan;
        private System.Windows.Forms.Label lb_error_gateway_wan;
        private System.Windows.Forms.Label lb_error_mask_wan;
        private System.Windows.Forms.Label lb_error_ip_wan;
        private System.Windows.Forms.TextBox tb_ip_lan;
        private System.Windows.Forms.Label lb_ip_lan;
        private System.Windows.Forms.TextBox tb_gateway_wan;
        private System.Windows.Forms.Label lb_gateway_wan;
        private System.Windows.Forms.Label lb_mask_wan;
        private System.Windows.Forms.TextBox tb_mask_wan;
        private System.Windows.Forms.Label lb_ip_wan;
        private System.Windows.Forms.TextBox tb_ip_wan;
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
        private System.Windows.Forms.RadioButton rb_bridge;
        private System.Windows.Forms.RadioButton rb_scenario4;
        private System.Windows.Forms.RadioButton rb_scenario3;
        private System.Windows.Forms.RadioButton rb_scenario2;
        private System.Windows.Forms.RadioButton rb_scenario1;
        private System.Windows.Forms.GroupBox gb_conn_type;
        private System.Windows.Forms.RadioButton rb_ethernet;
        private System.Windows.Forms.RadioButton rb_adsl;
    }
}
