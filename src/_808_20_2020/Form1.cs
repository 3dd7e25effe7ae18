namespace _808_20_2020
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [DesignerGenerated]
    public class Form1 : Form
    {
        private IContainer components;
        [AccessedThroughProperty("TextBox5")]
        private TextBox _TextBox5;
        [AccessedThroughProperty("TabControl1")]
        private TabControl _TabControl1;
        [AccessedThroughProperty("TabPage1")]
        private TabPage _TabPage1;
        [AccessedThroughProperty("Label7")]
        private Label _Label7;
        [AccessedThroughProperty("Panel5")]
        private Panel _Panel5;
        [AccessedThroughProperty("RadioButton14")]
        private RadioButton _RadioButton14;
        [AccessedThroughProperty("RadioButton13")]
        private RadioButton _RadioButton13;
        [AccessedThroughProperty("RadioButton12")]
        private RadioButton _RadioButton12;
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [AccessedThroughProperty("Label6")]
        private Label _Label6;
        [AccessedThroughProperty("Panel4")]
        private Panel _Panel4;
        [AccessedThroughProperty("RadioButton10")]
        private RadioButton _RadioButton10;
        [AccessedThroughProperty("RadioButton9")]
        private RadioButton _RadioButton9;
        [AccessedThroughProperty("RadioButton8")]
        private RadioButton _RadioButton8;
        [AccessedThroughProperty("RadioButton11")]
        private RadioButton _RadioButton11;
        [AccessedThroughProperty("Panel1")]
        private Panel _Panel1;
        [AccessedThroughProperty("RadioButton2")]
        private RadioButton _RadioButton2;
        [AccessedThroughProperty("RadioButton1")]
        private RadioButton _RadioButton1;
        [AccessedThroughProperty("Label5")]
        private Label _Label5;
        [AccessedThroughProperty("Label4")]
        private Label _Label4;
        [AccessedThroughProperty("Panel2")]
        private Panel _Panel2;
        [AccessedThroughProperty("RadioButton4")]
        private RadioButton _RadioButton4;
        [AccessedThroughProperty("RadioButton3")]
        private RadioButton _RadioButton3;
        [AccessedThroughProperty("Panel3")]
        private Panel _Panel3;
        [AccessedThroughProperty("RadioButton7")]
        private RadioButton _RadioButton7;
        [AccessedThroughProperty("RadioButton6")]
        private RadioButton _RadioButton6;
        [AccessedThroughProperty("RadioButton5")]
        private RadioButton _RadioButton5;
        [AccessedThroughProperty("TabPage3")]
        private TabPage _TabPage3;
        [AccessedThroughProperty("RichTextBox1")]
        private RichTextBox _RichTextBox1;
        [AccessedThroughProperty("TabPage2")]
        private TabPage _TabPage2;
        [AccessedThroughProperty("TextBox2")]
        private TextBox _TextBox2;
        [AccessedThroughProperty("TextBox6")]
        private TextBox _TextBox6;
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        [AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;
        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;
        private int WM_DEVICECHANGE;

        public Form1()
        {
            base.FormClosing += new FormClosingEventHandler(this.Form1_FormClosing);
            base.Load += new EventHandler(this.Form1_Load);
            this.WM_DEVICECHANGE = 0x219;
            this.InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            this.TextBox5 = new TextBox();
            this.TabControl1 = new TabControl();
            this.TabPage1 = new TabPage();
            this.Label7 = new Label();
            this.Panel5 = new Panel();
            this.RadioButton14 = new RadioButton();
            this.RadioButton13 = new RadioButton();
            this.RadioButton12 = new RadioButton();
            this.Label2 = new Label();
            this.Label6 = new Label();
            this.Panel4 = new Panel();
            this.RadioButton10 = new RadioButton();
            this.RadioButton9 = new RadioButton();
            this.RadioButton8 = new RadioButton();
            this.RadioButton11 = new RadioButton();
            this.Panel1 = new Panel();
            this.RadioButton2 = new RadioButton();
            this.RadioButton1 = new RadioButton();
            this.Label5 = new Label();
            this.Label4 = new Label();
            this.Panel2 = new Panel();
            this.RadioButton4 = new RadioButton();
            this.RadioButton3 = new RadioButton();
            this.Panel3 = new Panel();
            this.RadioButton7 = new RadioButton();
            this.RadioButton6 = new RadioButton();
            this.RadioButton5 = new RadioButton();
            this.TabPage3 = new TabPage();
            this.RichTextBox1 = new RichTextBox();
            this.TabPage2 = new TabPage();
            this.TextBox2 = new TextBox();
            this.TextBox6 = new TextBox();
            this.Button1 = new Button();
            this.TextBox1 = new TextBox();
            this.PictureBox1 = new PictureBox();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            this.Panel5.SuspendLayout();
            this.Panel4.SuspendLayout();
            this.Panel1.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.Panel3.SuspendLayout();
            this.TabPage3.SuspendLayout();
            this.TabPage2.SuspendLayout();
            ((ISupportInitialize) this.PictureBox1).BeginInit();
            base.SuspendLayout();
            this.TextBox5.BackColor = Color.Black;
            this.TextBox5.BorderStyle = BorderStyle.None;
            this.TextBox5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.TextBox5.ForeColor = Color.White;
            this.TextBox5.Location = new Point(0xa6, 12);
            this.TextBox5.Multiline = true;
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.ReadOnly = true;
            this.TextBox5.Size = new Size(0xb6, 0x16);
            this.TextBox5.TabIndex = 0x34;
            this.TextBox5.TabStop = false;
            this.TabControl1.Appearance = TabAppearance.FlatButtons;
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage3);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Font = new Font("Microsoft Sans Serif", 10.8f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.TabControl1.HotTrack = true;
            this.TabControl1.Location = new Point(12, 0x98);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.Padding = new Point(0x19, 3);
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new Size(0x219, 0x120);
            this.TabControl1.TabIndex = 0x37;
            this.TabControl1.Visible = false;
            this.TabPage1.BackColor = Color.Black;
            this.TabPage1.Controls.Add(this.Label7);
            this.TabPage1.Controls.Add(this.Panel5);
            this.TabPage1.Controls.Add(this.Label2);
            this.TabPage1.Controls.Add(this.Label6);
            this.TabPage1.Controls.Add(this.Panel4);
            this.TabPage1.Controls.Add(this.Panel1);
            this.TabPage1.Controls.Add(this.Label5);
            this.TabPage1.Controls.Add(this.Label4);
            this.TabPage1.Controls.Add(this.Panel2);
            this.TabPage1.Controls.Add(this.Panel3);
            this.TabPage1.Font = new Font("Microsoft Sans Serif", 10.8f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.TabPage1.Location = new Point(4, 0x22);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new Padding(3);
            this.TabPage1.Size = new Size(0x211, 250);
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "Basic Settings";
            this.Label7.AutoSize = true;
            this.Label7.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Label7.ForeColor = Color.DarkTurquoise;
            this.Label7.Location = new Point(0x14f, 0x8a);
            this.Label7.Name = "Label7";
            this.Label7.Size = new Size(100, 0x12);
            this.Label7.TabIndex = 0x2d;
            this.Label7.Text = "EXPOSURE";
            this.Panel5.BorderStyle = BorderStyle.FixedSingle;
            this.Panel5.Controls.Add(this.RadioButton14);
            this.Panel5.Controls.Add(this.RadioButton13);
            this.Panel5.Controls.Add(this.RadioButton12);
            this.Panel5.Location = new Point(0xf7, 0xa9);
            this.Panel5.Name = "Panel5";
            this.Panel5.Size = new Size(0x114, 0x39);
            this.Panel5.TabIndex = 0x27;
            this.RadioButton14.AutoSize = true;
            this.RadioButton14.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.RadioButton14.ForeColor = Color.White;
            this.RadioButton14.Location = new Point(0xb9, 0x12);
            this.RadioButton14.Name = "RadioButton14";
            this.RadioButton14.Size = new Size(80, 0x16);
            this.RadioButton14.TabIndex = 3;
            this.RadioButton14.TabStop = true;
            this.RadioButton14.Text = "Lighter";
            this.RadioButton14.UseVisualStyleBackColor = true;
            this.RadioButton13.AutoSize = true;
            this.RadioButton13.Checked = true;
            this.RadioButton13.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.RadioButton13.ForeColor = Color.White;
            this.RadioButton13.Location = new Point(0x5f, 0x12);
            this.RadioButton13.Name = "RadioButton13";
            this.RadioButton13.Size = new Size(0x54, 0x16);
            this.RadioButton13.TabIndex = 2;
            this.RadioButton13.TabStop = true;
            this.RadioButton13.Text = "Normal";
            this.RadioButton13.UseVisualStyleBackColor = true;
            this.RadioButton12.AutoSize = true;
            this.RadioButton12.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.RadioButton12.ForeColor = Color.White;
            this.RadioButton12.Location = new Point(9, 0x12);
            this.RadioButton12.Name = "RadioButton12";
            this.RadioButton12.Size = new Size(80, 0x16);
            this.RadioButton12.TabIndex = 1;
            this.RadioButton12.TabStop = true;
            this.RadioButton12.Text = "Darker";
            this.RadioButton12.UseVisualStyleBackColor = true;
            this.Label2.AutoSize = true;
            this.Label2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Label2.ForeColor = Color.DarkTurquoise;
            this.Label2.Location = new Point(15, 0x20);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(0x6c, 0x12);
            this.Label2.TabIndex = 40;
            this.Label2.Text = "TIME STAMP";
            this.Label6.AutoSize = true;
            this.Label6.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Label6.ForeColor = Color.DarkTurquoise;
            this.Label6.Location = new Point(0x16e, 0x20);
            this.Label6.Name = "Label6";
            this.Label6.Size = new Size(0x4d, 0x12);
            this.Label6.TabIndex = 0x2c;
            this.Label6.Text = "VOLUME";
            this.Panel4.BorderStyle = BorderStyle.FixedSingle;
            this.Panel4.Controls.Add(this.RadioButton10);
            this.Panel4.Controls.Add(this.RadioButton9);
            this.Panel4.Controls.Add(this.RadioButton8);
            this.Panel4.Controls.Add(this.RadioButton11);
            this.Panel4.Location = new Point(0x135, 0x40);
            this.Panel4.Name = "Panel4";
            this.Panel4.Size = new Size(210, 0x39);
            this.Panel4.TabIndex = 0x27;
            this.RadioButton10.AutoSize = true;
            this.RadioButton10.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.RadioButton10.ForeColor = Color.White;
            this.RadioButton10.Location = new Point(0x70, 0x11);
            this.RadioButton10.Name = "RadioButton10";
            this.RadioButton10.Size = new Size(0x26, 0x16);
            this.RadioButton10.TabIndex = 2;
            this.RadioButton10.TabStop = true;
            this.RadioButton10.Text = "2";
            this.RadioButton10.UseVisualStyleBackColor = true;
            this.RadioButton9.AutoSize = true;
            this.RadioButton9.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.RadioButton9.ForeColor = Color.White;
            this.RadioButton9.Location = new Point(0x44, 0x11);
            this.RadioButton9.Name = "RadioButton9";
            this.RadioButton9.Size = new Size(0x26, 0x16);
            this.RadioButton9.TabIndex = 1;
            this.RadioButton9.TabStop = true;
            this.RadioButton9.Text = "1";
            this.RadioButton9.UseVisualStyleBackColor = true;
            this.RadioButton8.AutoSize = true;
            this.RadioButton8.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.RadioButton8.ForeColor = Color.White;
            this.RadioButton8.Location = new Point(11, 0x11);
            this.RadioButton8.Name = "RadioButton8";
            this.RadioButton8.Size = new Size(0x34, 0x16);
            this.RadioButton8.TabIndex = 0;
            this.RadioButton8.TabStop = true;
            this.RadioButton8.Text = "Off";
            this.RadioButton8.UseVisualStyleBackColor = true;
            this.RadioButton11.AutoSize = true;
            this.RadioButton11.Checked = true;
            this.RadioButton11.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.RadioButton11.ForeColor = Color.White;
            this.RadioButton11.Location = new Point(0x9c, 0x12);
            this.RadioButton11.Name = "RadioButton11";
            this.RadioButton11.Size = new Size(0x26, 0x16);
            this.RadioButton11.TabIndex = 0;
            this.RadioButton11.TabStop = true;
            this.RadioButton11.Text = "3";
            this.RadioButton11.UseVisualStyleBackColor = true;
            this.Panel1.BorderStyle = BorderStyle.FixedSingle;
            this.Panel1.Controls.Add(this.RadioButton2);
            this.Panel1.Controls.Add(this.RadioButton1);
            this.Panel1.Location = new Point(6, 0x40);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new Size(0x84, 0x39);
            this.Panel1.TabIndex = 0x24;
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.RadioButton2.ForeColor = Color.White;
            this.RadioButton2.Location = new Point(0x44, 0x11);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new Size(0x34, 0x16);
            this.RadioButton2.TabIndex = 1;
            this.RadioButton2.Text = "Off";
            this.RadioButton2.UseVisualStyleBackColor = true;
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Checked = true;
            this.RadioButton1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.RadioButton1.ForeColor = Color.White;
            this.RadioButton1.Location = new Point(11, 0x11);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new Size(0x33, 0x16);
            this.RadioButton1.TabIndex = 0;
            this.RadioButton1.TabStop = true;
            this.RadioButton1.Text = "On";
            this.RadioButton1.UseVisualStyleBackColor = true;
            this.Label5.AutoSize = true;
            this.Label5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Label5.ForeColor = Color.DarkTurquoise;
            this.Label5.Location = new Point(0x51, 0x8a);
            this.Label5.Name = "Label5";
            this.Label5.Size = new Size(0x43, 0x12);
            this.Label5.TabIndex = 0x2b;
            this.Label5.Text = "PHOTO";
            this.Label4.AutoSize = true;
            this.Label4.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Label4.ForeColor = Color.DarkTurquoise;
            this.Label4.Location = new Point(0xc1, 0x20);
            this.Label4.Name = "Label4";
            this.Label4.Size = new Size(0x3a, 0x12);
            this.Label4.TabIndex = 0x2a;
            this.Label4.Text = "VIDEO";
            this.Panel2.BorderStyle = BorderStyle.FixedSingle;
            this.Panel2.Controls.Add(this.RadioButton4);
            this.Panel2.Controls.Add(this.RadioButton3);
            this.Panel2.Location = new Point(0x90, 0x40);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new Size(0x9f, 0x39);
            this.Panel2.TabIndex = 0x25;
            this.RadioButton4.AutoSize = true;
            this.RadioButton4.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.RadioButton4.ForeColor = Color.White;
            this.RadioButton4.Location = new Point(0x55, 0x11);
            this.RadioButton4.Name = "RadioButton4";
            this.RadioButton4.Size = new Size(0x3e, 0x16);
            this.RadioButton4.TabIndex = 1;
            this.RadioButton4.TabStop = true;
            this.RadioButton4.Text = "VGA";
            this.RadioButton4.UseVisualStyleBackColor = true;
            this.RadioButton3.AutoSize = true;
            this.RadioButton3.Checked = true;
            this.RadioButton3.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.RadioButton3.ForeColor = Color.White;
            this.RadioButton3.Location = new Point(12, 0x11);
            this.RadioButton3.Name = "RadioButton3";
            this.RadioButton3.Size = new Size(0x43, 0x16);
            this.RadioButton3.TabIndex = 0;
            this.RadioButton3.TabStop = true;
            this.RadioButton3.Text = "720P";
            this.RadioButton3.UseVisualStyleBackColor = true;
            this.Panel3.BorderStyle = BorderStyle.FixedSingle;
            this.Panel3.Controls.Add(this.RadioButton7);
            this.Panel3.Controls.Add(this.RadioButton6);
            this.Panel3.Controls.Add(this.RadioButton5);
            this.Panel3.Location = new Point(6, 0xa9);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new Size(0xeb, 0x39);
            this.Panel3.TabIndex = 0x26;
            this.RadioButton7.AutoSize = true;
            this.RadioButton7.Checked = true;
            this.RadioButton7.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.RadioButton7.ForeColor = Color.White;
            this.RadioButton7.Location = new Point(0x9c, 0x11);
            this.RadioButton7.Name = "RadioButton7";
            this.RadioButton7.Size = new Size(0x42, 0x16);
            this.RadioButton7.TabIndex = 2;
            this.RadioButton7.TabStop = true;
            this.RadioButton7.Text = "5.0M";
            this.RadioButton7.UseVisualStyleBackColor = true;
            this.RadioButton6.AutoSize = true;
            this.RadioButton6.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.RadioButton6.ForeColor = Color.White;
            this.RadioButton6.Location = new Point(0x54, 0x11);
            this.RadioButton6.Name = "RadioButton6";
            this.RadioButton6.Size = new Size(0x42, 0x16);
            this.RadioButton6.TabIndex = 1;
            this.RadioButton6.TabStop = true;
            this.RadioButton6.Text = "3.0M";
            this.RadioButton6.UseVisualStyleBackColor = true;
            this.RadioButton5.AutoSize = true;
            this.RadioButton5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.RadioButton5.ForeColor = Color.White;
            this.RadioButton5.Location = new Point(12, 0x11);
            this.RadioButton5.Name = "RadioButton5";
            this.RadioButton5.Size = new Size(0x42, 0x16);
            this.RadioButton5.TabIndex = 0;
            this.RadioButton5.TabStop = true;
            this.RadioButton5.Text = "1.3M";
            this.RadioButton5.UseVisualStyleBackColor = true;
            this.TabPage3.BackColor = Color.Black;
            this.TabPage3.BorderStyle = BorderStyle.FixedSingle;
            this.TabPage3.Controls.Add(this.RichTextBox1);
            this.TabPage3.Location = new Point(4, 0x22);
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.Size = new Size(0x211, 250);
            this.TabPage3.TabIndex = 2;
            this.TabPage3.Text = "Configuration File";
            this.RichTextBox1.BackColor = Color.Black;
            this.RichTextBox1.BorderStyle = BorderStyle.None;
            this.RichTextBox1.ForeColor = Color.DarkTurquoise;
            this.RichTextBox1.Location = new Point(0x18, 0x11);
            this.RichTextBox1.Name = "RichTextBox1";
            this.RichTextBox1.ReadOnly = true;
            this.RichTextBox1.Size = new Size(480, 0xd7);
            this.RichTextBox1.TabIndex = 0;
            this.RichTextBox1.TabStop = false;
            this.RichTextBox1.Text = "";
            this.TabPage2.BackColor = Color.Black;
            this.TabPage2.Controls.Add(this.TextBox2);
            this.TabPage2.Location = new Point(4, 0x22);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new Padding(3);
            this.TabPage2.Size = new Size(0x211, 250);
            this.TabPage2.TabIndex = 3;
            this.TabPage2.Text = "Help";
            this.TextBox2.BackColor = Color.Black;
            this.TextBox2.BorderStyle = BorderStyle.None;
            this.TextBox2.ForeColor = Color.DarkTurquoise;
            this.TextBox2.Location = new Point(12, 6);
            this.TextBox2.Multiline = true;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.ScrollBars = ScrollBars.Vertical;
            this.TextBox2.Size = new Size(0x1ff, 0xf1);
            this.TextBox2.TabIndex = 0;
            this.TextBox2.Text = resources.GetString("TextBox2.Text");
            this.TextBox6.BackColor = Color.Black;
            this.TextBox6.BorderStyle = BorderStyle.None;
            this.TextBox6.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.TextBox6.ForeColor = Color.White;
            this.TextBox6.Location = new Point(0x16f, 12);
            this.TextBox6.Multiline = true;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.ReadOnly = true;
            this.TextBox6.Size = new Size(0xb6, 0x16);
            this.TextBox6.TabIndex = 0x38;
            this.TextBox6.TabStop = false;
            this.TextBox6.TextAlign = HorizontalAlignment.Center;
            this.Button1.Enabled = false;
            this.Button1.FlatAppearance.MouseOverBackColor = Color.Lime;
            this.Button1.FlatStyle = FlatStyle.Flat;
            this.Button1.Font = new Font("Microsoft Sans Serif", 10.8f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Button1.ForeColor = Color.Black;
            this.Button1.Location = new Point(0xa6, 0x56);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(0x17f, 0x23);
            this.Button1.TabIndex = 0x36;
            this.Button1.Text = "Save To Camera";
            this.Button1.UseVisualStyleBackColor = true;
            this.TextBox1.BackColor = Color.Crimson;
            this.TextBox1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.TextBox1.ForeColor = Color.Gold;
            this.TextBox1.Location = new Point(0xa6, 50);
            this.TextBox1.Multiline = true;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.ReadOnly = true;
            this.TextBox1.Size = new Size(0x17e, 30);
            this.TextBox1.TabIndex = 0x35;
            this.TextBox1.TabStop = false;
            this.TextBox1.Text = "Plug in USB, restart camera";
            this.TextBox1.TextAlign = HorizontalAlignment.Center;
            this.PictureBox1.Image = (Image) resources.GetObject("PictureBox1.Image");
            this.PictureBox1.Location = new Point(0x16, 12);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new Size(0x79, 0x74);
            this.PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.PictureBox1.TabIndex = 0x39;
            this.PictureBox1.TabStop = false;
            base.AutoScaleDimensions = new SizeF(8f, 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Black;
            base.ClientSize = new Size(0x233, 0x1c6);
            base.Controls.Add(this.PictureBox1);
            base.Controls.Add(this.TextBox5);
            base.Controls.Add(this.TabControl1);
            base.Controls.Add(this.TextBox6);
            base.Controls.Add(this.Button1);
            base.Controls.Add(this.TextBox1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.Name = "Form1";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "808 #20 2020";
            base.TopMost = true;
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            this.TabPage1.PerformLayout();
            this.Panel5.ResumeLayout(false);
            this.Panel5.PerformLayout();
            this.Panel4.ResumeLayout(false);
            this.Panel4.PerformLayout();
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            this.Panel3.ResumeLayout(false);
            this.Panel3.PerformLayout();
            this.TabPage3.ResumeLayout(false);
            this.TabPage2.ResumeLayout(false);
            this.TabPage2.PerformLayout();
            ((ISupportInitialize) this.PictureBox1).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        internal virtual TextBox TextBox5
        {
            [DebuggerNonUserCode]
            get => 
                this._TextBox5;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._TextBox5 = value;
        }

        internal virtual TabControl TabControl1
        {
            [DebuggerNonUserCode]
            get => 
                this._TabControl1;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._TabControl1 = value;
        }

        internal virtual TabPage TabPage1
        {
            [DebuggerNonUserCode]
            get => 
                this._TabPage1;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._TabPage1 = value;
        }

        internal virtual Label Label7
        {
            [DebuggerNonUserCode]
            get => 
                this._Label7;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._Label7 = value;
        }

        internal virtual Panel Panel5
        {
            [DebuggerNonUserCode]
            get => 
                this._Panel5;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._Panel5 = value;
        }

        internal virtual RadioButton RadioButton14
        {
            [DebuggerNonUserCode]
            get => 
                this._RadioButton14;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._RadioButton14 = value;
        }

        internal virtual RadioButton RadioButton13
        {
            [DebuggerNonUserCode]
            get => 
                this._RadioButton13;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._RadioButton13 = value;
        }

        internal virtual RadioButton RadioButton12
        {
            [DebuggerNonUserCode]
            get => 
                this._RadioButton12;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._RadioButton12 = value;
        }

        internal virtual Label Label2
        {
            [DebuggerNonUserCode]
            get => 
                this._Label2;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._Label2 = value;
        }

        internal virtual Label Label6
        {
            [DebuggerNonUserCode]
            get => 
                this._Label6;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._Label6 = value;
        }

        internal virtual Panel Panel4
        {
            [DebuggerNonUserCode]
            get => 
                this._Panel4;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._Panel4 = value;
        }

        internal virtual RadioButton RadioButton10
        {
            [DebuggerNonUserCode]
            get => 
                this._RadioButton10;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._RadioButton10 = value;
        }

        internal virtual RadioButton RadioButton9
        {
            [DebuggerNonUserCode]
            get => 
                this._RadioButton9;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._RadioButton9 = value;
        }

        internal virtual RadioButton RadioButton8
        {
            [DebuggerNonUserCode]
            get => 
                this._RadioButton8;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._RadioButton8 = value;
        }

        internal virtual RadioButton RadioButton11
        {
            [DebuggerNonUserCode]
            get => 
                this._RadioButton11;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._RadioButton11 = value;
        }

        internal virtual Panel Panel1
        {
            [DebuggerNonUserCode]
            get => 
                this._Panel1;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._Panel1 = value;
        }

        internal virtual RadioButton RadioButton2
        {
            [DebuggerNonUserCode]
            get => 
                this._RadioButton2;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._RadioButton2 = value;
        }

        internal virtual RadioButton RadioButton1
        {
            [DebuggerNonUserCode]
            get => 
                this._RadioButton1;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._RadioButton1 = value;
        }

        internal virtual Label Label5
        {
            [DebuggerNonUserCode]
            get => 
                this._Label5;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._Label5 = value;
        }

        internal virtual Label Label4
        {
            [DebuggerNonUserCode]
            get => 
                this._Label4;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._Label4 = value;
        }

        internal virtual Panel Panel2
        {
            [DebuggerNonUserCode]
            get => 
                this._Panel2;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._Panel2 = value;
        }

        internal virtual RadioButton RadioButton4
        {
            [DebuggerNonUserCode]
            get => 
                this._RadioButton4;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._RadioButton4 = value;
        }

        internal virtual RadioButton RadioButton3
        {
            [DebuggerNonUserCode]
            get => 
                this._RadioButton3;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._RadioButton3 = value;
        }

        internal virtual Panel Panel3
        {
            [DebuggerNonUserCode]
            get => 
                this._Panel3;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._Panel3 = value;
        }

        internal virtual RadioButton RadioButton7
        {
            [DebuggerNonUserCode]
            get => 
                this._RadioButton7;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._RadioButton7 = value;
        }

        internal virtual RadioButton RadioButton6
        {
            [DebuggerNonUserCode]
            get => 
                this._RadioButton6;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._RadioButton6 = value;
        }

        internal virtual RadioButton RadioButton5
        {
            [DebuggerNonUserCode]
            get => 
                this._RadioButton5;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._RadioButton5 = value;
        }

        internal virtual TabPage TabPage3
        {
            [DebuggerNonUserCode]
            get => 
                this._TabPage3;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._TabPage3 = value;
        }

        internal virtual RichTextBox RichTextBox1
        {
            [DebuggerNonUserCode]
            get => 
                this._RichTextBox1;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._RichTextBox1 = value;
        }

        internal virtual TabPage TabPage2
        {
            [DebuggerNonUserCode]
            get => 
                this._TabPage2;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._TabPage2 = value;
        }

        internal virtual TextBox TextBox2
        {
            [DebuggerNonUserCode]
            get => 
                this._TextBox2;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._TextBox2 = value;
        }

        internal virtual TextBox TextBox6
        {
            [DebuggerNonUserCode]
            get => 
                this._TextBox6;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._TextBox6 = value;
        }

        internal virtual Button Button1
        {
            [DebuggerNonUserCode]
            get => 
                this._Button1;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(this.Button1_Click);
                if (this._Button1 != null)
                {
                    this._Button1.Click -= handler;
                }
                this._Button1 = value;
                if (this._Button1 != null)
                {
                    this._Button1.Click += handler;
                }
            }
        }

        internal virtual TextBox TextBox1
        {
            [DebuggerNonUserCode]
            get => 
                this._TextBox1;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._TextBox1 = value;
        }

        internal virtual PictureBox PictureBox1
        {
            [DebuggerNonUserCode]
            get => 
                this._PictureBox1;
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set => 
                this._PictureBox1 = value;
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            My.MySettings settings = My.MySettingsProperty.Settings;
            settings.RadioButton1 = this.RadioButton1.Checked;
            settings.RadioButton2 = this.RadioButton2.Checked;
            settings.RadioButton3 = this.RadioButton3.Checked;
            settings.RadioButton4 = this.RadioButton4.Checked;
            settings.RadioButton5 = this.RadioButton5.Checked;
            settings.RadioButton6 = this.RadioButton6.Checked;
            settings.RadioButton7 = this.RadioButton7.Checked;
            settings.RadioButton8 = this.RadioButton8.Checked;
            settings.RadioButton9 = this.RadioButton9.Checked;
            settings.RadioButton10 = this.RadioButton10.Checked;
            settings.RadioButton11 = this.RadioButton11.Checked;
            settings.RadioButton12 = this.RadioButton12.Checked;
            settings.RadioButton13 = this.RadioButton13.Checked;
            settings.RadioButton14 = this.RadioButton14.Checked;
            My.MySettingsProperty.Settings.RichTextBox1 = this.RichTextBox1.Text;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            My.MySettings settings = My.MySettingsProperty.Settings;
            this.RadioButton1.Checked = settings.RadioButton1;
            this.RadioButton2.Checked = settings.RadioButton2;
            this.RadioButton3.Checked = settings.RadioButton3;
            this.RadioButton4.Checked = settings.RadioButton4;
            this.RadioButton5.Checked = settings.RadioButton5;
            this.RadioButton6.Checked = settings.RadioButton6;
            this.RadioButton7.Checked = settings.RadioButton7;
            this.RadioButton8.Checked = settings.RadioButton8;
            this.RadioButton9.Checked = settings.RadioButton9;
            this.RadioButton10.Checked = settings.RadioButton10;
            this.RadioButton11.Checked = settings.RadioButton11;
            this.RadioButton12.Checked = settings.RadioButton12;
            this.RadioButton13.Checked = settings.RadioButton13;
            this.RadioButton14.Checked = settings.RadioButton14;
            this.RichTextBox1.Text = My.MySettingsProperty.Settings.RichTextBox1;
        }

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == this.WM_DEVICECHANGE)
            {
                if (m.WParam != (IntPtr) (int) WM_DEVICECHANGE_WPPARAMS.DBT_DEVICEARRIVAL)
                {
                    if (m.WParam == (IntPtr) (int) WM_DEVICECHANGE_WPPARAMS.DBT_DEVICEREMOVECOMPLETE)
                    {
                        this.TabControl1.Visible = false;
                        this.TextBox1.Text = "Plug in USB, Restart Camera";
                        this.TextBox1.BackColor = Color.Crimson;
                        this.TextBox1.ForeColor = Color.Gold;
                        this.Button1.BackColor = Color.Black;
                        this.Button1.Enabled = false;
                    }
                }
                else
                {
                    foreach (DriveInfo info in DriveInfo.GetDrives())
                    {
                        if (info.IsReady & (info.DriveType == DriveType.Removable))
                        {
                            this.TextBox1.Text = info.Name + "BESTDVR.txt";
                            this.TextBox1.BackColor = Color.LimeGreen;
                            this.TextBox1.ForeColor = Color.Black;
                            this.TabControl1.Visible = true;
                            this.Button1.Enabled = true;
                            this.Button1.BackColor = Color.LimeGreen;
                            if (info.TotalSize >= 0x40000000L)
                            {
                                double totalGB = info.TotalSize / 1024.0 / 1024.0 / 1024.0;
                                this.TextBox5.Text = "Total Size " + Strings.FormatNumber(totalGB, 2, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " GB";
                            }
                            else if (info.TotalSize <= 0x3fffffffL)
                            {
                                double totalMB = info.TotalSize / 1024.0 / 1024.0;
                                this.TextBox5.Text = "Total Size " + Strings.FormatNumber(totalMB, 2, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " MB";
                            }
                            if (info.AvailableFreeSpace >= 0x40000000L)
                            {
                                double freeGB = info.AvailableFreeSpace / 1024.0 / 1024.0 / 1024.0;
                                this.TextBox6.Text = "Free Space " + Strings.FormatNumber(freeGB, 2, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " GB";
                                this.TextBox6.BackColor = Color.Black;
                            }
                            else if (info.AvailableFreeSpace <= 0x2800000L)
                            {
                                this.TextBox6.BackColor = Color.Red;
                                this.TextBox6.Text = ">>LOW SPACE<<";
                                this.Button1.Enabled = false;
                            }
                            else if (info.AvailableFreeSpace <= 0x3fffffffL)
                            {
                                double freeMB = info.AvailableFreeSpace / 1024.0 / 1024.0;
                                this.TextBox6.Text = "Free Space " + Strings.FormatNumber(freeMB, 2, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault) + " MB";
                                this.TextBox6.BackColor = Color.Black;
                            }
                        }
                    }
                }
            }
            base.WndProc(ref m);
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            this.RichTextBox1.Clear();
            if (this.RadioButton1.Checked)
            {
                this.RichTextBox1.AppendText("datetime=" + Strings.Format(DateAndTime.Now, "yyyy'/'MM'/'dd-HH':'mm':'ss\r\n"));
            }
            else if (this.RadioButton2.Checked)
            {
                this.RichTextBox1.AppendText("datetime=0\r\n");
            }
            if (this.RadioButton3.Checked)
            {
                this.RichTextBox1.AppendText("video=720p\r\n");
            }
            else if (this.RadioButton4.Checked)
            {
                this.RichTextBox1.AppendText("video=vga\r\n");
            }
            if (this.RadioButton5.Checked)
            {
                this.RichTextBox1.AppendText("photo=1.3m\r\n");
            }
            else if (this.RadioButton6.Checked)
            {
                this.RichTextBox1.AppendText("photo=3m\r\n");
            }
            else if (this.RadioButton7.Checked)
            {
                this.RichTextBox1.AppendText("photo=5m\r\n");
            }
            if (this.RadioButton8.Checked)
            {
                this.RichTextBox1.AppendText("vol=0\r\n");
            }
            else if (this.RadioButton9.Checked)
            {
                this.RichTextBox1.AppendText("vol=1\r\n");
            }
            else if (this.RadioButton10.Checked)
            {
                this.RichTextBox1.AppendText("vol=2\r\n");
            }
            else if (this.RadioButton11.Checked)
            {
                this.RichTextBox1.AppendText("vol=3\r\n");
            }
            if (this.RadioButton12.Checked)
            {
                this.RichTextBox1.AppendText("ev=-1\r\n");
            }
            else if (this.RadioButton13.Checked)
            {
                this.RichTextBox1.AppendText("ev=0\r\n");
            }
            else if (this.RadioButton14.Checked)
            {
                this.RichTextBox1.AppendText("ev=+1\r\n");
            }
            if (this.RichTextBox1.TextLength > 0)
            {
                this.RichTextBox1.SaveFile(this.TextBox1.Text, RichTextBoxStreamType.PlainText);
                MessageBox.Show("Unplug USB and restart camera. Camera will update settings then shut off.");
            }
        }

        public enum WM_DEVICECHANGE_WPPARAMS
        {
            DBT_CONFIGCHANGECANCELED = 0x19,
            DBT_CONFIGCHANGED = 0x18,
            DBT_CUSTOMEVENT = 0x8006,
            DBT_DEVICEARRIVAL = 0x8000,
            DBT_DEVICEQUERYREMOVE = 0x8001,
            DBT_DEVICEQUERYREMOVEFAILED = 0x8002,
            DBT_DEVICEREMOVECOMPLETE = 0x8004,
            DBT_DEVICEREMOVEPENDING = 0x8003,
            DBT_DEVICETYPESPECIFIC = 0x8005,
            DBT_DEVNODES_CHANGED = 7,
            DBT_QUERYCHANGECONFIG = 0x17,
            DBT_USERDEFINED = 0xffff
        }
    }
}
