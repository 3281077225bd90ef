/*
 * Saves text through the form to a temporary file, checks the file, then closes the form.
 */
using System;
using System.IO;
using System.Windows.Forms;

class Test
{
	[STAThread]
	static int Main()
	{
		var form = new Bk4d.Qp09TkMr();
		form.Show();
		var path = Path.GetTempFileName();
		form.Controls["TxtFile"].Text = path;
		form.Controls["rtxtcontent"].Text = "saved text";
		((Button)form.Controls["btnsave"]).PerformClick();
		// The RTF markup surrounds the plain text, so a substring check finds it.
		int failed = File.ReadAllText(path).Contains("saved text") ? 0 : 1;
		((Button)form.Controls["btnclose"]).PerformClick();
		// Closing a form opened with Show disposes it.
		failed += form.IsDisposed ? 0 : 1;
		Console.WriteLine(2 - failed + " passed, " + failed + " failed");
		return failed;
	}
}
