using System.Windows.Forms;

namespace Phono_Form
{
	public partial class Form1
	{
		/// <summary>
		/// Each feature group holds one label and three radio buttons. Radio buttons exclude each
		/// other per parent container, so keeping every triple in its own panel lets one + or -
		/// choice per feature coexist with the other features.
		/// </summary>
		System.Windows.Forms.FlowLayoutPanel ID_Group_Syllabic;
		System.Windows.Forms.FlowLayoutPanel ID_Group_Consonantal;
		System.Windows.Forms.FlowLayoutPanel ID_Group_Sonorant;
		System.Windows.Forms.FlowLayoutPanel ID_Group_Approximant;
		System.Windows.Forms.FlowLayoutPanel ID_Group_Back;
		System.Windows.Forms.FlowLayoutPanel ID_Group_High;
		System.Windows.Forms.FlowLayoutPanel ID_Group_Round;
		System.Windows.Forms.FlowLayoutPanel ID_Group_Low;
		System.Windows.Forms.FlowLayoutPanel ID_Group_Pharyngeal;
		System.Windows.Forms.FlowLayoutPanel ID_Group_Dorsal;
		System.Windows.Forms.FlowLayoutPanel ID_Group_Coronal;
		System.Windows.Forms.FlowLayoutPanel ID_Group_Labial;
		System.Windows.Forms.FlowLayoutPanel ID_Group_Lateral;
		System.Windows.Forms.FlowLayoutPanel ID_Group_Continuant;
		System.Windows.Forms.FlowLayoutPanel ID_Group_Nasal;
		System.Windows.Forms.FlowLayoutPanel ID_Group_Strident;
		System.Windows.Forms.FlowLayoutPanel ID_Group_Voiced;
		System.Windows.Forms.FlowLayoutPanel ID_Group_Aspirated;
		System.Windows.Forms.FlowLayoutPanel ID_Group_Glottalized;
		System.Windows.Forms.FlowLayoutPanel ID_Group_ATR;
		System.Windows.Forms.FlowLayoutPanel ID_Group_Anterior;
		System.Windows.Forms.FlowLayoutPanel ID_Group_Distributed;
		/// <summary>
		/// In each feature, the Plus, Minus and NULL buttons show "+", "-" and "X". NULL marks the
		/// feature as unspecified.
		/// </summary>
		System.Windows.Forms.Label ID_Label_Nasal;
		System.Windows.Forms.RadioButton ID_Radio_Nasal_Plus;
		System.Windows.Forms.RadioButton ID_Radio_Nasal_Minus;
		System.Windows.Forms.RadioButton ID_Radio_Nasal_NULL;
		System.Windows.Forms.Label ID_Label_Continuant;
		System.Windows.Forms.RadioButton ID_Radio_Continuant_Plus;
		System.Windows.Forms.RadioButton ID_Radio_Continuant_Minus;
		System.Windows.Forms.RadioButton ID_Radio_Continuant_NULL;
		System.Windows.Forms.Label ID_Label_High;
		System.Windows.Forms.RadioButton ID_Radio_High_Plus;
		System.Windows.Forms.RadioButton ID_Radio_High_Minus;
		System.Windows.Forms.RadioButton ID_Radio_High_NULL;
		System.Windows.Forms.Label ID_Label_Dorsal;
		System.Windows.Forms.RadioButton ID_Radio_Dorsal_Plus;
		System.Windows.Forms.RadioButton ID_Radio_Dorsal_Minus;
		System.Windows.Forms.RadioButton ID_Radio_Dorsal_NULL;
		System.Windows.Forms.Label ID_Label_Consonantal;
		System.Windows.Forms.RadioButton ID_Radio_Consonantal_Plus;
		System.Windows.Forms.RadioButton ID_Radio_Consonantal_Minus;
		System.Windows.Forms.RadioButton ID_Radio_Consonantal_NULL;
		/// <summary>
		/// Sorted is set, so item indexes follow sort order, not the order items were added. Read
		/// the selected item itself rather than matching positions against a source list.
		/// </summary>
		System.Windows.Forms.ListBox ID_List_Results;
		System.Windows.Forms.MenuStrip ID_MenuStrip_Main;
		System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
		System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
		System.Windows.Forms.ToolStripMenuItem howToToolStripMenuItem;
		System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
		/// <summary>
		/// This label has no Anchor, unlike the other feature labels, so it may sit differently
		/// inside its panel.
		/// </summary>
		System.Windows.Forms.Label ID_Label_ATR;
		System.Windows.Forms.RadioButton ID_Radio_ATR_Plus;
		System.Windows.Forms.RadioButton ID_Radio_ATR_Minus;
		System.Windows.Forms.RadioButton ID_Radio_ATR_NULL;
		System.Windows.Forms.Label ID_Label_Glottalized;
		System.Windows.Forms.RadioButton ID_Radio_Glottalized_Plus;
		System.Windows.Forms.RadioButton ID_Radio_Glottalized_Minus;
		System.Windows.Forms.RadioButton ID_Radio_Glottalized_NULL;
		System.Windows.Forms.Label ID_Label_Strident;
		System.Windows.Forms.RadioButton ID_Radio_Strident_Plus;
		System.Windows.Forms.RadioButton ID_Radio_Strident_Minus;
		System.Windows.Forms.RadioButton ID_Radio_Strident_NULL;
		System.Windows.Forms.Label ID_Label_Aspirated;
		System.Windows.Forms.RadioButton ID_Radio_Aspirated_Plus;
		System.Windows.Forms.RadioButton ID_Radio_Aspirated_Minus;
		System.Windows.Forms.RadioButton ID_Radio_Aspirated_NULL;
		System.Windows.Forms.Label ID_Label_Voiced;
		System.Windows.Forms.RadioButton ID_Radio_Voiced_Plus;
		System.Windows.Forms.RadioButton ID_Radio_Voiced_Minus;
		System.Windows.Forms.RadioButton ID_Radio_Voiced_NULL;
		System.Windows.Forms.Label ID_Label_Anterior;
		System.Windows.Forms.RadioButton ID_Radio_Anterior_Plus;
		System.Windows.Forms.RadioButton ID_Radio_Anterior_Minus;
		System.Windows.Forms.RadioButton ID_Radio_Anterior_NULL;
		System.Windows.Forms.Label ID_Label_Distributed;
		System.Windows.Forms.RadioButton ID_Radio_Distributed_Plus;
		System.Windows.Forms.RadioButton ID_Radio_Distributed_Minus;
		System.Windows.Forms.RadioButton ID_Radio_Distributed_NULL;
		/// <summary>
		/// The Minus button of this group has a MaximumSize width of 40, while the other Minus
		/// buttons use 30.
		/// </summary>
		System.Windows.Forms.Label ID_Label_Low;
		System.Windows.Forms.RadioButton ID_Radio_Low_Plus;
		System.Windows.Forms.RadioButton ID_Radio_Low_Minus;
		System.Windows.Forms.RadioButton ID_Radio_Low_NULL;
		System.Windows.Forms.Label ID_Label_Lateral;
		System.Windows.Forms.RadioButton ID_Radio_Lateral_Plus;
		System.Windows.Forms.RadioButton ID_Radio_Lateral_Minus;
		System.Windows.Forms.RadioButton ID_Radio_Lateral_NULL;
		System.Windows.Forms.Label ID_Label_Back;
		System.Windows.Forms.RadioButton ID_Radio_Back_Plus;
		System.Windows.Forms.RadioButton ID_Radio_Back_Minus;
		System.Windows.Forms.RadioButton ID_Radio_Back_NULL;
		System.Windows.Forms.Label ID_Label_Round;
		System.Windows.Forms.RadioButton ID_Radio_Round_Plus;
		System.Windows.Forms.RadioButton ID_Radio_Round_Minus;
		System.Windows.Forms.RadioButton ID_Radio_Round_NULL;
		System.Windows.Forms.Label ID_Label_Sonorant;
		System.Windows.Forms.RadioButton ID_Radio_Sonorant_Plus;
		System.Windows.Forms.RadioButton ID_Radio_Sonorant_Minus;
		System.Windows.Forms.RadioButton ID_Radio_Sonorant_NULL;
		System.Windows.Forms.Label ID_Label_Approximant;
		System.Windows.Forms.RadioButton ID_Radio_Approximant_Plus;
		System.Windows.Forms.RadioButton ID_Radio_Approximant_Minus;
		System.Windows.Forms.RadioButton ID_Radio_Approximant_NULL;
		System.Windows.Forms.Label ID_Label_Pharyngeal;
		System.Windows.Forms.RadioButton ID_Radio_Pharyngeal_Plus;
		System.Windows.Forms.RadioButton ID_Radio_Pharyngeal_Minus;
		System.Windows.Forms.RadioButton ID_Radio_Pharyngeal_NULL;
		System.Windows.Forms.Label ID_Label_Labial;
		System.Windows.Forms.RadioButton ID_Radio_Labial_Plus;
		System.Windows.Forms.RadioButton ID_Radio_Labial_Minus;
		System.Windows.Forms.RadioButton ID_Radio_Labial_NULL;
		System.Windows.Forms.Label ID_Label_Coronal;
		System.Windows.Forms.RadioButton ID_Radio_Coronal_Plus;
		System.Windows.Forms.RadioButton ID_Radio_Coronal_Minus;
		System.Windows.Forms.RadioButton ID_Radio_Coronal_NULL;
		/// <summary>
		/// The natural-class controls are CheckBoxes drawn as buttons. A click toggles Checked and
		/// the state persists, so handlers see the new state, and a class stays pressed until
		/// clicked again or reset.
		/// </summary>
		System.Windows.Forms.CheckBox ID_Button_Natural_Unrounded;
		System.Windows.Forms.CheckBox ID_Button_Natural_Rounded;
		System.Windows.Forms.CheckBox ID_Button_Natural_Unvoiced;
		System.Windows.Forms.CheckBox ID_Button_Natural_Voiced;
		System.Windows.Forms.CheckBox ID_Button_Natural_Plosives;
		System.Windows.Forms.CheckBox ID_Button_Natural_Fricatives;
		System.Windows.Forms.CheckBox ID_Button_Natural_Nasals;
		System.Windows.Forms.CheckBox ID_Button_Natural_Laterals;
		System.Windows.Forms.CheckBox ID_Button_Natural_Rhotics;
		System.Windows.Forms.CheckBox ID_Button_Natural_Glides;
		System.Windows.Forms.CheckBox ID_Button_Natural_Vowels;
		System.Windows.Forms.CheckBox ID_Button_Natural_Liquids;
		System.Windows.Forms.CheckBox ID_Button_Natural_Vocoids;
		System.Windows.Forms.CheckBox ID_Button_Natural_Approximants;
		System.Windows.Forms.CheckBox ID_Button_Natural_Sonorants;
		System.Windows.Forms.CheckBox ID_Button_Natural_Obstruents;
		/// <summary>
		/// Despite its name this is a read-only TextBox, not a Label. The text can be selected and
		/// copied but not edited.
		/// </summary>
		System.Windows.Forms.TextBox ID_Label_Segment_Name;
		/// <summary>
		/// This box is editable, unlike the segment name box beside it.
		/// </summary>
		System.Windows.Forms.TextBox ID_TextBox_Copy_Text;
		System.Windows.Forms.Button ID_Button_Transfer;
		System.Windows.Forms.Button ID_Button_Compare;
		System.Windows.Forms.Button ID_Button_Copy;
		System.Windows.Forms.Button ID_Button_Reset;
		/// <summary>
		/// The Click event of this button is wired to CustomSegment, not a handler named after the
		/// button.
		/// </summary>
		System.Windows.Forms.Button ID_Button_DefineSegment;
		System.Windows.Forms.Label ID_Label_Syllabic;
		/// <summary>
		/// Minus is declared before Plus here, but on screen the panel places Plus first. Flow
		/// order follows the Controls.Add calls, not field order.
		/// </summary>
		System.Windows.Forms.RadioButton ID_Radio_Syllabic_Minus;
		System.Windows.Forms.RadioButton ID_Radio_Syllabic_Plus;
		System.Windows.Forms.RadioButton ID_Radio_Syllabic_NULL;
	}
}
