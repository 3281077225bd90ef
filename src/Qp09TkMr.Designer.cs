using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Bk4d
{
	[DesignerGenerated]
	public partial class Qp09TkMr : Form
	{
		private IContainer components;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("btnsave")]
		private Button _btnsave;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TxtFile")]
		private TextBox _TxtFile;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("lblfile")]
		private Label _lblfile;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("rtxtcontent")]
		private RichTextBox _rtxtcontent;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("btnclose")]
		private Button _btnclose;

		public Qp09TkMr()
		{
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
			this._lblfile = new Label { Name = "lblfile", Dock = DockStyle.Top, Text = "File" };
			this._TxtFile = new TextBox { Name = "TxtFile", Dock = DockStyle.Top };
			this._rtxtcontent = new RichTextBox { Name = "rtxtcontent", Dock = DockStyle.Fill };
			this._btnsave = new Button { Name = "btnsave", Dock = DockStyle.Bottom, Text = "Save" };
			this._btnclose = new Button { Name = "btnclose", Dock = DockStyle.Bottom, Text = "Close" };
			this._btnsave.Click += new EventHandler(this.btnsave_Click);
			this._btnclose.Click += new EventHandler(this.btnclose_Click);
			this.Controls.AddRange(new Control[] { this._rtxtcontent, this._TxtFile, this._lblfile, this._btnsave, this._btnclose });
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
					this.components.Dispose();
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
	}
}
