namespace NorbeVan
{
    partial class Firmware_page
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Firmware_page));
            this.label1 = new System.Windows.Forms.Label();
            this.cb_firmware = new System.Windows.Forms.ComboBox();
            this.bt_upload = new System.Windows.Forms.Button();
            this.lb_error_ip_cpe = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_ip_cpe = new System.Windows.Forms.TextBox();
            this.bt_freset = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lb_connecting = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(295, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "Seleccione la versión de firmware y el modelo";
            // 
            // cb_firmware
            // 
            this.cb_firmware.FormattingEnabled = true;
            this.cb_firmware.Items.AddRange(new object[] {
            "SR320n - 2.5.2.4",
            "SR360n - 2.6.2.4",
            "SR505n - 2.5.0.10",
            "SR506n - 2.6.2.3",
            "SR630n - 1.0.0.12BELLAREN",
            "SR616ac - 1.0.0.140BELLAREN"});
            this.cb_firmware.Location = new System.Drawing.Point(34, 48);
            this.cb_firmware.Name = "cb_firmware";
            this.cb_firmware.Size = new System.Drawing.Size(203, 24);
            this.cb_firmware.TabIndex = 1;
            // 
            // bt_upload
            // 
            this.bt_upload.BackColor = System.Drawing.Color.LightGreen;
            this.bt_upload.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_upload.Location = new System.Drawing.Point(321, 39);
            this.bt_upload.Name = "bt_upload";
            this.bt_upload.Size = new System.Drawing.Size(126, 40);
            this.bt_upload.TabIndex = 2;
            this.bt_upload.Text = "Cargar firmware";
            this.bt_upload.UseVisualStyleBackColor = false;
            this.bt_upload.Click += new System.EventHandler(this.bt_upload_Click);
            // 
            // lb_error_ip_cpe
            // 
            this.lb_error_ip_cpe.AutoSize = true;
            this.lb_error_ip_cpe.ForeColor = System.Drawing.Color.Red;
            this.lb_error_ip_cpe.Location = new System.Drawing.Point(290, 142);
            this.lb_error_ip_cpe.Name = "lb_error_ip_cpe";
            this.lb_error_ip_cpe.Size = new System.Drawing.Size(13, 17);
            this.lb_error_ip_cpe.TabIndex = 18;
            this.lb_error_ip_cpe.Text = "*";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 142);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(118, 17);
            this.label2.TabIndex = 17;
            this.label2.Text = "Dirección IP CPE:";
            // 
            // tb_ip_cpe
            // 
            this.tb_ip_cpe.Location = new System.Drawing.Point(137, 139);
            this.tb_ip_cpe.Name = "tb_ip_cpe";
            this.tb_ip_cpe.Size = new System.Drawing.Size(147, 22);
            this.tb_ip_cpe.TabIndex = 16;
            this.tb_ip_cpe.TextChanged += new System.EventHandler(this.tb_ip_cpe_TextChanged);
            // 
            // bt_freset
            // 
            this.bt_freset.BackColor = System.Drawing.Color.LightSkyBlue;
            this.bt_freset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_freset.Location = new System.Drawing.Point(321, 130);
            this.bt_freset.Name = "bt_freset";
            this.bt_freset.Size = new System.Drawing.Size(126, 40);
            this.bt_freset.TabIndex = 19;
            this.bt_freset.Text = "FRESET";
            this.bt_freset.UseVisualStyleBackColor = false;
            this.bt_freset.Click += new System.EventHandler(this.bt_freset_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::NorbeVan.Properties.Resources._800px_BRANOBEX_logo_svg;
            this.pictureBox2.Location = new System.Drawing.Point(226, 300);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(221, 127);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 21;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::NorbeVan.Properties.Resources.galbenix_logo_p;
            this.pictureBox1.Location = new System.Drawing.Point(16, 195);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(140, 214);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 20;
            this.pictureBox1.TabStop = false;
            // 
            // lb_connecting
            // 
            this.lb_connecting.AutoSize = true;
            this.lb_connecting.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lb_connecting.Location = new System.Drawing.Point(246, 224);
            this.lb_connecting.Name = "lb_connecting";
            this.lb_connecting.Size = new System.Drawing.Size(91, 17);
            this.lb_connecting.TabIndex = 22;
            this.lb_connecting.Text = "Connecting...";
            // 
            // Firmware_page
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(467, 441);
            this.Controls.Add(this.lb_connecting);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.bt_freset);
            this.Controls.Add(this.lb_error_ip_cpe);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tb_ip_cpe);
            this.Controls.Add(this.bt_upload);
            this.Controls.Add(this.cb_firmware);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Firmware_page";
            this.Text = "Menú firmware";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cb_firmware;
        private System.Windows.Forms.Button bt_upload;
        private System.Windows.Forms.Label lb_error_ip_cpe;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb_ip_cpe;
        private System.Windows.Forms.Button bt_freset;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lb_connecting;
    }
}
