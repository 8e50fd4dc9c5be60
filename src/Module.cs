/*
 * The program entry point turns on visual styles and runs Form1's message loop on an STA thread,
 * then returns 0.
 */
using System;
using System.Windows.Forms;
namespace Phono_Form {
	static class Module {
		[STAThread]
		static int Main(string[] args) {
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new Form1());
			return 0;
		}
	}
}
