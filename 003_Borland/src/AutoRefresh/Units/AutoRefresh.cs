/*
 * Entry point that runs a TWinForm window's message loop until the window closes.
 */
using System;
using System.Windows.Forms;

namespace AutoRefresh.Units {
	public sealed class AutoRefresh {
		[STAThread()]
		public static void Main() {
			Application.Run(new global::ARForm.TWinForm());
		}
	}
}
