/*
 * Builds a fixed-size dialog with no minimize or maximize box, whose only control is a padded
 * label filling it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Phono_Form
{
	/// <summary>
	/// Help → About: static text on what the program is. Closed through the title bar.
	/// </summary>
	public class About : System.Windows.Forms.Form
	{
		System.Windows.Forms.Label ID_Label_About;

		public About()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.ID_Label_About = new Label();
			this.SuspendLayout();
			//
			//ID_Label_About
			//
			this.ID_Label_About.Dock = DockStyle.Fill;
			this.ID_Label_About.Name = "ID_Label_About";
			this.ID_Label_About.Padding = new Padding(12);
			this.ID_Label_About.Text = "Phonology Charts\r\n\r\nLists the speech sounds of the International Phonetic Alphabet with their distinctive features, and groups them into natural classes.";
			//
			//About
			//
			this.ClientSize = new System.Drawing.Size(320, 140);
			this.Controls.Add(this.ID_Label_About);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "About";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "About";
			this.ResumeLayout(false);
		}
	}
}
