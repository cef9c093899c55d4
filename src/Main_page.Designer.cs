namespace NorbeVan
{
    partial class Main_page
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_page));
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bt_sr320n = new System.Windows.Forms.Button();
            this.bt_sr360n = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bt_sr505n = new System.Windows.Forms.Button();
            this.bt_sr506n = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bt_sr630n = new System.Windows.Forms.Button();
            this.bt_sr616ac = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.bt_firmware = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lb_version = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(246, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "Seleccione el dispositivo a configurar:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bt_sr320n);
            this.groupBox1.Controls.Add(this.bt_sr360n);
            this.groupBox1.Location = new System.Drawing.Point(38, 43);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(330, 196);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Galbenix Hogar Internet";
            // 
            // bt_sr320n
            // 
            this.bt_sr320n.BackColor = System.Drawing.Color.Transparent;
            this.bt_sr320n.BackgroundImage = global::NorbeVan.Properties.Resources.SR320n;
            this.bt_sr320n.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.bt_sr320n.FlatAppearance.BorderSize = 0;
            this.bt_sr320n.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_sr320n.Location = new System.Drawing.Point(52, 36);
            this.bt_sr320n.Name = "bt_sr320n";
            this.bt_sr320n.Size = new System.Drawing.Size(83, 123);
            this.bt_sr320n.TabIndex = 1;
            this.bt_sr320n.Text = "SR320n";
            this.bt_sr320n.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bt_sr320n.UseVisualStyleBackColor = false;
            this.bt_sr320n.Click += new System.EventHandler(this.bt_sr320n_Click);
            // 
            // bt_sr360n
            // 
            this.bt_sr360n.BackColor = System.Drawing.Color.Transparent;
            this.bt_sr360n.BackgroundImage = global::NorbeVan.Properties.Resources.SR360n1;
            this.bt_sr360n.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.bt_sr360n.FlatAppearance.BorderSize = 0;
            this.bt_sr360n.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_sr360n.Location = new System.Drawing.Point(203, 36);
            this.bt_sr360n.Name = "bt_sr360n";
            this.bt_sr360n.Size = new System.Drawing.Size(83, 123);
            this.bt_sr360n.TabIndex = 2;
            this.bt_sr360n.Text = "SR360n";
            this.bt_sr360n.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bt_sr360n.UseVisualStyleBackColor = false;
            this.bt_sr360n.Click += new System.EventHandler(this.bt_sr360n_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.bt_sr505n);
            this.groupBox2.Controls.Add(this.bt_sr506n);
            this.groupBox2.Location = new System.Drawing.Point(38, 245);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(330, 196);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Galbenix Hogar TV+Internet";
            // 
            // bt_sr505n
            // 
            this.bt_sr505n.BackColor = System.Drawing.Color.Transparent;
            this.bt_sr505n.BackgroundImage = global::NorbeVan.Properties.Resources.SR505N;
            this.bt_sr505n.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.bt_sr505n.FlatAppearance.BorderSize = 0;
            this.bt_sr505n.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_sr505n.Location = new System.Drawing.Point(52, 36);
            this.bt_sr505n.Name = "bt_sr505n";
            this.bt_sr505n.Size = new System.Drawing.Size(83, 123);
            this.bt_sr505n.TabIndex = 1;
            this.bt_sr505n.Text = "SR505n";
            this.bt_sr505n.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bt_sr505n.UseVisualStyleBackColor = false;
            this.bt_sr505n.Click += new System.EventHandler(this.bt_sr505n_Click);
            // 
            // bt_sr506n
            // 
            this.bt_sr506n.BackColor = System.Drawing.Color.Transparent;
            this.bt_sr506n.BackgroundImage = global::NorbeVan.Properties.Resources.SR360n1;
            this.bt_sr506n.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.bt_sr506n.FlatAppearance.BorderSize = 0;
            this.bt_sr506n.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_sr506n.Location = new System.Drawing.Point(203, 36);
            this.bt_sr506n.Name = "bt_sr506n";
            this.bt_sr506n.Size = new System.Drawing.Size(83, 123);
            this.bt_sr506n.TabIndex = 2;
            this.bt_sr506n.Text = "SR506n";
            this.bt_sr506n.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bt_sr506n.UseVisualStyleBackColor = false;
            this.bt_sr506n.Click += new System.EventHandler(this.bt_sr506n_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.bt_sr630n);
            this.groupBox3.Controls.Add(this.bt_sr616ac);
            this.groupBox3.Location = new System.Drawing.Point(38, 447);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(330, 196);
            this.groupBox3.TabIndex = 6;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Galbenix Hogar Internet+VoIP+IPTV";
            // 
            // bt_sr630n
            // 
            this.bt_sr630n.BackColor = System.Drawing.Color.Transparent;
            this.bt_sr630n.BackgroundImage = global::NorbeVan.Properties.Resources.SR630n1;
            this.bt_sr630n.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.bt_sr630n.FlatAppearance.BorderSize = 0;
            this.bt_sr630n.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_sr630n.Location = new System.Drawing.Point(52, 36);
            this.bt_sr630n.Name = "bt_sr630n";
            this.bt_sr630n.Size = new System.Drawing.Size(83, 123);
            this.bt_sr630n.TabIndex = 1;
            this.bt_sr630n.Text = "SR630n";
            this.bt_sr630n.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bt_sr630n.UseVisualStyleBackColor = false;
            this.bt_sr630n.Click += new System.EventHandler(this.bt_sr630n_Click);
            // 
            // bt_sr616ac
            // 
            this.bt_sr616ac.BackColor = System.Drawing.Color.Transparent;
            this.bt_sr616ac.BackgroundImage = global::NorbeVan.Properties.Resources.SR6161;
            this.bt_sr616ac.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.bt_sr616ac.FlatAppearance.BorderSize = 0;
            this.bt_sr616ac.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_sr616ac.Location = new System.Drawing.Point(203, 36);
            this.bt_sr616ac.Name = "bt_sr616ac";
            this.bt_sr616ac.Size = new System.Drawing.Size(83, 123);
            this.bt_sr616ac.TabIndex = 2;
            this.bt_sr616ac.Text = "SR616ac";
            this.bt_sr616ac.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bt_sr616ac.UseVisualStyleBackColor = false;
            this.bt_sr616ac.Click += new System.EventHandler(this.bt_sr616ac_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(519, 216);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(168, 17);
            this.label2.TabIndex = 9;
            this.label2.Text = "Actualización de firmware";
            // 
            // bt_firmware
            // 
            this.bt_firmware.BackColor = System.Drawing.Color.Transparent;
            this.bt_firmware.BackgroundImage = global::NorbeVan.Properties.Resources.firmware_upgrade;
            this.bt_firmware.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.bt_firmware.FlatAppearance.BorderSize = 0;
            this.bt_firmware.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_firmware.Location = new System.Drawing.Point(438, 54);
            this.bt_firmware.Name = "bt_firmware";
            this.bt_firmware.Size = new System.Drawing.Size(330, 159);
            this.bt_firmware.TabIndex = 3;
            this.bt_firmware.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bt_firmware.UseVisualStyleBackColor = false;
            this.bt_firmware.Click += new System.EventHandler(this.bt_firmware_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::NorbeVan.Properties.Resources._800px_BRANOBEX_logo_svg;
            this.pictureBox2.Location = new System.Drawing.Point(438, 544);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(221, 127);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 8;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::NorbeVan.Properties.Resources.galbenix_logo_p;
            this.pictureBox1.Location = new System.Drawing.Point(665, 439);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(140, 214);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 7;
            this.pictureBox1.TabStop = false;
            // 
            // lb_version
            // 
            this.lb_version.AutoSize = true;
            this.lb_version.Location = new System.Drawing.Point(759, 9);
            this.lb_version.Name = "lb_version";
            this.lb_version.Size = new System.Drawing.Size(46, 17);
            this.lb_version.TabIndex = 10;
            this.lb_version.Text = "label3";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(693, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 17);
            this.label3.TabIndex = 11;
            this.label3.Text = "Versión:";
            // 
            // Main_page
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(817, 671);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lb_version);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.bt_firmware);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Main_page";
            this.Text = "Menú principal";
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button bt_sr320n;
        private System.Windows.Forms.Button bt_sr360n;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button bt_sr505n;
        private System.Windows.Forms.Button bt_sr506n;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button bt_sr630n;
        private System.Windows.Forms.Button bt_sr616ac;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Button bt_firmware;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lb_version;
        private System.Windows.Forms.Label label3;
    }
}
