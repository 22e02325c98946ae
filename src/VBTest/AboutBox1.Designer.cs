namespace J2_Cash_Drawer_Test
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class AboutBox1 : System.Windows.Forms.Form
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
            this.LabelProductName = new System.Windows.Forms.Label();
            this.LabelVersion = new System.Windows.Forms.Label();
            this.OKButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            //LabelProductName
            //
            this.LabelProductName.AutoSize = true;
            this.LabelProductName.Location = new System.Drawing.Point(20, 20);
            this.LabelProductName.Name = "LabelProductName";
            this.LabelProductName.Size = new System.Drawing.Size(75, 13);
            this.LabelProductName.TabIndex = 0;
            this.LabelProductName.Text = "Product Name";
            //
            //LabelVersion
            //
            this.LabelVersion.AutoSize = true;
            this.LabelVersion.Location = new System.Drawing.Point(20, 45);
            this.LabelVersion.Name = "LabelVersion";
            this.LabelVersion.Size = new System.Drawing.Size(42, 13);
            this.LabelVersion.TabIndex = 1;
            this.LabelVersion.Text = "Version";
            //
            //OKButton
            //
            this.OKButton.Location = new System.Drawing.Point(197, 75);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(75, 23);
            this.OKButton.TabIndex = 2;
            this.OKButton.Text = "&OK";
            this.OKButton.UseVisualStyleBackColor = true;
            //
            //AboutBox1
            //
            this.AcceptButton = this.OKButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 110);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.LabelVersion);
            this.Controls.Add(this.LabelProductName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AboutBox1";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        internal virtual System.Windows.Forms.Label LabelProductName { get; set; }
        internal virtual System.Windows.Forms.Label LabelVersion { get; set; }
        internal virtual System.Windows.Forms.Button OKButton
        {
            get
            {
                return _OKButton;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value2 = new System.EventHandler(OKButton_Click);
                if (_OKButton != null)
                {
                    _OKButton.Click -= value2;
                }

                _OKButton = value;
                if (_OKButton != null)
                {
                    _OKButton.Click += value2;
                }
            }
        }
        private System.Windows.Forms.Button _OKButton;
    }

}
