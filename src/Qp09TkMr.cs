/*
 * Runs the form and handles its save and close buttons.
 */
using System;
using System.Windows.Forms;

namespace Bk4d
{
	public partial class Qp09TkMr
	{
		[STAThread]
		public static void Main()
		{
			Application.Run(new Qp09TkMr());
		}

		private void btnsave_Click(object sender, EventArgs e)
		{
			// Writes the box's content as RTF to the path typed in the file box.
			this._rtxtcontent.SaveFile(this._TxtFile.Text);
		}

		private void btnclose_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
