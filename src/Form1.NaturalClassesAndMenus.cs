using System;
using System.Windows.Forms;

namespace Phono_Form
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		void ID_Button_Natural_Nasals_Click(System.Object sender, System.EventArgs e)
		{
			//Requests  method to add or subtract the matching character
			//from as phonetic segment   
			//requires the Natural Class first then Phonetic Matrix
			SegmentListRefine(1,"Sonorant");
			
			// The nasal filter runs four passes in a row: +Sonorant, then -Approximant, then
			// +Consonantal, then +Nasal. Each pass narrows the list left by the one before it.
			SegmentListRefine(-1, "Approximant");
			SegmentListRefine(1, "Consonantal");
			
			SegmentListRefine(1, "Nasal");
			

			//Turns off all functions after first button is pushed by simply clicking disables the members of the Enabled
			//Propert class.
			ID_Button_Natural_Nasals.Enabled = false;
			// Choosing one natural class locks every other class button, so a second class cannot
			// be stacked onto the narrowed list. The Sonorants button itself is left enabled here,
			// since nasals are sonorants too.
			ID_Button_Natural_Obstruents.Enabled = false;
			ID_Button_Natural_Approximants.Enabled = false;
			ID_Button_Natural_Vocoids.Enabled = false;
			ID_Button_Natural_Vowels.Enabled = false;
			ID_Button_Natural_Glides.Enabled = false;
			ID_Button_Natural_Liquids.Enabled = false;
			ID_Button_Natural_Rhotics.Enabled = false;
			ID_Button_Natural_Laterals.Enabled = false;
			ID_Button_Natural_Fricatives.Enabled = false;
			ID_Button_Natural_Plosives.Enabled = false;
			ID_Button_Natural_Voiced.Enabled = false;
			ID_Button_Natural_Unvoiced.Enabled = false;
			ID_Button_Natural_Unrounded.Enabled = false;
			ID_Button_Natural_Rounded.Enabled = false;

		
		}

		void ID_Button_Natural_Fricatives_Click(System.Object sender, System.EventArgs e)
		{
			//Requests  method to add or subtract the matching character
			//from as phonetic segment   
			//requires the Natural Class first then Phonetic Matrix
			SegmentListRefine(-1, "Sonorant");
			SegmentListRefine(-1, "Approximant");
			SegmentListRefine(1, "Consonantal");
			// Fricatives and plosives share the same first three passes and differ only in the
			// sign given for Continuant, +1 here and -1 for plosives.
			SegmentListRefine(1, "Continuant");
			//Turns off all functions after first button is pushed by simply clicking disables the members of the Enabled
			//Propert class.
			ID_Button_Natural_Fricatives.Enabled = false;
			ID_Button_Natural_Plosives.Enabled = false;
			// Unlike the nasal button, this one also locks Sonorants, because a fricative is never
			// a sonorant.
			ID_Button_Natural_Sonorants.Enabled = false;
			ID_Button_Natural_Approximants.Enabled = false;
			ID_Button_Natural_Vocoids.Enabled = false;
			ID_Button_Natural_Liquids.Enabled = false;
			ID_Button_Natural_Vowels.Enabled = false;
			ID_Button_Natural_Glides.Enabled = false;
			ID_Button_Natural_Laterals.Enabled = false;
			ID_Button_Natural_Rhotics.Enabled = false;
			ID_Button_Natural_Nasals.Enabled = false;
			ID_Button_Natural_Unrounded.Enabled = false;
			// Voiced, Unvoiced and Obstruents stay enabled, so voicing can still be chosen after
			// this class.
			ID_Button_Natural_Rounded.Enabled = false;

		}

		void ID_Button_Natural_Plosives_Click(System.Object sender, System.EventArgs e)
		{
			//Requests  method to add or subtract the matching character
			//from as phonetic segment   
			//requires the Natural Class first then Phonetic Matrix
			SegmentListRefine(-1, "Sonorant");
			SegmentListRefine(-1, "Approximant");
			SegmentListRefine(1, "Consonantal");
			// A -1 on Continuant keeps only the stops, the inverse of the fricative filter.
			SegmentListRefine(-1, "Continuant");
			//Turns off all functions after first button is pushed by simply clicking disables the members of the Enabled
			//Propert class.
			ID_Button_Natural_Plosives.Enabled = false;
			ID_Button_Natural_Fricatives.Enabled = false;
			ID_Button_Natural_Sonorants.Enabled = false;
			ID_Button_Natural_Approximants.Enabled = false;
			ID_Button_Natural_Vocoids.Enabled = false;
			ID_Button_Natural_Liquids.Enabled = false;
			ID_Button_Natural_Vowels.Enabled = false;
			ID_Button_Natural_Glides.Enabled = false;
			ID_Button_Natural_Laterals.Enabled = false;
			ID_Button_Natural_Rhotics.Enabled = false;
			ID_Button_Natural_Nasals.Enabled = false;
			ID_Button_Natural_Unrounded.Enabled = false;
			ID_Button_Natural_Rounded.Enabled = false;

		}

		void ID_Button_Natural_Voiced_Click(System.Object sender, System.EventArgs e)
		{
			//Right now voiced,unvoiced and rounded  and unrounded must be selected separtely from nasals because
			//it seems like they have to follow natural class selection.
			//Requests  method to add or subtract the matching character
			//from as phonetic segment   
			//requires the Natural Class first then Phonetic Matrix

			SegmentListRefine(1, "Voiced");

			// Voiced and Unvoiced lock each other because one segment cannot be both. The other
			// class buttons stay enabled, so voicing may be chosen before or after a class.
			ID_Button_Natural_Voiced.Enabled = false;
			ID_Button_Natural_Unvoiced.Enabled = false;
		}

		void ID_Button_Natural_Unvoiced_Click(System.Object sender, System.EventArgs e)
		{
			//Right now voiced,unvoiced and rounded  and unrounded must be selected separtely from nasals because
			//it seems like they have to follow natural class selection.
			//Requests  method to add or subtract the matching character
			//from as phonetic segment   
			//requires the Natural Class first then Phonetic Matrix
			SegmentListRefine(-1, "Voiced");

			ID_Button_Natural_Unvoiced.Enabled = false;
			ID_Button_Natural_Voiced.Enabled = false;
		}

		void ID_Button_Natural_Rounded_Click(System.Object sender, System.EventArgs e)
		{
			//The problem with round and unround is that it is possible for the test to fail if the 
			//search is for a vowel.  So for now only the natural class obstruents is canceled the rest
			//go through
			SegmentListRefine(1, "Round");


			// Rounding also locks Obstruents, so that class can no longer be chosen once rounding
			// is set. All other classes stay open.
			ID_Button_Natural_Rounded.Enabled = false;
			ID_Button_Natural_Unrounded.Enabled = false;
			ID_Button_Natural_Obstruents.Enabled = false;
		}

		void ID_Button_Natural_Unrounded_Click(System.Object sender, System.EventArgs e)
		{
			// A -1 on Round keeps the unrounded segments. It locks the same three buttons as
			// Rounded.
			SegmentListRefine(-1, "Round");

			ID_Button_Natural_Unrounded.Enabled = false;
			ID_Button_Natural_Rounded.Enabled = false;
			ID_Button_Natural_Obstruents.Enabled = false;
		}

		void aboutToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			//Popup for about information that is static with text
			About aboutthis = new About();
			// ShowDialog blocks until the window is closed. Dispose is then called because a form
			// shown modally is not disposed when it closes.
			aboutthis.ShowDialog(this);
			aboutthis.Dispose();
		}

		void ID_List_Results_DoubleClick(System.Object sender, System.EventArgs e)
		{
			//Double clicking any member of Form Result list adds that member to text box at top of Form
			ID_TextBox_Copy_Text.Text = (ID_TextBox_Copy_Text.Text + ID_List_Results.SelectedItem);

		}

		private void ID_Group_Voiced_Paint(object sender, PaintEventArgs e)
		{
		}

		void howToToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			//Invokes menu item that provides the steps to using the program
			HowTo aHowTo = new HowTo();
			// The same show-then-dispose order applies to the How-To window.
			aHowTo.ShowDialog(this);
			aHowTo.Dispose();
		}
	}
}
