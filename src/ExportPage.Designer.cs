using global::Microsoft.VisualBasic;
using global::Microsoft.VisualBasic.CompilerServices;
using global::System;
using global::System.Diagnostics;
using global::System.Drawing;
using global::System.Runtime.CompilerServices;
using global::System.Windows.Forms;
namespace WindowsApplication1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class ExportPage : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        [AccessedThroughProperty("OK_Button")]
        private System.Windows.Forms.Button _OK_Button;

        [AccessedThroughProperty("TextBox1")]
        private System.Windows.Forms.TextBox _TextBox1;

        [AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;

        [AccessedThroughProperty("TextBox2")]
        private System.Windows.Forms.TextBox _TextBox2;

        [AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;

        [AccessedThroughProperty("Browse_Button")]
        private System.Windows.Forms.Button _Browse_Button;

        [AccessedThroughProperty("SaveFileDialog1")]
        private System.Windows.Forms.SaveFileDialog _SaveFileDialog1;

        private int _PageNumber;

        private string _FileName;

        public ExportPage()
        {
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.OK_Button = new System.Windows.Forms.Button();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.Browse_Button = new System.Windows.Forms.Button();
            this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.SuspendLayout();
            //OK_Button
            this.OK_Button.Location = new System.Drawing.Point(231, 92);
            this.OK_Button.Name = "OK_Button";
            this.OK_Button.Size = new System.Drawing.Size(67, 23);
            this.OK_Button.TabIndex = 3;
            this.OK_Button.Text = "OK";
            //TextBox1
            this.TextBox1.Location = new System.Drawing.Point(71, 28);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(60, 20);
            this.TextBox1.TabIndex = 0;
            this.TextBox1.Text = "1";
            //Label1
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(14, 31);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(32, 13);
            this.Label1.TabIndex = 4;
            this.Label1.Text = "Page";
            //TextBox2
            this.TextBox2.Location = new System.Drawing.Point(71, 58);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(192, 20);
            this.TextBox2.TabIndex = 1;
            //Label2
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(14, 61);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(23, 13);
            this.Label2.TabIndex = 5;
            this.Label2.Text = "File";
            //Browse_Button
            this.Browse_Button.Location = new System.Drawing.Point(269, 56);
            this.Browse_Button.Name = "Browse_Button";
            this.Browse_Button.Size = new System.Drawing.Size(29, 23);
            this.Browse_Button.TabIndex = 2;
            this.Browse_Button.Text = "...";
            //SaveFileDialog1
            this.SaveFileDialog1.Filter = "PNG image (*.png)|*.png|JPEG image (*.jpg)|*.jpg;*.jpeg|BMP image (*.bmp)|*.bmp";
            //ExportPage
            this.AcceptButton = this.OK_Button;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(310, 127);
            this.Controls.Add(this.Browse_Button);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.OK_Button);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExportPage";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Export Page";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual System.Windows.Forms.Button OK_Button
        {
            get { return this._OK_Button; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = OK_Button_Click;
                if (this._OK_Button != null) this._OK_Button.Click -= eventHandler;
                this._OK_Button = value;
                if (this._OK_Button != null) this._OK_Button.Click += eventHandler;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            get { return this._TextBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._TextBox1 = value; }
        }

        internal virtual System.Windows.Forms.Label Label1
        {
            get { return this._Label1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._Label1 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            get { return this._TextBox2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._TextBox2 = value; }
        }

        internal virtual System.Windows.Forms.Label Label2
        {
            get { return this._Label2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._Label2 = value; }
        }

        internal virtual System.Windows.Forms.Button Browse_Button
        {
            get { return this._Browse_Button; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Browse_Button_Click;
                if (this._Browse_Button != null) this._Browse_Button.Click -= eventHandler;
                this._Browse_Button = value;
                if (this._Browse_Button != null) this._Browse_Button.Click += eventHandler;
            }
        }

        internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1
        {
            get { return this._SaveFileDialog1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._SaveFileDialog1 = value; }
        }

        private void OK_Button_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.PageNumber = Conversions.ToInteger(this.TextBox1.Text);
            }
            catch (Exception ex) when (ex is InvalidCastException || ex is OverflowException)
            {
                MessageBox.Show(this, "Enter a page number.", this.Text);
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.FileName = this.TextBox2.Text;
            this.Close();
        }

        private void Browse_Button_Click(object sender, System.EventArgs e)
        {
            if (this.SaveFileDialog1.ShowDialog(this) == DialogResult.OK)
                this.TextBox2.Text = this.SaveFileDialog1.FileName;
        }

        public int PageNumber
        {
            get { return this._PageNumber; }
            set { this._PageNumber = value; }
        }

        public string FileName
        {
            get { return this._FileName; }
            set { this._FileName = value; }
        }
    }
}
