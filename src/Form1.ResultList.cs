/*
 * Fills a list box with segment strings and shows each selected entry's feature values on a panel
 * of three-way radio buttons. On load and on reset, ResetList fetches strings from
 * GetSeg.GetSegment for a run of indices, skipping a fixed set, and ResultListPopulate loads them
 * into ID_List_Results. Choosing an entry builds a SegIDs from its text, and
 * AttributeSelectionPopulate then reads SegIDs.CurrentSeg and, for each of 22 features, checks the
 * minus, NULL or plus radio for a value of -1, 0 or 1. Transfer appends the selected entry to a
 * copy box, Copy puts that box on the clipboard, and Reset returns the list, name box, radios,
 * groups, natural-class buttons and copy box to their starting state.
 */
namespace Phono_Form
{
    using System;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        // Methods
        private void Form1_Load(object sender, EventArgs e)
        {
            // The list starts out full when the form first appears, so an entry can be selected
            // without pressing Reset first.
            this.ResetList();
        }

        /// <summary>
        /// Builds the fixed 78-entry list and hands it to ResultListPopulate, which clears the list
        /// box first, so calling this again replaces the entries rather than adding to them.
        /// </summary>
        private void ResetList()
        {
            // The array size, the loop bound and the count passed below must all be 78; a larger
            // bound would index past the end of this array.
            string[] segments = new string[78];
            // GetSeg indices are counted from 1 while array slots are counted from 0, so the two
            // counters start one apart and drift further apart with each skipped index.
            int segmentIndex = 1;
            // Advances only when a slot is actually filled, so the array has no gaps.
            int listIndex = 0;

            do
            {
                // Indices in this set are never fetched. Seven of them fall between 1 and 85, so
                // filling 78 slots uses indices 1 through 85 and the loop ends there.
                if (segmentIndex != 86 && segmentIndex != 82 && segmentIndex != 70 &&
                    segmentIndex != 71 && segmentIndex != 62 && segmentIndex != 77 &&
                    segmentIndex != 78 && segmentIndex != 15)
                {
                    // With no skip yet, index 1 goes to slot 0 and index 14 to slot 13.
                    segments[listIndex] = GetSeg.GetSegment(segmentIndex);
                }
                else
                {
                    // Cancels the increment below so the slot is reused. Example: at index 15 the
                    // slot is 14; it drops to 13, comes back to 14, and index 16 then fills slot
                    // 14.
                    listIndex--;
                }
                segmentIndex++;
                listIndex++;
            }
            while (listIndex < 78);

            // Passes the full array length, so every filled slot becomes a list entry.
            this.ResultListPopulate(segments, 78);
        }

        /// <summary>
        /// Loads the first ListCount items of List, in order, into the results list box; ListCount
        /// must not exceed List.Length.
        /// </summary>
        private void ResultListPopulate(string[] List, int ListCount)
        {
            // Removing the entries also drops any selection, which can raise SelectedIndexChanged
            // while the box is empty.
            this.ID_List_Results.Items.Clear();
            int index = 0;
            // With a ListCount of zero or less the do-while never runs, and the box is left empty
            // after the clear.
            if (index < ListCount)
            {
                do
                {
                    // ListBox.Items.Add rejects a null item, so every slot up to ListCount must
                    // hold a string.
                    this.ID_List_Results.Items.Add(List[index]);
                    index++;
                }
                while (index < ListCount);
            }
        }

        /// <summary>
        /// Runs when the user picks an entry, and also when the list is cleared or its selection is
        /// removed during a reset.
        /// </summary>
        private void ID_List_Results_SelectedIndexChanged(object sender,
            EventArgs e)
        {
            // Clicking Reset gives that button focus, so while it runs, the clear and deselect
            // steps that change the selection skip this call and never reach
            // SelectedItem.ToString() with nothing selected.
            if (!this.ID_Button_Reset.Focused)
            {
                // The entry's displayed text is the key handed to SegIDs.
                this.AttributeSelectionPopulate(this.ID_List_Results.SelectedItem.ToString());
            }
        }

        /// <summary>
        /// Shows the features of one segment. Each feature is read from SegIDs.CurrentSeg and
        /// mapped the same way: -1 checks Minus, 0 checks NULL and 1 checks Plus.
        /// </summary>
        private void AttributeSelectionPopulate(string Selection)
        {
            // Integer overflow inside this block throws OverflowException instead of wrapping.
            checked
            {
                // The values below are read from the static SegIDs.CurrentSeg, not from this
                // instance, so they reflect whatever that static holds once this constructor has
                // run.
                SegIDs segIds = new SegIDs(Selection);
                // Shows the segment name and the segment joined by " - ".
                this.ID_TextBox_Segment_Name.Text = SegIDs.CurrentSeg.SegmentName +
                    " - " + SegIDs.CurrentSeg.Segment;
                // One local is reused for every feature in turn; each switch reads it straight
                // after it is assigned.
                int value = SegIDs.CurrentSeg.Anterior;
                switch (value)
                {
                    case -1:
                        this.ID_Radio_Anterior_Minus.Checked = true;
                        break;
                    case 0:
                        this.ID_Radio_Anterior_NULL.Checked = true;
                        break;
                    // A value outside -1, 0 and 1 checks nothing, so the group keeps whatever
                    // radio an earlier selection left checked.
                    default:
                        if (value == 1)
                        {
                            // Setting one radio to checked unchecks its siblings in the same
                            // container, so one call is enough to switch the displayed value.
                            this.ID_Radio_Anterior_Plus.Checked = true;
                        }
                        break;
                }

                // The same three-way mapping repeats for each remaining feature, in alphabetical
                // order, ending with Voiced.
                value = SegIDs.CurrentSeg.Approximant;
                switch (value)
                {
                    case -1:
                        this.ID_Radio_Approximant_Minus.Checked = true;
                        break;
                    case 0:
                        this.ID_Radio_Approximant_NULL.Checked = true;
                        break;
                    default:
                        if (value == 1)
                        {
                            this.ID_Radio_Approximant_Plus.Checked = true;
                        }
                        break;
                }

                // Example: a value of 0 checks ID_Radio_Aspirated_NULL and leaves both other
                // Aspirated radios unchecked.
                value = SegIDs.CurrentSeg.Aspirated;
                switch (value)
                {
                    case -1:
                        this.ID_Radio_Aspirated_Minus.Checked = true;
                        break;
                    case 0:
                        this.ID_Radio_Aspirated_NULL.Checked = true;
                        break;
                    default:
                        if (value == 1)
                        {
                            this.ID_Radio_Aspirated_Plus.Checked = true;
                        }
                        break;
                }

                value = SegIDs.CurrentSeg.ATR;
                switch (value)
                {
                    case -1:
                        this.ID_Radio_ATR_Minus.Checked = true;
                        break;
                    case 0:
                        this.ID_Radio_ATR_NULL.Checked = true;
                        break;
                    default:
                        if (value == 1)
                        {
                            this.ID_Radio_ATR_Plus.Checked = true;
                        }
                        break;
                }

                value = SegIDs.CurrentSeg.Back;
                switch (value)
                {
                    case -1:
                        this.ID_Radio_Back_Minus.Checked = true;
                        break;
                    case 0:
                        this.ID_Radio_Back_NULL.Checked = true;
                        break;
                    default:
                        if (value == 1)
                        {
                            this.ID_Radio_Back_Plus.Checked = true;
                        }
                        break;
                }

                value = SegIDs.CurrentSeg.Consonantal;
                switch (value)
                {
                    case -1:
                        this.ID_Radio_Consonantal_Minus.Checked = true;
                        break;
                    case 0:
                        this.ID_Radio_Consonantal_NULL.Checked = true;
                        break;
                    default:
                        if (value == 1)
                        {
                            this.ID_Radio_Consonantal_Plus.Checked = true;
                        }
                        break;
                }

                value = SegIDs.CurrentSeg.Continuant;
                switch (value)
                {
                    case -1:
                        this.ID_Radio_Continuant_Minus.Checked = true;
                        break;
                    case 0:
                        this.ID_Radio_Continuant_NULL.Checked = true;
                        break;
                    default:
                        if (value == 1)
                        {
                            this.ID_Radio_Continuant_Plus.Checked = true;
                        }
                        break;
                }

                value = SegIDs.CurrentSeg.Coronal;
                switch (value)
                {
                    case -1:
                        this.ID_Radio_Coronal_Minus.Checked = true;
                        break;
                    case 0:
                        this.ID_Radio_Coronal_NULL.Checked = true;
                        break;
                    default:
                        if (value == 1)
                        {
                            this.ID_Radio_Coronal_Plus.Checked = true;
                        }
                        break;
                }

                value = SegIDs.CurrentSeg.Distributed;
                switch (value)
                {
                    case -1:
                        this.ID_Radio_Distributed_Minus.Checked = true;
                        break;
                    case 0:
                        this.ID_Radio_Distributed_NULL.Checked = true;
                        break;
                    default:
                        if (value == 1)
                        {
                            this.ID_Radio_Distributed_Plus.Checked = true;
                        }
                        break;
                }

                value = SegIDs.CurrentSeg.Dorsal;
                switch (value)
                {
                    case -1:
                        this.ID_Radio_Dorsal_Minus.Checked = true;
                        break;
                    case 0:
                        this.ID_Radio_Dorsal_NULL.Checked = true;
                        break;
                    default:
                        if (value == 1)
                        {
                            this.ID_Radio_Dorsal_Plus.Checked = true;
                        }
                        break;
                }

                value = SegIDs.CurrentSeg.Glottalized;
                switch (value)
                {
                    case -1:
                        this.ID_Radio_Glottalized_Minus.Checked = true;
                        break;
                    case 0:
                        this.ID_Radio_Glottalized_NULL.Checked = true;
                        break;
                    default:
                        if (value == 1)
                        {
                            this.ID_Radio_Glottalized_Plus.Checked = true;
                        }
                        break;
                }

                value = SegIDs.CurrentSeg.High;
                switch (value)
                {
                    case -1:
                        this.ID_Radio_High_Minus.Checked = true;
                        break;
                    case 0:
                        this.ID_Radio_High_NULL.Checked = true;
                        break;
                    default:
                        if (value == 1)
                        {
                            this.ID_Radio_High_Plus.Checked = true;
                        }
                        break;
                }

                value = SegIDs.CurrentSeg.Labial;
                switch (value)
                {
                    case -1:
                        this.ID_Radio_Labial_Minus.Checked = true;
                        break;
                    case 0:
                        this.ID_Radio_Labial_NULL.Checked = true;
                        break;
                    default:
                        if (value == 1)
                        {
                            this.ID_Radio_Labial_Plus.Checked = true;
                        }
                        break;
                }

                value = SegIDs.CurrentSeg.Lateral;
                switch (value)
                {
                    case -1:
                        this.ID_Radio_Lateral_Minus.Checked = true;
                        break;
                    case 0:
                        this.ID_Radio_Lateral_NULL.Checked = true;
                        break;
                    default:
                        if (value == 1)
                        {
                            this.ID_Radio_Lateral_Plus.Checked = true;
                        }
                        break;
                }

                value = SegIDs.CurrentSeg.Low;
                switch (value)
                {
                    case -1:
                        this.ID_Radio_Low_Minus.Checked = true;
                        break;
                    case 0:
                        this.ID_Radio_Low_NULL.Checked = true;
                        break;
                    default:
                        if (value == 1)
                        {
                            this.ID_Radio_Low_Plus.Checked = true;
                        }
                        break;
                }

                value = SegIDs.CurrentSeg.Nasal;
                switch (value)
                {
                    case -1:
                        this.ID_Radio_Nasal_Minus.Checked = true;
                        break;
                    case 0:
                        this.ID_Radio_Nasal_NULL.Checked = true;
                        break;
                    default:
                        if (value == 1)
                        {
                            this.ID_Radio_Nasal_Plus.Checked = true;
                        }
                        break;
                }

                value = SegIDs.CurrentSeg.Pharyngeal;
                switch (value)
                {
                    case -1:
                        this.ID_Radio_Pharyngeal_Minus.Checked = true;
                        break;
                    case 0:
                        this.ID_Radio_Pharyngeal_NULL.Checked = true;
                        break;
                    default:
                        if (value == 1)
                        {
                            this.ID_Radio_Pharyngeal_Plus.Checked = true;
                        }
                        break;
                }

                value = SegIDs.CurrentSeg.Round;
                switch (value)
                {
                    case -1:
                        this.ID_Radio_Round_Minus.Checked = true;
                        break;
                    case 0:
                        this.ID_Radio_Round_NULL.Checked = true;
                        break;
                    default:
                        if (value == 1)
                        {
                            this.ID_Radio_Round_Plus.Checked = true;
                        }
                        break;
                }

                value = SegIDs.CurrentSeg.Sonorant;
                switch (value)
                {
                    case -1:
                        this.ID_Radio_Sonorant_Minus.Checked = true;
                        break;
                    case 0:
                        this.ID_Radio_Sonorant_NULL.Checked = true;
                        break;
                    default:
                        if (value == 1)
                        {
                            this.ID_Radio_Sonorant_Plus.Checked = true;
                        }
                        break;
                }

                value = SegIDs.CurrentSeg.Strident;
                switch (value)
                {
                    case -1:
                        this.ID_Radio_Strident_Minus.Checked = true;
                        break;
                    case 0:
                        this.ID_Radio_Strident_NULL.Checked = true;
                        break;
                    default:
                        if (value == 1)
                        {
                            this.ID_Radio_Strident_Plus.Checked = true;
                        }
                        break;
                }

                value = SegIDs.CurrentSeg.Syllabic;
                switch (value)
                {
                    case -1:
                        this.ID_Radio_Syllabic_Minus.Checked = true;
                        break;
                    case 0:
                        this.ID_Radio_Syllabic_NULL.Checked = true;
                        break;
                    default:
                        if (value == 1)
                        {
                            this.ID_Radio_Syllabic_Plus.Checked = true;
                        }
                        break;
                }

                value = SegIDs.CurrentSeg.Voiced;
                switch (value)
                {
                    case -1:
                        this.ID_Radio_Voiced_Minus.Checked = true;
                        break;
                    case 0:
                        this.ID_Radio_Voiced_NULL.Checked = true;
                        break;
                    default:
                        if (value == 1)
                        {
                            this.ID_Radio_Voiced_Plus.Checked = true;
                        }
                        break;
                }

                // Disposal runs only when every step above finishes without throwing.
                segIds.Dispose();
            }
        }

        /// <summary>
        /// Puts the text gathered in the copy box on the system clipboard.
        /// </summary>
        private void ID_Button_Copy_Click(object sender, EventArgs e)
        {
            // Clipboard.SetText throws on an empty string, so an empty box leaves the clipboard
            // unchanged.
            if (this.ID_TextBox_Copy_Text.Text != "")
            {
                Clipboard.SetText(this.ID_TextBox_Copy_Text.Text);
            }
        }

        /// <summary>
        /// Appends the selected entry's text to the copy box, so repeated clicks build up a
        /// sequence of segments.
        /// </summary>
        private void ID_Button_Transfer_Click(object sender, EventArgs e)
        {
            // With nothing selected the click does nothing, which also avoids calling ToString on
            // null.
            if (this.ID_List_Results.SelectedItem != null)
            {
                // No separator is added: a box holding "x" plus an entry "y" becomes "xy".
                this.ID_TextBox_Copy_Text.Text = this.ID_TextBox_Copy_Text.Text + this.ID_List_Results.SelectedItem.ToString();
            }
        }

        /// <summary>
        /// Returns the whole form to its starting state. The list is rebuilt first, and the
        /// selection is cleared last.
        /// </summary>
        private void ID_Button_Reset_Click(object sender, EventArgs e)
        {
            // Rebuilding the list clears its entries. With this button focused, the selection
            // change that follows does not refill the feature panel.
            this.ResetList();
            // Clears the name shown by AttributeSelectionPopulate.
            this.ID_TextBox_Segment_Name.Text = "";
            // All three radios in each feature are unchecked, so no value is shown until an entry
            // is selected again.
            this.ID_Radio_Anterior_Plus.Checked = false;
            this.ID_Radio_Anterior_NULL.Checked = false;
            this.ID_Radio_Anterior_Minus.Checked = false;
            // Each feature group is enabled again along with its radios.
            this.ID_Group_Anterior.Enabled = true;
            this.ID_Radio_Approximant_Plus.Checked = false;
            this.ID_Radio_Approximant_NULL.Checked = false;
            this.ID_Radio_Approximant_Minus.Checked = false;
            this.ID_Group_Approximant.Enabled = true;
            this.ID_Radio_Aspirated_Plus.Checked = false;
            this.ID_Radio_Aspirated_NULL.Checked = false;
            this.ID_Radio_Aspirated_Minus.Checked = false;
            this.ID_Group_Aspirated.Enabled = true;
            this.ID_Radio_ATR_Plus.Checked = false;
            this.ID_Radio_ATR_NULL.Checked = false;
            this.ID_Radio_ATR_Minus.Checked = false;
            this.ID_Group_ATR.Enabled = true;
            this.ID_Radio_Back_Plus.Checked = false;
            this.ID_Radio_Back_NULL.Checked = false;
            this.ID_Radio_Back_Minus.Checked = false;
            this.ID_Group_Back.Enabled = true;
            this.ID_Radio_Consonantal_Plus.Checked = false;
            this.ID_Radio_Consonantal_NULL.Checked = false;
            this.ID_Radio_Consonantal_Minus.Checked = false;
            this.ID_Group_Consonantal.Enabled = true;
            this.ID_Radio_Continuant_Plus.Checked = false;
            this.ID_Radio_Continuant_NULL.Checked = false;
            this.ID_Radio_Continuant_Minus.Checked = false;
            this.ID_Group_Continuant.Enabled = true;
            this.ID_Radio_Coronal_Plus.Checked = false;
            this.ID_Radio_Coronal_NULL.Checked = false;
            this.ID_Radio_Coronal_Minus.Checked = false;
            this.ID_Group_Coronal.Enabled = true;
            this.ID_Radio_Distributed_Plus.Checked = false;
            this.ID_Radio_Distributed_NULL.Checked = false;
            this.ID_Radio_Distributed_Minus.Checked = false;
            this.ID_Group_Distributed.Enabled = true;
            this.ID_Radio_Dorsal_Plus.Checked = false;
            this.ID_Radio_Dorsal_NULL.Checked = false;
            this.ID_Radio_Dorsal_Minus.Checked = false;
            this.ID_Group_Dorsal.Enabled = true;
            this.ID_Radio_Glottalized_Plus.Checked = false;
            this.ID_Radio_Glottalized_NULL.Checked = false;
            this.ID_Radio_Glottalized_Minus.Checked = false;
            this.ID_Group_Glottalized.Enabled = true;
            this.ID_Radio_High_Plus.Checked = false;
            this.ID_Radio_High_NULL.Checked = false;
            this.ID_Radio_High_Minus.Checked = false;
            this.ID_Group_High.Enabled = true;
            this.ID_Radio_Labial_Plus.Checked = false;
            this.ID_Radio_Labial_NULL.Checked = false;
            this.ID_Radio_Labial_Minus.Checked = false;
            this.ID_Group_Labial.Enabled = true;
            this.ID_Radio_Lateral_Plus.Checked = false;
            this.ID_Radio_Lateral_NULL.Checked = false;
            this.ID_Radio_Lateral_Minus.Checked = false;
            this.ID_Group_Lateral.Enabled = true;
            this.ID_Radio_Low_Plus.Checked = false;
            this.ID_Radio_Low_NULL.Checked = false;
            this.ID_Radio_Low_Minus.Checked = false;
            this.ID_Group_Low.Enabled = true;
            this.ID_Radio_Nasal_Plus.Checked = false;
            this.ID_Radio_Nasal_NULL.Checked = false;
            this.ID_Radio_Nasal_Minus.Checked = false;
            this.ID_Group_Nasal.Enabled = true;
            this.ID_Radio_Pharyngeal_Plus.Checked = false;
            this.ID_Radio_Pharyngeal_NULL.Checked = false;
            this.ID_Radio_Pharyngeal_Minus.Checked = false;
            this.ID_Group_Pharyngeal.Enabled = true;
            this.ID_Radio_Round_Plus.Checked = false;
            this.ID_Radio_Round_NULL.Checked = false;
            this.ID_Radio_Round_Minus.Checked = false;
            this.ID_Group_Round.Enabled = true;
            this.ID_Radio_Sonorant_Plus.Checked = false;
            this.ID_Radio_Sonorant_NULL.Checked = false;
            this.ID_Radio_Sonorant_Minus.Checked = false;
            this.ID_Group_Sonorant.Enabled = true;
            this.ID_Radio_Strident_Plus.Checked = false;
            this.ID_Radio_Strident_NULL.Checked = false;
            this.ID_Radio_Strident_Minus.Checked = false;
            this.ID_Group_Strident.Enabled = true;
            this.ID_Radio_Syllabic_Plus.Checked = false;
            this.ID_Radio_Syllabic_NULL.Checked = false;
            this.ID_Radio_Syllabic_Minus.Checked = false;
            this.ID_Group_Syllabic.Enabled = true;
            this.ID_Radio_Voiced_Plus.Checked = false;
            this.ID_Radio_Voiced_NULL.Checked = false;
            this.ID_Radio_Voiced_Minus.Checked = false;
            this.ID_Group_Voiced.Enabled = true;
            // Resets the natural-class buttons separately, in NaturalClassButtonReset.
            this.NaturalClassButtonReset();
            // An empty copy box means Copy will leave the clipboard alone until Transfer adds text
            // again.
            this.ID_TextBox_Copy_Text.Text = "";
            // Any selection still left after the rebuild is cleared here, while this button still
            // has focus.
            this.ID_List_Results.ClearSelected();
        }

        /// <summary>
        /// Enables and unchecks all 16 natural-class buttons. Every button is enabled first and
        /// then unchecked, in the same order in both passes.
        /// </summary>
        private void NaturalClassButtonReset()
        {
            // Enabling every button first undoes any disabling done elsewhere, before their
            // checked state is cleared.
            this.ID_Button_Natural_Obstruents.Enabled = true;
            this.ID_Button_Natural_Sonorants.Enabled = true;
            this.ID_Button_Natural_Approximants.Enabled = true;
            this.ID_Button_Natural_Vocoids.Enabled = true;
            this.ID_Button_Natural_Liquids.Enabled = true;
            this.ID_Button_Natural_Vowels.Enabled = true;
            this.ID_Button_Natural_Glides.Enabled = true;
            this.ID_Button_Natural_Rhotics.Enabled = true;
            this.ID_Button_Natural_Laterals.Enabled = true;
            this.ID_Button_Natural_Nasals.Enabled = true;
            this.ID_Button_Natural_Fricatives.Enabled = true;
            this.ID_Button_Natural_Plosives.Enabled = true;
            this.ID_Button_Natural_Voiced.Enabled = true;
            this.ID_Button_Natural_Unvoiced.Enabled = true;
            this.ID_Button_Natural_Rounded.Enabled = true;
            this.ID_Button_Natural_Unrounded.Enabled = true;
            // After this pass, every natural-class button is unchecked.
            this.ID_Button_Natural_Obstruents.Checked = false;
            this.ID_Button_Natural_Sonorants.Checked = false;
            this.ID_Button_Natural_Approximants.Checked = false;
            this.ID_Button_Natural_Vocoids.Checked = false;
            this.ID_Button_Natural_Liquids.Checked = false;
            this.ID_Button_Natural_Vowels.Checked = false;
            this.ID_Button_Natural_Glides.Checked = false;
            this.ID_Button_Natural_Rhotics.Checked = false;
            this.ID_Button_Natural_Laterals.Checked = false;
            this.ID_Button_Natural_Nasals.Checked = false;
            this.ID_Button_Natural_Fricatives.Checked = false;
            this.ID_Button_Natural_Plosives.Checked = false;
            this.ID_Button_Natural_Voiced.Checked = false;
            this.ID_Button_Natural_Unvoiced.Checked = false;
            this.ID_Button_Natural_Rounded.Checked = false;
            this.ID_Button_Natural_Unrounded.Checked = false;
        }

        /// <summary>
        /// An event routed to this handler leaves the form unchanged.
        /// </summary>
        private void AttributeSelection(object sender, EventArgs e)
        {
        }
    }
}
