/*
 * Runs MainForm as the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace VerticalFontMaker {
	static class Program {
		[STAThread]
		static void Main() {
			Application.Run(new MainForm());
		}
	}
}
