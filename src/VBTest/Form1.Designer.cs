namespace J2_Cash_Drawer_Test
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Panel3 = new System.Windows.Forms.Panel();
            this.TextBox5 = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.Label3 = new System.Windows.Forms.Label();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Open2Direct = new System.Windows.Forms.Button();
            this.Open1Direct = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.Panel4 = new System.Windows.Forms.Panel();
            this.TextBox6 = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.TextBox3 = new System.Windows.Forms.TextBox();
            this.TextBox4 = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.OpenCom11 = new System.Windows.Forms.Button();
            this.OpenCom10 = new System.Windows.Forms.Button();
            this.Button1 = new System.Windows.Forms.Button();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Timer2 = new System.Windows.Forms.Timer(this.components);
            this.SerialPort10 = new System.IO.Ports.SerialPort(this.components);
            this.SerialPort11 = new System.IO.Ports.SerialPort(this.components);
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.GroupBox1.SuspendLayout();
            this.Panel3.SuspendLayout();
            this.Panel1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.Panel4.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            //
            //GroupBox1
            //
            this.GroupBox1.Controls.Add(this.Panel3);
            this.GroupBox1.Controls.Add(this.Panel1);
            this.GroupBox1.Controls.Add(this.Open2Direct);
            this.GroupBox1.Controls.Add(this.Open1Direct);
            this.GroupBox1.Location = new System.Drawing.Point(27, 94);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(273, 225);
            this.GroupBox1.TabIndex = 1;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Use Direct I/O  Port 48C";
            //
            //Panel3
            //
            this.Panel3.Controls.Add(this.TextBox5);
            this.Panel3.Controls.Add(this.Label1);
            this.Panel3.Location = new System.Drawing.Point(64, 123);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new System.Drawing.Size(152, 60);
            this.Panel3.TabIndex = 12;
            //
            //TextBox5
            //
            this.TextBox5.Location = new System.Drawing.Point(35, 23);
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Size = new System.Drawing.Size(82, 20);
            this.TextBox5.TabIndex = 1;
            this.TextBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(55, 4);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(37, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Status";
            //
            //Panel1
            //
            this.Panel1.Controls.Add(this.Label3);
            this.Panel1.Controls.Add(this.TextBox2);
            this.Panel1.Controls.Add(this.TextBox1);
            this.Panel1.Location = new System.Drawing.Point(6, 123);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(261, 60);
            this.Panel1.TabIndex = 11;
            this.Panel1.Visible = false;
            //
            //Label3
            //
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(110, 3);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(37, 13);
            this.Label3.TabIndex = 13;
            this.Label3.Text = "Status";
            //
            //TextBox2
            //
            this.TextBox2.Location = new System.Drawing.Point(148, 31);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(88, 20);
            this.TextBox2.TabIndex = 12;
            this.TextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //TextBox1
            //
            this.TextBox1.Location = new System.Drawing.Point(26, 31);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(88, 20);
            this.TextBox1.TabIndex = 11;
            this.TextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //Open2Direct
            //
            this.Open2Direct.Location = new System.Drawing.Point(155, 62);
            this.Open2Direct.Name = "Open2Direct";
            this.Open2Direct.Size = new System.Drawing.Size(88, 35);
            this.Open2Direct.TabIndex = 2;
            this.Open2Direct.Text = "Open Drawer 2";
            this.Open2Direct.UseVisualStyleBackColor = true;
            //
            //Open1Direct
            //
            this.Open1Direct.Location = new System.Drawing.Point(33, 62);
            this.Open1Direct.Name = "Open1Direct";
            this.Open1Direct.Size = new System.Drawing.Size(88, 35);
            this.Open1Direct.TabIndex = 1;
            this.Open1Direct.Text = "Open Drawer 1";
            this.Open1Direct.UseVisualStyleBackColor = true;
            //
            //GroupBox2
            //
            this.GroupBox2.Controls.Add(this.Label7);
            this.GroupBox2.Controls.Add(this.Label6);
            this.GroupBox2.Controls.Add(this.Panel4);
            this.GroupBox2.Controls.Add(this.Panel2);
            this.GroupBox2.Controls.Add(this.OpenCom11);
            this.GroupBox2.Controls.Add(this.OpenCom10);
            this.GroupBox2.Location = new System.Drawing.Point(367, 94);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(273, 225);
            this.GroupBox2.TabIndex = 2;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Use Comm Port 10 && 11";
            //
            //Label7
            //
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(38, 40);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(36, 13);
            this.Label7.TabIndex = 15;
            this.Label7.Text = "Comm";
            this.Label7.Visible = false;
            //
            //Label6
            //
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(38, 23);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(36, 13);
            this.Label6.TabIndex = 14;
            this.Label6.Text = "Comm";
            this.Label6.Visible = false;
            //
            //Panel4
            //
            this.Panel4.Controls.Add(this.TextBox6);
            this.Panel4.Controls.Add(this.Label4);
            this.Panel4.Location = new System.Drawing.Point(60, 123);
            this.Panel4.Name = "Panel4";
            this.Panel4.Size = new System.Drawing.Size(152, 60);
            this.Panel4.TabIndex = 13;
            //
            //TextBox6
            //
            this.TextBox6.Location = new System.Drawing.Point(35, 23);
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Size = new System.Drawing.Size(82, 20);
            this.TextBox6.TabIndex = 1;
            this.TextBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //Label4
            //
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(55, 4);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(37, 13);
            this.Label4.TabIndex = 0;
            this.Label4.Text = "Status";
            //
            //Panel2
            //
            this.Panel2.Controls.Add(this.TextBox3);
            this.Panel2.Controls.Add(this.TextBox4);
            this.Panel2.Controls.Add(this.Label2);
            this.Panel2.Location = new System.Drawing.Point(6, 123);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(261, 60);
            this.Panel2.TabIndex = 12;
            this.Panel2.Visible = false;
            //
            //TextBox3
            //
            this.TextBox3.Location = new System.Drawing.Point(22, 31);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new System.Drawing.Size(88, 20);
            this.TextBox3.TabIndex = 14;
            this.TextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //TextBox4
            //
            this.TextBox4.Location = new System.Drawing.Point(144, 31);
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Size = new System.Drawing.Size(88, 20);
            this.TextBox4.TabIndex = 13;
            this.TextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(112, 3);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(37, 13);
            this.Label2.TabIndex = 12;
            this.Label2.Text = "Status";
            //
            //OpenCom11
            //
            this.OpenCom11.Location = new System.Drawing.Point(151, 62);
            this.OpenCom11.Name = "OpenCom11";
            this.OpenCom11.Size = new System.Drawing.Size(88, 35);
            this.OpenCom11.TabIndex = 3;
            this.OpenCom11.Text = "Open Drawer 2 Comm 11";
            this.OpenCom11.UseVisualStyleBackColor = true;
            //
            //OpenCom10
            //
            this.OpenCom10.Location = new System.Drawing.Point(29, 62);
            this.OpenCom10.Name = "OpenCom10";
            this.OpenCom10.Size = new System.Drawing.Size(88, 35);
            this.OpenCom10.TabIndex = 1;
            this.OpenCom10.Text = "Open Drawer 1 Comm 10";
            this.OpenCom10.UseVisualStyleBackColor = true;
            //
            //Button1
            //
            this.Button1.Location = new System.Drawing.Point(278, 346);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(108, 45);
            this.Button1.TabIndex = 3;
            this.Button1.Text = "Exit";
            this.Button1.UseVisualStyleBackColor = true;
            //
            //Timer1
            //
            this.Timer1.Interval = 500;
            //
            //Timer2
            //
            this.Timer2.Interval = 500;
            //
            //CheckBox1
            //
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new System.Drawing.Point(28, 41);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(185, 17);
            this.CheckBox1.TabIndex = 4;
            this.CheckBox1.Text = "Use Separate Status for Drawer 2";
            this.CheckBox1.UseVisualStyleBackColor = true;
            //
            //MenuStrip1
            //
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.AboutToolStripMenuItem });
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(673, 24);
            this.MenuStrip1.TabIndex = 5;
            this.MenuStrip1.Text = "MenuStrip1";
            //
            //AboutToolStripMenuItem
            //
            this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            this.AboutToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.AboutToolStripMenuItem.Text = "About";
            //
            //Label5
            //
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(55, 61);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(194, 13);
            this.Label5.TabIndex = 6;
            this.Label5.Text = "Only supported on NORVORA 225, 425 and 625";
            //
            //Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(673, 409);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.CheckBox1);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.MenuStrip1);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.MainMenuStrip = this.MenuStrip1;
            this.Name = "Form1";
            this.Text = "NORVORA Cash Drawer Test";
            this.GroupBox1.ResumeLayout(false);
            this.Panel3.ResumeLayout(false);
            this.Panel3.PerformLayout();
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.Panel4.ResumeLayout(false);
            this.Panel4.PerformLayout();
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        internal virtual System.Windows.Forms.GroupBox GroupBox1 { get; set; }
        internal virtual System.Windows.Forms.Button Open2Direct
        {
            get
            {
                return _Open2Direct;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value2 = new System.EventHandler(Open2Direct_Click);
                if (_Open2Direct != null)
                {
                    _Open2Direct.Click -= value2;
                }

                _Open2Direct = value;
                if (_Open2Direct != null)
                {
                    _Open2Direct.Click += value2;
                }
            }
        }
        private System.Windows.Forms.Button _Open2Direct;

        internal virtual System.Windows.Forms.Button Open1Direct
        {
            get
            {
                return _Open1Direct;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value2 = new System.EventHandler(Open1Direct_Click);
                if (_Open1Direct != null)
                {
                    _Open1Direct.Click -= value2;
                }

                _Open1Direct = value;
                if (_Open1Direct != null)
                {
                    _Open1Direct.Click += value2;
                }
            }
        }
        private System.Windows.Forms.Button _Open1Direct;

        internal virtual System.Windows.Forms.GroupBox GroupBox2 { get; set; }

        internal virtual System.Windows.Forms.Button OpenCom11
        {
            get
            {
                return _OpenCom11;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value2 = new System.EventHandler(OpenCom11_Click);
                if (_OpenCom11 != null)
                {
                    _OpenCom11.Click -= value2;
                }

                _OpenCom11 = value;
                if (_OpenCom11 != null)
                {
                    _OpenCom11.Click += value2;
                }
            }
        }
        private System.Windows.Forms.Button _OpenCom11;

        internal virtual System.Windows.Forms.Button OpenCom10
        {
            get
            {
                return _OpenCom10;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value2 = new System.EventHandler(OpenCom10_Click);
                if (_OpenCom10 != null)
                {
                    _OpenCom10.Click -= value2;
                }

                _OpenCom10 = value;
                if (_OpenCom10 != null)
                {
                    _OpenCom10.Click += value2;
                }
            }
        }
        private System.Windows.Forms.Button _OpenCom10;

        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value2 = new System.EventHandler(Button1_Click);
                if (_Button1 != null)
                {
                    _Button1.Click -= value2;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += value2;
                }
            }
        }
        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Timer Timer1
        {
            get
            {
                return _Timer1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value2 = new System.EventHandler(Timer1_Tick);
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= value2;
                }

                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += value2;
                }
            }
        }
        private System.Windows.Forms.Timer _Timer1;

        internal virtual System.Windows.Forms.Timer Timer2
        {
            get
            {
                return _Timer2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value2 = new System.EventHandler(Timer2_Tick);
                if (_Timer2 != null)
                {
                    _Timer2.Tick -= value2;
                }

                _Timer2 = value;
                if (_Timer2 != null)
                {
                    _Timer2.Tick += value2;
                }
            }
        }
        private System.Windows.Forms.Timer _Timer2;

        internal virtual System.IO.Ports.SerialPort SerialPort10
        {
            get
            {
                return _SerialPort10;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SerialPort10 = value;
            }
        }
        private System.IO.Ports.SerialPort _SerialPort10;

        internal virtual System.IO.Ports.SerialPort SerialPort11
        {
            get
            {
                return _SerialPort11;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SerialPort11 = value;
            }
        }
        private System.IO.Ports.SerialPort _SerialPort11;

        internal virtual System.Windows.Forms.Panel Panel1
        {
            get
            {
                return _Panel1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }
        private System.Windows.Forms.Panel _Panel1;

        internal virtual System.Windows.Forms.Label Label3
        {
            get
            {
                return _Label3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }
        private System.Windows.Forms.Label _Label3;

        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            get
            {
                return _TextBox2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2 = value;
            }
        }
        private System.Windows.Forms.TextBox _TextBox2;

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }
        private System.Windows.Forms.TextBox _TextBox1;

        internal virtual System.Windows.Forms.Panel Panel2
        {
            get
            {
                return _Panel2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel2 = value;
            }
        }
        private System.Windows.Forms.Panel _Panel2;

        internal virtual System.Windows.Forms.TextBox TextBox3
        {
            get
            {
                return _TextBox3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3 = value;
            }
        }
        private System.Windows.Forms.TextBox _TextBox3;

        internal virtual System.Windows.Forms.TextBox TextBox4
        {
            get
            {
                return _TextBox4;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox4 = value;
            }
        }
        private System.Windows.Forms.TextBox _TextBox4;

        internal virtual System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }
        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.CheckBox CheckBox1
        {
            get
            {
                return _CheckBox1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value2 = new System.EventHandler(CheckBox1_CheckedChanged);
                if (_CheckBox1 != null)
                {
                    _CheckBox1.CheckedChanged -= value2;
                }

                _CheckBox1 = value;
                if (_CheckBox1 != null)
                {
                    _CheckBox1.CheckedChanged += value2;
                }
            }
        }
        private System.Windows.Forms.CheckBox _CheckBox1;

        internal virtual System.Windows.Forms.Panel Panel3
        {
            get
            {
                return _Panel3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel3 = value;
            }
        }
        private System.Windows.Forms.Panel _Panel3;

        internal virtual System.Windows.Forms.TextBox TextBox5
        {
            get
            {
                return _TextBox5;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox5 = value;
            }
        }
        private System.Windows.Forms.TextBox _TextBox5;

        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }
        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Panel Panel4
        {
            get
            {
                return _Panel4;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel4 = value;
            }
        }
        private System.Windows.Forms.Panel _Panel4;

        internal virtual System.Windows.Forms.TextBox TextBox6
        {
            get
            {
                return _TextBox6;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox6 = value;
            }
        }
        private System.Windows.Forms.TextBox _TextBox6;

        internal virtual System.Windows.Forms.Label Label4
        {
            get
            {
                return _Label4;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }
        private System.Windows.Forms.Label _Label4;

        internal virtual System.Windows.Forms.MenuStrip MenuStrip1
        {
            get
            {
                return _MenuStrip1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MenuStrip1 = value;
            }
        }
        private System.Windows.Forms.MenuStrip _MenuStrip1;

        internal virtual System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem
        {
            get
            {
                return _AboutToolStripMenuItem;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value2 = new System.EventHandler(AboutToolStripMenuItem_Click);
                if (_AboutToolStripMenuItem != null)
                {
                    _AboutToolStripMenuItem.Click -= value2;
                }

                _AboutToolStripMenuItem = value;
                if (_AboutToolStripMenuItem != null)
                {
                    _AboutToolStripMenuItem.Click += value2;
                }
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _AboutToolStripMenuItem;

        internal virtual System.Windows.Forms.Label Label5
        {
            get
            {
                return _Label5;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }
        private System.Windows.Forms.Label _Label5;

        internal virtual System.Windows.Forms.Label Label6
        {
            get
            {
                return _Label6;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }
        private System.Windows.Forms.Label _Label6;

        internal virtual System.Windows.Forms.Label Label7
        {
            get
            {
                return _Label7;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }
        private System.Windows.Forms.Label _Label7;
    }

}
