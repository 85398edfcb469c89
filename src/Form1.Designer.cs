using global::Microsoft.VisualBasic;
using global::Microsoft.VisualBasic.CompilerServices;
using global::System;
using global::System.Diagnostics;
using global::System.Drawing;
using global::System.Runtime.CompilerServices;
using global::System.Windows.Forms;
using global::Viscomsoft;
using global::Viscomsoft.PDFViewer;
namespace WindowsApplication1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form1 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        [AccessedThroughProperty("MenuStrip1")]
        private System.Windows.Forms.MenuStrip _MenuStrip1;

        [AccessedThroughProperty("OpenToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _OpenToolStripMenuItem;

        [AccessedThroughProperty("GoToToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _GoToToolStripMenuItem;

        [AccessedThroughProperty("FindToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _FindToolStripMenuItem;

        [AccessedThroughProperty("ExportPageToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _ExportPageToolStripMenuItem;

        [AccessedThroughProperty("PDFViewer1")]
        private PDFViewer _PDFViewer1;

        [AccessedThroughProperty("OpenFileDialog1")]
        private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;

        private string _FileName = "";

        public Form1()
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
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.OpenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GoToToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FindToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ExportPageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PDFViewer1 = new PDFViewer();
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            //MenuStrip1
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.OpenToolStripMenuItem, this.GoToToolStripMenuItem, this.FindToolStripMenuItem, this.ExportPageToolStripMenuItem });
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(624, 24);
            this.MenuStrip1.TabIndex = 0;
            //OpenToolStripMenuItem
            this.OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
            this.OpenToolStripMenuItem.Text = "Open...";
            //GoToToolStripMenuItem
            this.GoToToolStripMenuItem.Name = "GoToToolStripMenuItem";
            this.GoToToolStripMenuItem.Text = "Go To...";
            //FindToolStripMenuItem
            this.FindToolStripMenuItem.Name = "FindToolStripMenuItem";
            this.FindToolStripMenuItem.Text = "Find...";
            //ExportPageToolStripMenuItem
            this.ExportPageToolStripMenuItem.Name = "ExportPageToolStripMenuItem";
            this.ExportPageToolStripMenuItem.Text = "Export Page...";
            //PDFViewer1
            this.PDFViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PDFViewer1.Location = new System.Drawing.Point(0, 24);
            this.PDFViewer1.Name = "PDFViewer1";
            this.PDFViewer1.Size = new System.Drawing.Size(624, 417);
            this.PDFViewer1.TabIndex = 1;
            //OpenFileDialog1
            this.OpenFileDialog1.Filter = "PDF files (*.pdf)|*.pdf";
            //Form1
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 441);
            this.Controls.Add(this.PDFViewer1);
            this.Controls.Add(this.MenuStrip1);
            this.MainMenuStrip = this.MenuStrip1;
            this.Name = "Form1";
            this.Text = "PDF Viewer";
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual System.Windows.Forms.MenuStrip MenuStrip1
        {
            get { return this._MenuStrip1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._MenuStrip1 = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem OpenToolStripMenuItem
        {
            get { return this._OpenToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = OpenToolStripMenuItem_Click;
                if (this._OpenToolStripMenuItem != null) this._OpenToolStripMenuItem.Click -= eventHandler;
                this._OpenToolStripMenuItem = value;
                if (this._OpenToolStripMenuItem != null) this._OpenToolStripMenuItem.Click += eventHandler;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem GoToToolStripMenuItem
        {
            get { return this._GoToToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = GoToToolStripMenuItem_Click;
                if (this._GoToToolStripMenuItem != null) this._GoToToolStripMenuItem.Click -= eventHandler;
                this._GoToToolStripMenuItem = value;
                if (this._GoToToolStripMenuItem != null) this._GoToToolStripMenuItem.Click += eventHandler;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem FindToolStripMenuItem
        {
            get { return this._FindToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = FindToolStripMenuItem_Click;
                if (this._FindToolStripMenuItem != null) this._FindToolStripMenuItem.Click -= eventHandler;
                this._FindToolStripMenuItem = value;
                if (this._FindToolStripMenuItem != null) this._FindToolStripMenuItem.Click += eventHandler;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ExportPageToolStripMenuItem
        {
            get { return this._ExportPageToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ExportPageToolStripMenuItem_Click;
                if (this._ExportPageToolStripMenuItem != null) this._ExportPageToolStripMenuItem.Click -= eventHandler;
                this._ExportPageToolStripMenuItem = value;
                if (this._ExportPageToolStripMenuItem != null) this._ExportPageToolStripMenuItem.Click += eventHandler;
            }
        }

        internal virtual PDFViewer PDFViewer1
        {
            get { return this._PDFViewer1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._PDFViewer1 = value; }
        }

        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1
        {
            get { return this._OpenFileDialog1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._OpenFileDialog1 = value; }
        }

        private void OpenToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (this.OpenFileDialog1.ShowDialog(this) != DialogResult.OK) return;
            if (this.PDFViewer1.LoadFile(this.OpenFileDialog1.FileName))
                this._FileName = System.IO.Path.GetFileName(this.OpenFileDialog1.FileName);
            else
                MessageBox.Show(this, "The file cannot be opened: " + this.OpenFileDialog1.FileName, "PDF Viewer");
            this.ShowPage();
        }

        private void GoToToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (My.MyProject.Forms.Dialog1.ShowDialog(this) == DialogResult.OK)
                this.PDFViewer1.GoToPage(My.MyProject.Forms.Dialog1.PageNumber);
            this.ShowPage();
        }

        private void FindToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (My.MyProject.Forms.FindDialog.ShowDialog(this) == DialogResult.OK && !this.PDFViewer1.FindText(My.MyProject.Forms.FindDialog.FindText))
                MessageBox.Show(this, "The text was not found: " + My.MyProject.Forms.FindDialog.FindText, "PDF Viewer");
            this.ShowPage();
        }

        private void ExportPageToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            ExportPage dialog = My.MyProject.Forms.ExportPage;
            if (dialog.ShowDialog(this) == DialogResult.OK && !this.PDFViewer1.ExportPageToImage(dialog.PageNumber, dialog.FileName))
                MessageBox.Show(this, "The page could not be exported: page " + Conversions.ToString(dialog.PageNumber) + " to " + dialog.FileName, "PDF Viewer");
        }

        private void ShowPage()
        {
            this.Text = "PDF Viewer - " + this._FileName + " - page " + Conversions.ToString(this.PDFViewer1.CurrentPage) + " of " + Conversions.ToString(this.PDFViewer1.PageCount);
        }
    }
}
