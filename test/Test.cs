using System;
using System.Windows.Forms;

class Test
{
	[STAThread]
	static int Main()
	{
		var form = new Bk4d.Qp09TkMr();
		form.Show();
		int failed = 0;
		Console.WriteLine(0 - failed + " passed, " + failed + " failed");
		return failed;
	}
}
