/*
 * Builds a dialog whose only control is a read-only scrolling text box that fills it and holds
 * seven numbered steps.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Phono_Form
{
	/// <summary>
	/// Help → How To: the steps to using the program, as static text. Closed through the title bar.
	/// </summary>
	public class HowTo : System.Windows.Forms.Form
	{
		System.Windows.Forms.TextBox ID_Text_HowTo;

		public HowTo()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.ID_Text_HowTo = new TextBox();
			this.SuspendLayout();
			//
			//ID_Text_HowTo
			//
			this.ID_Text_HowTo.Dock = DockStyle.Fill;
			this.ID_Text_HowTo.Multiline = true;
			this.ID_Text_HowTo.Name = "ID_Text_HowTo";
			this.ID_Text_HowTo.ReadOnly = true;
			this.ID_Text_HowTo.ScrollBars = ScrollBars.Vertical;
			this.ID_Text_HowTo.TabStop = false;
			this.ID_Text_HowTo.Lines = new string[] {
			"1. Select a symbol in the list to see its name and its distinctive features.",
			"2. Narrow the list with the natural-class buttons, one class at a time, then with Voiced, Unvoiced, Rounded or Unrounded. A button that was used is disabled.",
			"3. Or set features to +, - or X and click Define Natural Class: the list keeps the symbols that have those values, and the features used are disabled.",
			"4. Click Transfer, or double-click a symbol, to add it to the text box.",
			"5. Compare shows the features that the symbols in the text box share and those on which they differ.",
			"6. Copy puts the text of the text box on the clipboard.",
			"7. Reset starts again with the full list."};
			//
			//HowTo
			//
			this.ClientSize = new System.Drawing.Size(420, 260);
			this.Controls.Add(this.ID_Text_HowTo);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "HowTo";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "How To";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
