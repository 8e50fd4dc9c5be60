/*
 * Lays out a fixed-size dialog with two labelled, read-only, vertically scrolling text boxes side
 * by side. The fields are internal, so other code in the same assembly can set their text before
 * showing the dialog.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Phono_Form
{
	/// <summary>
	/// Shows what Form1's Compare button found: the features that all the symbols of the text box
	/// share, and those on which they differ. Form1 fills both boxes and closes it through the
	/// title bar.
	/// </summary>
	public class CompareForm : System.Windows.Forms.Form
	{
		internal System.Windows.Forms.Label ID_Label_Compare_Pos;
		internal System.Windows.Forms.TextBox ID_Text_Compare_Pos;
		internal System.Windows.Forms.Label ID_Label_Compare_Neg;
		internal System.Windows.Forms.TextBox ID_Text_Compare_Neg;

		public CompareForm()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.ID_Label_Compare_Pos = new Label();
			this.ID_Text_Compare_Pos = new TextBox();
			this.ID_Label_Compare_Neg = new Label();
			this.ID_Text_Compare_Neg = new TextBox();
			this.SuspendLayout();
			//
			//ID_Label_Compare_Pos
			//
			this.ID_Label_Compare_Pos.Location = new System.Drawing.Point(12, 9);
			this.ID_Label_Compare_Pos.Name = "ID_Label_Compare_Pos";
			this.ID_Label_Compare_Pos.Size = new System.Drawing.Size(150, 20);
			this.ID_Label_Compare_Pos.Text = "Shared features";
			//
			//ID_Text_Compare_Pos
			//
			this.ID_Text_Compare_Pos.Location = new System.Drawing.Point(12, 32);
			this.ID_Text_Compare_Pos.Multiline = true;
			this.ID_Text_Compare_Pos.Name = "ID_Text_Compare_Pos";
			this.ID_Text_Compare_Pos.ReadOnly = true;
			this.ID_Text_Compare_Pos.ScrollBars = ScrollBars.Vertical;
			this.ID_Text_Compare_Pos.Size = new System.Drawing.Size(150, 330);
			this.ID_Text_Compare_Pos.TabIndex = 0;
			//
			//ID_Label_Compare_Neg
			//
			this.ID_Label_Compare_Neg.Location = new System.Drawing.Point(174, 9);
			this.ID_Label_Compare_Neg.Name = "ID_Label_Compare_Neg";
			this.ID_Label_Compare_Neg.Size = new System.Drawing.Size(150, 20);
			this.ID_Label_Compare_Neg.Text = "Differing features";
			//
			//ID_Text_Compare_Neg
			//
			this.ID_Text_Compare_Neg.Location = new System.Drawing.Point(174, 32);
			this.ID_Text_Compare_Neg.Multiline = true;
			this.ID_Text_Compare_Neg.Name = "ID_Text_Compare_Neg";
			this.ID_Text_Compare_Neg.ReadOnly = true;
			this.ID_Text_Compare_Neg.ScrollBars = ScrollBars.Vertical;
			this.ID_Text_Compare_Neg.Size = new System.Drawing.Size(150, 330);
			this.ID_Text_Compare_Neg.TabIndex = 1;
			//
			//CompareForm
			//
			this.ClientSize = new System.Drawing.Size(336, 374);
			this.Controls.Add(this.ID_Label_Compare_Pos);
			this.Controls.Add(this.ID_Text_Compare_Pos);
			this.Controls.Add(this.ID_Label_Compare_Neg);
			this.Controls.Add(this.ID_Text_Compare_Neg);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CompareForm";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Compare";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
