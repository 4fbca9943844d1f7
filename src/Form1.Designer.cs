namespace HIDSPIWINCS
{
    partial class Form1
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button_Close = new System.Windows.Forms.Button();
            this.button_Quit = new System.Windows.Forms.Button();
            this.button_Open = new System.Windows.Forms.Button();
            this.label_DeviceStatus = new System.Windows.Forms.Label();
            this.textBox_SID = new System.Windows.Forms.TextBox();
            this.label_DeviceName = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_TID = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox_Setup = new System.Windows.Forms.GroupBox();
            this.textBox_SPISS = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.button_SetClockWidth = new System.Windows.Forms.Button();
            this.textBox_ClkWidth = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBox_Rd7 = new System.Windows.Forms.TextBox();
            this.textBox_Rd6 = new System.Windows.Forms.TextBox();
            this.textBox_Rd5 = new System.Windows.Forms.TextBox();
            this.textBox_Rd4 = new System.Windows.Forms.TextBox();
            this.textBox_Rd3 = new System.Windows.Forms.TextBox();
            this.textBox_Rd2 = new System.Windows.Forms.TextBox();
            this.textBox_Rd1 = new System.Windows.Forms.TextBox();
            this.textBox_Rd0 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox_Wr7 = new System.Windows.Forms.TextBox();
            this.textBox_Wr6 = new System.Windows.Forms.TextBox();
            this.textBox_Wr5 = new System.Windows.Forms.TextBox();
            this.textBox_Wr4 = new System.Windows.Forms.TextBox();
            this.textBox_Wr3 = new System.Windows.Forms.TextBox();
            this.textBox_Wr2 = new System.Windows.Forms.TextBox();
            this.textBox_Wr1 = new System.Windows.Forms.TextBox();
            this.textBox_Wr0 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.button_WrRd = new System.Windows.Forms.Button();
            this.textBox_ClkCount = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.button_WrRdSSP0 = new System.Windows.Forms.Button();
            this.button_WrRdSSP1 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox_Setup.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button_Close);
            this.groupBox1.Controls.Add(this.button_Quit);
            this.groupBox1.Controls.Add(this.button_Open);
            this.groupBox1.Controls.Add(this.label_DeviceStatus);
            this.groupBox1.Controls.Add(this.textBox_SID);
            this.groupBox1.Controls.Add(this.label_DeviceName);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.textBox_TID);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(4, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(643, 82);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Device";
            // 
            // button_Close
            // 
            this.button_Close.Location = new System.Drawing.Point(407, 44);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(77, 28);
            this.button_Close.TabIndex = 16;
            this.button_Close.Text = "&Close";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // button_Quit
            // 
            this.button_Quit.Location = new System.Drawing.Point(556, 44);
            this.button_Quit.Name = "button_Quit";
            this.button_Quit.Size = new System.Drawing.Size(77, 28);
            this.button_Quit.TabIndex = 17;
            this.button_Quit.Text = "&Quit";
            this.button_Quit.UseVisualStyleBackColor = true;
            this.button_Quit.Click += new System.EventHandler(this.button_Quit_Click);
            // 
            // button_Open
            // 
            this.button_Open.Location = new System.Drawing.Point(322, 44);
            this.button_Open.Name = "button_Open";
            this.button_Open.Size = new System.Drawing.Size(77, 28);
            this.button_Open.TabIndex = 15;
            this.button_Open.Text = "&Open";
            this.button_Open.UseVisualStyleBackColor = true;
            this.button_Open.Click += new System.EventHandler(this.button_Open_Click);
            // 
            // label_DeviceStatus
            // 
            this.label_DeviceStatus.AutoSize = true;
            this.label_DeviceStatus.Location = new System.Drawing.Point(9, 31);
            this.label_DeviceStatus.Name = "label_DeviceStatus";
            this.label_DeviceStatus.Size = new System.Drawing.Size(74, 13);
            this.label_DeviceStatus.TabIndex = 10;
            this.label_DeviceStatus.Text = "DeviceStatus:";
            // 
            // textBox_SID
            // 
            this.textBox_SID.Enabled = false;
            this.textBox_SID.Location = new System.Drawing.Point(221, 49);
            this.textBox_SID.Name = "textBox_SID";
            this.textBox_SID.Size = new System.Drawing.Size(53, 20);
            this.textBox_SID.TabIndex = 14;
            this.textBox_SID.Text = "0";
            this.textBox_SID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label_DeviceName
            // 
            this.label_DeviceName.AutoSize = true;
            this.label_DeviceName.Location = new System.Drawing.Point(9, 15);
            this.label_DeviceName.Name = "label_DeviceName";
            this.label_DeviceName.Size = new System.Drawing.Size(72, 13);
            this.label_DeviceName.TabIndex = 9;
            this.label_DeviceName.Text = "DeviceName:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(145, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 13);
            this.label2.TabIndex = 13;
            this.label2.Text = "SerialNumber";
            // 
            // textBox_TID
            // 
            this.textBox_TID.Enabled = false;
            this.textBox_TID.Location = new System.Drawing.Point(76, 49);
            this.textBox_TID.Name = "textBox_TID";
            this.textBox_TID.Size = new System.Drawing.Size(53, 20);
            this.textBox_TID.TabIndex = 12;
            this.textBox_TID.Text = "0";
            this.textBox_TID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "FamilyType";
            // 
            // groupBox_Setup
            // 
            this.groupBox_Setup.Controls.Add(this.textBox_SPISS);
            this.groupBox_Setup.Controls.Add(this.label16);
            this.groupBox_Setup.Controls.Add(this.button_SetClockWidth);
            this.groupBox_Setup.Controls.Add(this.textBox_ClkWidth);
            this.groupBox_Setup.Controls.Add(this.label3);
            this.groupBox_Setup.Location = new System.Drawing.Point(6, 88);
            this.groupBox_Setup.Name = "groupBox_Setup";
            this.groupBox_Setup.Size = new System.Drawing.Size(641, 50);
            this.groupBox_Setup.TabIndex = 1;
            this.groupBox_Setup.TabStop = false;
            this.groupBox_Setup.Text = "SPI Setup";
            // 
            // textBox_SPISS
            // 
            this.textBox_SPISS.Location = new System.Drawing.Point(517, 18);
            this.textBox_SPISS.Name = "textBox_SPISS";
            this.textBox_SPISS.Size = new System.Drawing.Size(61, 20);
            this.textBox_SPISS.TabIndex = 4;
            this.textBox_SPISS.Text = "0";
            this.textBox_SPISS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(431, 22);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(82, 13);
            this.label16.TabIndex = 3;
            this.label16.Text = "SPI SS Address";
            // 
            // button_SetClockWidth
            // 
            this.button_SetClockWidth.Location = new System.Drawing.Point(209, 16);
            this.button_SetClockWidth.Name = "button_SetClockWidth";
            this.button_SetClockWidth.Size = new System.Drawing.Size(92, 26);
            this.button_SetClockWidth.TabIndex = 2;
            this.button_SetClockWidth.Text = "SetClockWidth";
            this.button_SetClockWidth.UseVisualStyleBackColor = true;
            this.button_SetClockWidth.Click += new System.EventHandler(this.button_SetClockWidth_Click);
            // 
            // textBox_ClkWidth
            // 
            this.textBox_ClkWidth.Location = new System.Drawing.Point(132, 19);
            this.textBox_ClkWidth.Name = "textBox_ClkWidth";
            this.textBox_ClkWidth.Size = new System.Drawing.Size(61, 20);
            this.textBox_ClkWidth.TabIndex = 1;
            this.textBox_ClkWidth.Text = "10";
            this.textBox_ClkWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(18, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(102, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "SPI Clock Width(us)";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button_WrRdSSP1);
            this.groupBox2.Controls.Add(this.button_WrRdSSP0);
            this.groupBox2.Controls.Add(this.textBox_Rd7);
            this.groupBox2.Controls.Add(this.textBox_Rd6);
            this.groupBox2.Controls.Add(this.textBox_Rd5);
            this.groupBox2.Controls.Add(this.textBox_Rd4);
            this.groupBox2.Controls.Add(this.textBox_Rd3);
            this.groupBox2.Controls.Add(this.textBox_Rd2);
            this.groupBox2.Controls.Add(this.textBox_Rd1);
            this.groupBox2.Controls.Add(this.textBox_Rd0);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.textBox_Wr7);
            this.groupBox2.Controls.Add(this.textBox_Wr6);
            this.groupBox2.Controls.Add(this.textBox_Wr5);
            this.groupBox2.Controls.Add(this.textBox_Wr4);
            this.groupBox2.Controls.Add(this.textBox_Wr3);
            this.groupBox2.Controls.Add(this.textBox_Wr2);
            this.groupBox2.Controls.Add(this.textBox_Wr1);
            this.groupBox2.Controls.Add(this.textBox_Wr0);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.button_WrRd);
            this.groupBox2.Controls.Add(this.textBox_ClkCount);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(9, 150);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(638, 144);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "SPI Write/Read";
            // 
            // textBox_Rd7
            // 
            this.textBox_Rd7.Location = new System.Drawing.Point(567, 109);
            this.textBox_Rd7.Name = "textBox_Rd7";
            this.textBox_Rd7.ReadOnly = true;
            this.textBox_Rd7.Size = new System.Drawing.Size(61, 20);
            this.textBox_Rd7.TabIndex = 32;
            this.textBox_Rd7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_Rd6
            // 
            this.textBox_Rd6.Location = new System.Drawing.Point(500, 109);
            this.textBox_Rd6.Name = "textBox_Rd6";
            this.textBox_Rd6.ReadOnly = true;
            this.textBox_Rd6.Size = new System.Drawing.Size(61, 20);
            this.textBox_Rd6.TabIndex = 31;
            this.textBox_Rd6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_Rd5
            // 
            this.textBox_Rd5.Location = new System.Drawing.Point(433, 109);
            this.textBox_Rd5.Name = "textBox_Rd5";
            this.textBox_Rd5.ReadOnly = true;
            this.textBox_Rd5.Size = new System.Drawing.Size(61, 20);
            this.textBox_Rd5.TabIndex = 30;
            this.textBox_Rd5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_Rd4
            // 
            this.textBox_Rd4.Location = new System.Drawing.Point(366, 109);
            this.textBox_Rd4.Name = "textBox_Rd4";
            this.textBox_Rd4.ReadOnly = true;
            this.textBox_Rd4.Size = new System.Drawing.Size(61, 20);
            this.textBox_Rd4.TabIndex = 29;
            this.textBox_Rd4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_Rd3
            // 
            this.textBox_Rd3.Location = new System.Drawing.Point(299, 109);
            this.textBox_Rd3.Name = "textBox_Rd3";
            this.textBox_Rd3.ReadOnly = true;
            this.textBox_Rd3.Size = new System.Drawing.Size(61, 20);
            this.textBox_Rd3.TabIndex = 28;
            this.textBox_Rd3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_Rd2
            // 
            this.textBox_Rd2.Location = new System.Drawing.Point(232, 109);
            this.textBox_Rd2.Name = "textBox_Rd2";
            this.textBox_Rd2.ReadOnly = true;
            this.textBox_Rd2.Size = new System.Drawing.Size(61, 20);
            this.textBox_Rd2.TabIndex = 27;
            this.textBox_Rd2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_Rd1
            // 
            this.textBox_Rd1.Location = new System.Drawing.Point(165, 109);
            this.textBox_Rd1.Name = "textBox_Rd1";
            this.textBox_Rd1.ReadOnly = true;
            this.textBox_Rd1.Size = new System.Drawing.Size(61, 20);
            this.textBox_Rd1.TabIndex = 26;
            this.textBox_Rd1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_Rd0
            // 
            this.textBox_Rd0.Location = new System.Drawing.Point(98, 109);
            this.textBox_Rd0.Name = "textBox_Rd0";
            this.textBox_Rd0.ReadOnly = true;
            this.textBox_Rd0.Size = new System.Drawing.Size(60, 20);
            this.textBox_Rd0.TabIndex = 25;
            this.textBox_Rd0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(15, 83);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(58, 13);
            this.label15.TabIndex = 24;
            this.label15.Text = "Write Data";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(581, 59);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(34, 13);
            this.label14.TabIndex = 23;
            this.label14.Text = "Byte7";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(514, 59);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(34, 13);
            this.label13.TabIndex = 22;
            this.label13.Text = "Byte6";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(447, 59);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(34, 13);
            this.label12.TabIndex = 21;
            this.label12.Text = "Byte5";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(376, 59);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(34, 13);
            this.label11.TabIndex = 20;
            this.label11.Text = "Byte4";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(314, 59);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(34, 13);
            this.label10.TabIndex = 19;
            this.label10.Text = "Byte3";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(245, 59);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(34, 13);
            this.label9.TabIndex = 18;
            this.label9.Text = "Byte2";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(176, 59);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(34, 13);
            this.label8.TabIndex = 17;
            this.label8.Text = "Byte1";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(108, 59);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(34, 13);
            this.label7.TabIndex = 16;
            this.label7.Text = "Byte0";
            // 
            // textBox_Wr7
            // 
            this.textBox_Wr7.Location = new System.Drawing.Point(567, 83);
            this.textBox_Wr7.Name = "textBox_Wr7";
            this.textBox_Wr7.Size = new System.Drawing.Size(61, 20);
            this.textBox_Wr7.TabIndex = 15;
            this.textBox_Wr7.Text = "255";
            this.textBox_Wr7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_Wr6
            // 
            this.textBox_Wr6.Location = new System.Drawing.Point(500, 83);
            this.textBox_Wr6.Name = "textBox_Wr6";
            this.textBox_Wr6.Size = new System.Drawing.Size(61, 20);
            this.textBox_Wr6.TabIndex = 14;
            this.textBox_Wr6.Text = "255";
            this.textBox_Wr6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_Wr5
            // 
            this.textBox_Wr5.Location = new System.Drawing.Point(433, 83);
            this.textBox_Wr5.Name = "textBox_Wr5";
            this.textBox_Wr5.Size = new System.Drawing.Size(61, 20);
            this.textBox_Wr5.TabIndex = 13;
            this.textBox_Wr5.Text = "255";
            this.textBox_Wr5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_Wr4
            // 
            this.textBox_Wr4.Location = new System.Drawing.Point(366, 83);
            this.textBox_Wr4.Name = "textBox_Wr4";
            this.textBox_Wr4.Size = new System.Drawing.Size(61, 20);
            this.textBox_Wr4.TabIndex = 12;
            this.textBox_Wr4.Text = "255";
            this.textBox_Wr4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_Wr3
            // 
            this.textBox_Wr3.Location = new System.Drawing.Point(299, 83);
            this.textBox_Wr3.Name = "textBox_Wr3";
            this.textBox_Wr3.Size = new System.Drawing.Size(61, 20);
            this.textBox_Wr3.TabIndex = 11;
            this.textBox_Wr3.Text = "255";
            this.textBox_Wr3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_Wr2
            // 
            this.textBox_Wr2.Location = new System.Drawing.Point(232, 83);
            this.textBox_Wr2.Name = "textBox_Wr2";
            this.textBox_Wr2.Size = new System.Drawing.Size(61, 20);
            this.textBox_Wr2.TabIndex = 10;
            this.textBox_Wr2.Text = "255";
            this.textBox_Wr2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_Wr1
            // 
            this.textBox_Wr1.Location = new System.Drawing.Point(165, 83);
            this.textBox_Wr1.Name = "textBox_Wr1";
            this.textBox_Wr1.Size = new System.Drawing.Size(61, 20);
            this.textBox_Wr1.TabIndex = 9;
            this.textBox_Wr1.Text = "255";
            this.textBox_Wr1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_Wr0
            // 
            this.textBox_Wr0.Location = new System.Drawing.Point(98, 83);
            this.textBox_Wr0.Name = "textBox_Wr0";
            this.textBox_Wr0.Size = new System.Drawing.Size(60, 20);
            this.textBox_Wr0.TabIndex = 8;
            this.textBox_Wr0.Text = "255";
            this.textBox_Wr0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 112);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 13);
            this.label6.TabIndex = 7;
            this.label6.Text = "Read Data";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 59);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 13);
            this.label5.TabIndex = 6;
            this.label5.Text = "SPI Data:";
            // 
            // button_WrRd
            // 
            this.button_WrRd.Location = new System.Drawing.Point(232, 19);
            this.button_WrRd.Name = "button_WrRd";
            this.button_WrRd.Size = new System.Drawing.Size(92, 26);
            this.button_WrRd.TabIndex = 5;
            this.button_WrRd.Text = "SPI Write/Read";
            this.button_WrRd.UseVisualStyleBackColor = true;
            this.button_WrRd.Click += new System.EventHandler(this.button_WrRd_Click);
            // 
            // textBox_ClkCount
            // 
            this.textBox_ClkCount.Location = new System.Drawing.Point(139, 22);
            this.textBox_ClkCount.Name = "textBox_ClkCount";
            this.textBox_ClkCount.Size = new System.Drawing.Size(61, 20);
            this.textBox_ClkCount.TabIndex = 4;
            this.textBox_ClkCount.Text = "64";
            this.textBox_ClkCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 25);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(115, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "SPI Clock Count (1-64)";
            // 
            // button_WrRdSSP0
            // 
            this.button_WrRdSSP0.Location = new System.Drawing.Point(341, 18);
            this.button_WrRdSSP0.Name = "button_WrRdSSP0";
            this.button_WrRdSSP0.Size = new System.Drawing.Size(128, 26);
            this.button_WrRdSSP0.TabIndex = 33;
            this.button_WrRdSSP0.Text = "SPI Write/Read SS P0";
            this.button_WrRdSSP0.UseVisualStyleBackColor = true;
            this.button_WrRdSSP0.Click += new System.EventHandler(this.button_WrRdSSP0_Click);
            // 
            // button_WrRdSSP1
            // 
            this.button_WrRdSSP1.Location = new System.Drawing.Point(483, 18);
            this.button_WrRdSSP1.Name = "button_WrRdSSP1";
            this.button_WrRdSSP1.Size = new System.Drawing.Size(132, 26);
            this.button_WrRdSSP1.TabIndex = 34;
            this.button_WrRdSSP1.Text = "SPI Write/Read SS P1";
            this.button_WrRdSSP1.UseVisualStyleBackColor = true;
            this.button_WrRdSSP1.Click += new System.EventHandler(this.button_WrRdSSP1_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(652, 303);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox_Setup);
            this.Controls.Add(this.groupBox1);
            this.Name = "Form1";
            this.Text = "USB HID SPI Example v1.3";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox_Setup.ResumeLayout(false);
            this.groupBox_Setup.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button_Close;
        private System.Windows.Forms.Button button_Quit;
        private System.Windows.Forms.Button button_Open;
        private System.Windows.Forms.Label label_DeviceStatus;
        private System.Windows.Forms.TextBox textBox_SID;
        private System.Windows.Forms.Label label_DeviceName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_TID;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox_Setup;
        private System.Windows.Forms.Button button_SetClockWidth;
        private System.Windows.Forms.TextBox textBox_ClkWidth;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox textBox_Wr1;
        private System.Windows.Forms.TextBox textBox_Wr0;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button button_WrRd;
        private System.Windows.Forms.TextBox textBox_ClkCount;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox_Wr7;
        private System.Windows.Forms.TextBox textBox_Wr6;
        private System.Windows.Forms.TextBox textBox_Wr5;
        private System.Windows.Forms.TextBox textBox_Wr4;
        private System.Windows.Forms.TextBox textBox_Wr3;
        private System.Windows.Forms.TextBox textBox_Wr2;
        private System.Windows.Forms.TextBox textBox_Rd7;
        private System.Windows.Forms.TextBox textBox_Rd6;
        private System.Windows.Forms.TextBox textBox_Rd5;
        private System.Windows.Forms.TextBox textBox_Rd4;
        private System.Windows.Forms.TextBox textBox_Rd3;
        private System.Windows.Forms.TextBox textBox_Rd2;
        private System.Windows.Forms.TextBox textBox_Rd1;
        private System.Windows.Forms.TextBox textBox_Rd0;
        private System.Windows.Forms.TextBox textBox_SPISS;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button button_WrRdSSP1;
        private System.Windows.Forms.Button button_WrRdSSP0;
    }
}
