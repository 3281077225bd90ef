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
	}
}
