/*
 * Compares the features of the characters typed in ID_TextBox_Copy_Text, and narrows the segment
 * list in ID_List_Results by feature value. The compare handler looks up each character through
 * SegIDs and reads the static SegIDs.CurrentSeg after every construction. It sorts the 22 features
 * into those every character shares, with their sign, and those on which the characters differ,
 * and shows both lists in a modal CompareForm. SegmentListRefine is the single filter: it keeps
 * the list entries whose named feature equals -1, 0 or 1 and hands them, with their count, to
 * ResultListPopulate. The natural-class buttons chain several such calls and then disable a fixed
 * set of buttons, while CustomSegment makes one call per radio group that has a checked button.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Phono_Form
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds two lists from the characters of ID_TextBox_Copy_Text. The first holds features
        /// whose value is the same for every character, written as [+Name] or [-Name]. The second
        /// holds features whose value differs between any two characters, written as [Name]. A
        /// feature that every character has at 0 appears in neither list. With empty text no dialog
        /// opens. With one character no feature can differ, so the second list is empty and the
        /// first holds every feature that is not at 0.
        /// </summary>
        private void ID_Button_Compare_Click(object sender, EventArgs e)
        {
            // One sign variable serves all 22 feature blocks below; each block whose values all
            // match sets it from the shared value before testing it for "*".
            string FeatureValue = null;

            // Length counts UTF-16 chars, so each char, not each visible symbol, becomes one
            // position in the arrays below.
            int WordLength;
            // Each counter drives one feature block's scan. A scan stops early by setting its
            // counter to WordLength, which fails the loop test after the increment.
            int i;
            int j;
            int k;
            int l;
            int m;
            int n;
            int o;
            int p;
            int r;
            int s;
            int t;
            int u;
            int v;
            int w;
            int x;
            int y;
            int z;
            int aa;
            int ab;
            int ac;
            int ad;
            int ae;
            int af;
            // Each feature owns a fixed slot, and the dialog lists features in slot order, not in
            // the order the blocks run: 0 Syllabic, 1 ATR, 2 Sonorant, 3 Consonantal, 4
            // Approximant, 5 Labial, 6 Coronal, 7 Anterior, 8 Distributed, 9 Dorsal, 10 High, 11
            // Low, 12 Back, 13 Lateral, 14 Round, 15 Continuant, 16 Strident, 17 Pharyngeal, 18
            // Nasal, 19 Voiced, 20 Aspirated, 21 Glottalized.
            string[] Positive = new string[22];
            string[] Negative = new string[22];

            // An empty string, not null, marks an unused slot; the counting loop and both
            // compaction loops test against "".
            for (i = 0; i <= 21; i++)
                { Positive[i] = ""; Negative[i] = ""; }

            WordLength = this.ID_TextBox_Copy_Text.Text.Length;

            // One array per feature, indexed by character position: entry j holds that feature's
            // value for the j-th char. The blocks below compare these values against -1, 0 and 1.
            int[] AnteriorValues = new int[WordLength];
            int[] ApproximantValues = new int[WordLength];
            int[] AspiratedValues = new int[WordLength];
            int[] ATRValues = new int[WordLength];
            int[] BackValues = new int[WordLength];
            int[] ConsonantalValues = new int[WordLength];
            int[] ContinuantValues = new int[WordLength];
            int[] CoronalValues = new int[WordLength];
            int[] DistributedValues = new int[WordLength];
            int[] DorsalValues = new int[WordLength];
            int[] GlottalizedValues = new int[WordLength];
            int[] HighValues = new int[WordLength];
            int[] LabialValues = new int[WordLength];
            int[] LateralValues = new int[WordLength];
            int[] LowValues = new int[WordLength];
            int[] NasalValues = new int[WordLength];
            int[] PharyngealValues = new int[WordLength];
            int[] RoundValues = new int[WordLength];
            int[] SonorantValues = new int[WordLength];
            int[] StridentValues = new int[WordLength];
            int[] SyllabicValues = new int[WordLength];
            int[] VoicedValues = new int[WordLength];

            // Each pass fills all 22 arrays for one character position.
            for (j = 0; j < WordLength; j++)
            {
                // Every feature is read from the static SegIDs.CurrentSeg right after this
                // construction, so the construction must come before the reads. The local variable
                // itself is never used.
                SegIDs dummyX = new SegIDs(ID_TextBox_Copy_Text.Text.Substring(j, 1));

                AnteriorValues[j] = SegIDs.CurrentSeg.Anterior;
                ApproximantValues[j] = SegIDs.CurrentSeg.Approximant;
                AspiratedValues[j] = SegIDs.CurrentSeg.Aspirated;
                ATRValues[j] = SegIDs.CurrentSeg.ATR;
                BackValues[j] = SegIDs.CurrentSeg.Back;
                ConsonantalValues[j] = SegIDs.CurrentSeg.Consonantal;
                ContinuantValues[j] = SegIDs.CurrentSeg.Continuant;
                CoronalValues[j] = SegIDs.CurrentSeg.Coronal;
                DistributedValues[j] = SegIDs.CurrentSeg.Distributed;
                DorsalValues[j] = SegIDs.CurrentSeg.Dorsal;
                GlottalizedValues[j] = SegIDs.CurrentSeg.Glottalized;
                HighValues[j] = SegIDs.CurrentSeg.High;
                LabialValues[j] = SegIDs.CurrentSeg.Labial;
                LateralValues[j] = SegIDs.CurrentSeg.Lateral;
                LowValues[j] = SegIDs.CurrentSeg.Low;
                NasalValues[j] = SegIDs.CurrentSeg.Nasal;
                PharyngealValues[j] = SegIDs.CurrentSeg.Pharyngeal;
                RoundValues[j] = SegIDs.CurrentSeg.Round;
                SonorantValues[j] = SegIDs.CurrentSeg.Sonorant;
                StridentValues[j] = SegIDs.CurrentSeg.Strident;
                SyllabicValues[j] = SegIDs.CurrentSeg.Syllabic;
                VoicedValues[j] = SegIDs.CurrentSeg.Voiced;
            }

            // Every block below reads index 0 of its array, which does not exist for empty text;
            // this guard also means no dialog opens in that case.
            if (WordLength > 0)
            {
                // Every block follows one pattern: take the first character's value, scan the
                // rest, and on the first mismatch record the feature in Negative and stop.
                // Example: Anterior values -1, -1, 1 fail at index 2, so Negative[7] becomes
                // "[Anterior]" and Positive[7] stays empty.
                bool mAnterior = true;
                int pAnterior = AnteriorValues[0];

                // The scan starts at 1 because index 0 is the reference value; with one character
                // the loop body never runs and the feature counts as shared.
                for (x = 1; x < WordLength; x++)
                {
                    if ((AnteriorValues[x] != pAnterior))
                    { mAnterior = false; Negative[7] = "[Anterior]"; x = WordLength; }
                }

                if (mAnterior == true)
                {
                    // Maps the shared value to a sign: -1 to "-", 1 to "+", and 0 to "*", which
                    // the next test treats as nothing to report.
                    if (pAnterior == -1)
                    { FeatureValue = "-"; }
                    else if (pAnterior == 0)
                    { FeatureValue = "*"; }
                    else if (pAnterior == 1)
                    { FeatureValue = "+"; }

                    // A shared 0 ends up in neither list: this Positive slot stays empty, and
                    // Negative is only written on a mismatch.
                    if (FeatureValue != "*")
                    { Positive[7] = "[" + FeatureValue + "Anterior]"; }
                }

                // Approximant fills slot 4. The blocks run in alphabetical order, but the dialog
                // lists by slot, so Approximant shows after Consonantal (slot 3).
                bool mApproximant = true;
                int pApproximant = ApproximantValues[0];

                for (u = 1; u < WordLength; u++)
                {
                    if ((ApproximantValues[u] != pApproximant))
                    { mApproximant = false; Negative[4] = "[Approximant]"; u = WordLength; }
                }

                if (mApproximant == true)
                {
                    if (pApproximant == -1)
                    { FeatureValue = "-"; }
                    else if (pApproximant == 0)
                    { FeatureValue = "*"; }
                    else if (pApproximant == 1)
                    { FeatureValue = "+"; }

                    if (FeatureValue != "*")
                    { Positive[4] = "[" + FeatureValue + "Approximant]"; }
                }

                // Aspirated uses slot 20, next to last in the dialog, although its block runs
                // third.
                bool mAspirated = true;
                int pAspirated = AspiratedValues[0];

                for (t = 1; t < WordLength; t++)
                {
                    if ((AspiratedValues[t] != pAspirated))
                    { mAspirated = false; Negative[20] = "[Aspirated]"; t = WordLength; }
                }

                if (mAspirated == true)
                {
                    if (pAspirated == -1)
                    { FeatureValue = "-"; }
                    else if (pAspirated == 0)
                    { FeatureValue = "*"; }
                    else if (pAspirated == 1)
                    { FeatureValue = "+"; }

                    if (FeatureValue != "*")
                    { Positive[20] = "[" + FeatureValue + "Aspirated]"; }
                }

                // ATR fills slot 1, so it is listed directly after Syllabic.
                bool mATR = true;
                int pATR = ATRValues[0];

                for (s = 1; s < WordLength; s++)
                {
                    if ((ATRValues[s] != pATR))
                    { mATR = false; Negative[1] = "[ATR]"; s = WordLength; }
                }

                if (mATR == true)
                {
                    if (pATR == -1)
                    { FeatureValue = "-"; }
                    else if (pATR == 0)
                    { FeatureValue = "*"; }
                    else if (pATR == 1)
                    { FeatureValue = "+"; }

                    if (FeatureValue != "*")
                    { Positive[1] = "[" + FeatureValue + "ATR]"; }
                }

                // Back fills slot 12, after High and Low.
                bool mBack = true;
                int pBack = BackValues[0];

                for (v = 1; v < WordLength; v++)
                {
                    if ((BackValues[v] != pBack))
                    { mBack = false; Negative[12] = "[Back]"; v = WordLength; }
                }

                if (mBack == true)
                {
                    if (pBack == -1)
                    { FeatureValue = "-"; }
                    else if (pBack == 0)
                    { FeatureValue = "*"; }
                    else if (pBack == 1)
                    { FeatureValue = "+"; }

                    if (FeatureValue != "*")
                    { Positive[12] = "[" + FeatureValue + "Back]"; }
                }

                // Consonantal fills slot 3; its counter r is used only here.
                bool mConsonantal = true;
                int pConsonantal = ConsonantalValues[0];

                for (r = 1; r < WordLength; r++)
                {
                    if ((ConsonantalValues[r] != pConsonantal))
                    { mConsonantal = false; Negative[3] = "[Consonantal]"; r = WordLength; }
                }

                if (mConsonantal == true)
                {
                    if (pConsonantal == -1)
                    { FeatureValue = "-"; }
                    else if (pConsonantal == 0)
                    { FeatureValue = "*"; }
                    else if (pConsonantal == 1)
                    { FeatureValue = "+"; }

                    if (FeatureValue != "*")
                    { Positive[3] = "[" + FeatureValue + "Consonantal]"; }
                }

                // Continuant fills slot 15, between Round and Strident.
                bool mContinuant = true;
                int pContinuant = ContinuantValues[0];

                for (p = 1; p < WordLength; p++)
                {
                    if ((ContinuantValues[p] != pContinuant))
                    { mContinuant = false; Negative[15] = "[Continuant]"; p = WordLength; }
                }

                if (mContinuant == true)
                {
                    if (pContinuant == -1)
                    { FeatureValue = "-"; }
                    else if (pContinuant == 0)
                    { FeatureValue = "*"; }
                    else if (pContinuant == 1)
                    { FeatureValue = "+"; }

                    if (FeatureValue != "*")
                    { Positive[15] = "[" + FeatureValue + "Continuant]"; }
                }

                // Coronal fills slot 6 and Anterior fills slot 7, so Coronal is listed before
                // Anterior even though Anterior's block runs first.
                bool mCoronal = true;
                int pCoronal = CoronalValues[0];

                for (n = 1; n < WordLength; n++)
                {
                    if ((CoronalValues[n] != pCoronal))
                    { mCoronal = false; Negative[6] = "[Coronal]"; n = WordLength; }
                }

                if (mCoronal == true)
                {
                    if (pCoronal == -1)
                    { FeatureValue = "-"; }
                    else if (pCoronal == 0)
                    { FeatureValue = "*"; }
                    else if (pCoronal == 1)
                    { FeatureValue = "+"; }

                    if (FeatureValue != "*")
                    { Positive[6] = "[" + FeatureValue + "Coronal]"; }
                }

                // Distributed fills slot 8, directly after Anterior.
                bool mDistributed = true;
                int pDistributed = DistributedValues[0];

                for (w = 1; w < WordLength; w++)
                {
                    if ((DistributedValues[w] != pDistributed))
                    { mDistributed = false; Negative[8] = "[Distributed]"; w = WordLength; }
                }

                if (mDistributed == true)
                {
                    if (pDistributed == -1)
                    { FeatureValue = "-"; }
                    else if (pDistributed == 0)
                    { FeatureValue = "*"; }
                    else if (pDistributed == 1)
                    { FeatureValue = "+"; }

                    if (FeatureValue != "*")
                    { Positive[8] = "[" + FeatureValue + "Distributed]"; }
                }

                // Dorsal fills slot 9.
                bool mDorsal = true;
                int pDorsal = DorsalValues[0];

                // This scan reuses x from the Anterior block. The for initializer sets x back to
                // 1, so the earlier early exit does not carry over.
                for (x = 1; x < WordLength; x++)
                {
                    if ((DorsalValues[x] != pDorsal))
                    { mDorsal = false; Negative[9] = "[Dorsal]"; x = WordLength; }
                }

                if (mDorsal == true)
                {
                    if (pDorsal == -1)
                    { FeatureValue = "-"; }
                    else if (pDorsal == 0)
                    { FeatureValue = "*"; }
                    else if (pDorsal == 1)
                    { FeatureValue = "+"; }

                    if (FeatureValue != "*")
                    { Positive[9] = "[" + FeatureValue + "Dorsal]"; }
                }

                // Glottalized fills slot 21, the last slot, so it is listed last in whichever list
                // it lands in.
                bool mGlottalized = true;
                int pGlottalized = GlottalizedValues[0];

                for (y = 1; y < WordLength; y++)
                {
                    if ((GlottalizedValues[y] != pGlottalized))
                    { mGlottalized = false; Negative[21] = "[Glottalized]"; y = WordLength; }
                }

                if (mGlottalized == true)
                {
                    if (pGlottalized == -1)
                    { FeatureValue = "-"; }
                    else if (pGlottalized == 0)
                    { FeatureValue = "*"; }
                    else if (pGlottalized == 1)
                    { FeatureValue = "+"; }

                    if (FeatureValue != "*")
                    { Positive[21] = "[" + FeatureValue + "Glottalized]"; }
                }

                // High fills slot 10.
                bool mHigh = true;
                int pHigh = HighValues[0];

                for (z = 1; z < WordLength; z++)
                {
                    if ((HighValues[z] != pHigh))
                    { mHigh = false; Negative[10] = "[High]"; z = WordLength; }
                }

                if (mHigh == true)
                {
                    if (pHigh == -1)
                    { FeatureValue = "-"; }
                    else if (pHigh == 0)
                    { FeatureValue = "*"; }
                    else if (pHigh == 1)
                    { FeatureValue = "+"; }

                    if (FeatureValue != "*")
                    { Positive[10] = "[" + FeatureValue + "High]"; }
                }

                // Labial fills slot 5, ahead of Coronal and Anterior.
                bool mLabial = true;
                int pLabial = LabialValues[0];

                for (aa = 1; aa < WordLength; aa++)
                {
                    if ((LabialValues[aa] != pLabial))
                    { mLabial = false; Negative[5] = "[Labial]"; aa = WordLength; }
                }

                if (mLabial == true)
                {
                    if (pLabial == -1)
                    { FeatureValue = "-"; }
                    else if (pLabial == 0)
                    { FeatureValue = "*"; }
                    else if (pLabial == 1)
                    { FeatureValue = "+"; }

                    if (FeatureValue != "*")
                    { Positive[5] = "[" + FeatureValue + "Labial]"; }
                }

                // Lateral fills slot 13.
                bool mLateral = true;
                int pLateral = LateralValues[0];

                for (ab = 1; ab < WordLength; ab++)
                {
                    if ((LateralValues[ab] != pLateral))
                    { mLateral = false; Negative[13] = "[Lateral]"; ab = WordLength; }
                }

                if (mLateral == true)
                {
                    if (pLateral == -1)
                    { FeatureValue = "-"; }
                    else if (pLateral == 0)
                    { FeatureValue = "*"; }
                    else if (pLateral == 1)
                    { FeatureValue = "+"; }

                    if (FeatureValue != "*")
                    { Positive[13] = "[" + FeatureValue + "Lateral]"; }
                }

                // Low fills slot 11.
                bool mLow = true;
                int pLow = LowValues[0];

                for (ac = 1; ac < WordLength; ac++)
                {
                    if ((LowValues[ac] != pLow))
                    { mLow = false; Negative[11] = "[Low]"; ac = WordLength; }
                }

                if (mLow == true)
                {
                    if (pLow == -1)
                    { FeatureValue = "-"; }
                    else if (pLow == 0)
                    { FeatureValue = "*"; }
                    else if (pLow == 1)
                    { FeatureValue = "+"; }

                    if (FeatureValue != "*")
                    { Positive[11] = "[" + FeatureValue + "Low]"; }
                }

                // Nasal fills slot 18.
                bool mNasal = true;
                int pNasal = NasalValues[0];

                for (ad = 1; ad < WordLength; ad++)
                {
                    if ((NasalValues[ad] != pNasal))
                    { mNasal = false; Negative[18] = "[Nasal]"; ad = WordLength; }
                }

                if (mNasal == true)
                {
                    if (pNasal == -1)
                    { FeatureValue = "-"; }
                    else if (pNasal == 0)
                    { FeatureValue = "*"; }
                    else if (pNasal == 1)
                    { FeatureValue = "+"; }

                    if (FeatureValue != "*")
                    { Positive[18] = "[" + FeatureValue + "Nasal]"; }
                }

                // Pharyngeal fills slot 17.
                bool mPharyngeal = true;
                int pPharyngeal = PharyngealValues[0];

                for (ae = 1; ae < WordLength; ae++)
                {
                    if ((PharyngealValues[ae] != pPharyngeal))
                    { mPharyngeal = false; Negative[17] = "[Pharyngeal]"; ae = WordLength; }
                }

                if (mPharyngeal == true)
                {
                    if (pPharyngeal == -1)
                    { FeatureValue = "-"; }
                    else if (pPharyngeal == 0)
                    { FeatureValue = "*"; }
                    else if (pPharyngeal == 1)
                    { FeatureValue = "+"; }

                    if (FeatureValue != "*")
                    { Positive[17] = "[" + FeatureValue + "Pharyngeal]"; }
                }

                // Round fills slot 14.
                bool mRound = true;
                int pRound = RoundValues[0];

                for (af = 1; af < WordLength; af++)
                {
                    if ((RoundValues[af] != pRound))
                    { mRound = false; Negative[14] = "[Round]"; af = WordLength; }
                }

                if (mRound == true)
                {
                    if (pRound == -1)
                    { FeatureValue = "-"; }
                    else if (pRound == 0)
                    { FeatureValue = "*"; }
                    else if (pRound == 1)
                    { FeatureValue = "+"; }

                    if (FeatureValue != "*")
                    { Positive[14] = "[" + FeatureValue + "Round]"; }
                }

                // Sonorant fills slot 2.
                bool mSonorant = true;
                int pSonorant = SonorantValues[0];

                for (m = 1; m < WordLength; m++)
                {
                    if ((SonorantValues[m] != pSonorant))
                    { mSonorant = false; Negative[2] = "[Sonorant]"; m = WordLength; }
                }

                if (mSonorant == true)
                {
                    if (pSonorant == -1)
                    { FeatureValue = "-"; }
                    else if (pSonorant == 0)
                    { FeatureValue = "*"; }
                    else if (pSonorant == 1)
                    { FeatureValue = "+"; }

                    if (FeatureValue != "*")
                    { Positive[2] = "[" + FeatureValue + "Sonorant]"; }
                }

                // Strident fills slot 16.
                bool mStrident = true;
                int pStrident = StridentValues[0];

                for (l = 1; l < WordLength; l++)
                {
                    if ((StridentValues[l] != pStrident))
                    { mStrident = false; Negative[16] = "[Strident]"; l = WordLength; }
                }

                if (mStrident == true)
                {
                    if (pStrident == -1)
                    { FeatureValue = "-"; }
                    else if (pStrident == 0)
                    { FeatureValue = "*"; }
                    else if (pStrident == 1)
                    { FeatureValue = "+"; }

                    if (FeatureValue != "*")
                    { Positive[16] = "[" + FeatureValue + "Strident]"; }
                }

                // Syllabic fills slot 0, so whenever it is reported it comes first in its list.
                bool mSyllabic = true;
                int pSyllabic = SyllabicValues[0];

                for (k = 1; k < WordLength; k++)
                {
                    if ((SyllabicValues[k] != pSyllabic))
                    { mSyllabic = false; Negative[0] = "[Syllabic]"; k = WordLength; }
                }

                if (mSyllabic == true)
                {
                    if (pSyllabic == -1)
                    { FeatureValue = "-"; }
                    else if (pSyllabic == 0)
                    { FeatureValue = "*"; }
                    else if (pSyllabic == 1)
                    { FeatureValue = "+"; }

                    if (FeatureValue != "*")
                    { Positive[0] = "[" + FeatureValue + "Syllabic]"; }
                }

                // Voiced fills slot 19.
                bool mVoiced = true;
                int pVoiced = VoicedValues[0];

                for (o = 1; o < WordLength; o++)
                {
                    if ((VoicedValues[o] != pVoiced))
                    { mVoiced = false; Negative[19] = "[Voiced]"; o = WordLength; }
                }

                if (mVoiced == true)
                {
                    if (pVoiced == -1)
                    { FeatureValue = "-"; }
                    else if (pVoiced == 0)
                    { FeatureValue = "*"; }
                    else if (pVoiced == 1)
                    { FeatureValue = "+"; }

                    if (FeatureValue != "*")
                    { Positive[19] = "[" + FeatureValue + "Voiced]"; }
                }

                int pCount;
                int nCount;
                // Counts the filled slots in each list. A feature is written to Positive only when
                // all values match, and to Negative only on a mismatch, so it lands in at most one
                // array, and pSize + nSize is at most 22.
                int pSize = 0;
                int nSize = 0;
                int i22;
                for (i22 = 0; i22 <= 21; i22++)
                {
                    if (Positive[i22] != "")
                    { pSize = pSize + 1; }

                    if (Negative[i22] != "")
                    { nSize = nSize + 1; }
                }

                // Each readable array gets one spare element. Filling starts at index pSize and
                // counts down, so the entries end at indexes 1..pSize and index 0 stays null.
                // Example: filled Positive slots 2, 7 and 19 give pSize 3 and an array of 4, with
                // slot 19 at index 3, slot 7 at index 2 and slot 2 at index 1.
                string[] PositiveReadable = new string[pSize + 1];
                string[] NegativeReadable = new string[nSize + 1];

                // pCount and nCount start at the last index of each readable array and move down
                // one for each entry written.
                pCount = pSize;
                nCount = nSize;

                // Walking the slots from 21 down while filling from the top keeps slot order,
                // lowest slot first. The initializer resets x, so its earlier uses do not matter.
                for (x = 21; x >= 0; x--)
                {
                    if (Positive[x] != "")
                    { PositiveReadable[pCount] = Positive[x]; pCount = pCount - 1; }
                }

                // The same compaction applied to the differing features; i is reused from the
                // initialisation loop.
                for (i = 21; i >= 0; i--)
                {
                    if (Negative[i] != "")
                    { NegativeReadable[nCount] = Negative[i]; nCount = nCount - 1; }
                }

                // The dialog is modal with this form as owner. The click handler does not return
                // until the dialog closes; it is then disposed, as a modal form is not disposed on
                // close.
                CompareForm aCompareForm = new CompareForm();

                // Each array element becomes one line of the text box, so the two text boxes list
                // the entries in slot order.
                aCompareForm.ID_Text_Compare_Pos.Lines = PositiveReadable;
                aCompareForm.ID_Text_Compare_Neg.Lines = NegativeReadable;

                aCompareForm.ShowDialog(this);
                aCompareForm.Dispose();
            }
        }

        /// <summary>
        /// Application.Exit closes every open form of the application and ends its message loops.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Keeps the entries of ID_List_Results whose FeatureName value equals FeatureValue, and
        /// passes them with their count to ResultListPopulate. Each call re-reads ID_List_Results,
        /// so chained calls narrow the list step by step only as far as ResultListPopulate leaves
        /// the kept entries there. An empty list gives an empty array and a count of 0.
        /// </summary>
        private void SegmentListRefine(int FeatureValue, string FeatureName)
        {
            int i;
            int[] FeatureValues;
            int DLMin;
            int DLMax;
            // j counts the kept entries and is also the next free index in Passed.
            int j = 0;

            DLMin = 0;
            // The arrays are sized to the list's count on entry; the enumeration below fills
            // exactly that many elements as long as the list does not change meanwhile.
            DLMax = ID_List_Results.Items.Count;

            string[] Readables = new string[DLMax];
            // Passed is as long as the whole list, but only its first j elements get filled; the
            // count handed on marks where the filled part ends.
            string[] Passed = new string[DLMax];
            // Every element starts at 0, so a FeatureName that matches no branch below leaves all
            // entries at 0, and only a FeatureValue of 0 then keeps them.
            FeatureValues = new int[DLMax];

            System.Collections.IEnumerator en;
            // Items are read through the non-generic enumerator and converted with ToString, so
            // each item's text is the key passed to SegIDs.
            en = ID_List_Results.Items.GetEnumerator();
            int indx;
            indx = 0;

            // Calling MoveNext before the do loop means Current is never read when the list is
            // empty.
            if (en.MoveNext())
            {
                do
                {
                    Readables[indx] = en.Current.ToString();
                    indx = indx + 1;
                } while (en.MoveNext());
            }

            // First pass: looks up each entry and records the value of the named feature.
            for (i = DLMin; i < DLMax; i++)
            {
                SegIDs dummyX = new SegIDs(Readables[i]);

                // Names are compared exactly, including case; these 22 names match the
                // SegIDs.CurrentSeg properties read in each branch.
                if (FeatureName == "Anterior")
                { FeatureValues[i] = SegIDs.CurrentSeg.Anterior; }
                else if (FeatureName == "Approximant")
                { FeatureValues[i] = SegIDs.CurrentSeg.Approximant; }
                else if (FeatureName == "Aspirated")
                { FeatureValues[i] = SegIDs.CurrentSeg.Aspirated; }
                else if (FeatureName == "ATR")
                { FeatureValues[i] = SegIDs.CurrentSeg.ATR; }
                else if (FeatureName == "Back")
                { FeatureValues[i] = SegIDs.CurrentSeg.Back; }
                else if (FeatureName == "Consonantal")
                { FeatureValues[i] = SegIDs.CurrentSeg.Consonantal; }
                else if (FeatureName == "Continuant")
                { FeatureValues[i] = SegIDs.CurrentSeg.Continuant; }
                else if (FeatureName == "Coronal")
                { FeatureValues[i] = SegIDs.CurrentSeg.Coronal; }
                else if (FeatureName == "Distributed")
                { FeatureValues[i] = SegIDs.CurrentSeg.Distributed; }
                else if (FeatureName == "Dorsal")
                { FeatureValues[i] = SegIDs.CurrentSeg.Dorsal; }
                else if (FeatureName == "Glottalized")
                { FeatureValues[i] = SegIDs.CurrentSeg.Glottalized; }
                else if (FeatureName == "High")
                { FeatureValues[i] = SegIDs.CurrentSeg.High; }
                else if (FeatureName == "Labial")
                { FeatureValues[i] = SegIDs.CurrentSeg.Labial; }
                else if (FeatureName == "Lateral")
                { FeatureValues[i] = SegIDs.CurrentSeg.Lateral; }
                else if (FeatureName == "Low")
                { FeatureValues[i] = SegIDs.CurrentSeg.Low; }
                else if (FeatureName == "Nasal")
                { FeatureValues[i] = SegIDs.CurrentSeg.Nasal; }
                else if (FeatureName == "Pharyngeal")
                { FeatureValues[i] = SegIDs.CurrentSeg.Pharyngeal; }
                else if (FeatureName == "Round")
                { FeatureValues[i] = SegIDs.CurrentSeg.Round; }
                else if (FeatureName == "Sonorant")
                { FeatureValues[i] = SegIDs.CurrentSeg.Sonorant; }
                else if (FeatureName == "Strident")
                { FeatureValues[i] = SegIDs.CurrentSeg.Strident; }
                else if (FeatureName == "Syllabic")
                { FeatureValues[i] = SegIDs.CurrentSeg.Syllabic; }
                else if (FeatureName == "Voiced")
                { FeatureValues[i] = SegIDs.CurrentSeg.Voiced; }
            }

            // Second pass: builds SegIDs again for each entry, because after the first pass
            // CurrentSeg holds only the last entry, and Segment must come from the entry being
            // kept.
            for (i = DLMin; i < DLMax; i++)
            {
                SegIDs dummyX = new SegIDs(Readables[i]);

                // Example: FeatureValue -1 over entries with values 1, -1, 0, -1 keeps the second
                // and fourth entries and leaves j at 2.
                if (FeatureValue == FeatureValues[i])
                {
                    // Stores CurrentSeg.Segment rather than the list text, so a kept entry is
                    // whatever SegIDs reports for it.
                    Passed[j] = SegIDs.CurrentSeg.Segment;
                    j = j + 1;
                }
            }

            // Only the first j elements of Passed hold kept entries; the rest of the array stays
            // null.
            ResultListPopulate(Passed, j);
        }

        /// <summary>
        /// Keeps the entries with Sonorant -1, then disables this button and the buttons below.
        /// Among them is every handler shown here that starts with SegmentListRefine(1,
        /// "Sonorant"). Fricatives, Plosives, Voiced and Unvoiced stay enabled.
        /// </summary>
        private void ID_Button_Natural_Obstruents_Click(object sender, EventArgs e)
        {
            SegmentListRefine(-1, "Sonorant");

            ID_Button_Natural_Obstruents.Enabled = false;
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

        /// <summary>
        /// Keeps the entries with Sonorant 1 and disables itself, Obstruents, Fricatives, Plosives,
        /// Voiced and Unvoiced. The subclass buttons stay usable because each one applies Sonorant
        /// 1 again to the already narrowed list.
        /// </summary>
        private void ID_Button_Natural_Sonorants_Click(object sender, EventArgs e)
        {
            SegmentListRefine(1, "Sonorant");

            ID_Button_Natural_Sonorants.Enabled = false;
            ID_Button_Natural_Obstruents.Enabled = false;
            ID_Button_Natural_Obstruents.Enabled = false;
            ID_Button_Natural_Fricatives.Enabled = false;
            ID_Button_Natural_Plosives.Enabled = false;
            ID_Button_Natural_Voiced.Enabled = false;
            ID_Button_Natural_Unvoiced.Enabled = false;
        }

        /// <summary>
        /// Approximants are the entries with Sonorant 1 and Approximant 1. If Sonorants was clicked
        /// first, the repeated Sonorant step keeps the same entries.
        /// </summary>
        private void ID_Button_Natural_Approximants_Click(object sender, EventArgs e)
        {
            SegmentListRefine(1, "Sonorant");
            SegmentListRefine(1, "Approximant");

            ID_Button_Natural_Approximants.Enabled = false;
            ID_Button_Natural_Obstruents.Enabled = false;
            ID_Button_Natural_Fricatives.Enabled = false;
            ID_Button_Natural_Plosives.Enabled = false;
            ID_Button_Natural_Nasals.Enabled = false;
            ID_Button_Natural_Voiced.Enabled = false;
            ID_Button_Natural_Unvoiced.Enabled = false;
        }

        /// <summary>
        /// Vocoids add Consonantal -1 to the approximant conditions. The calls form a conjunction,
        /// so their order changes how many entries each pass scans but not the final set.
        /// </summary>
        private void ID_Button_Natural_Vocoids_Click(object sender, EventArgs e)
        {
            SegmentListRefine(1, "Sonorant");
            SegmentListRefine(1, "Approximant");
            SegmentListRefine(-1, "Consonantal");

            ID_Button_Natural_Vocoids.Enabled = false;
            ID_Button_Natural_Liquids.Enabled = false;
            ID_Button_Natural_Obstruents.Enabled = false;
            ID_Button_Natural_Rhotics.Enabled = false;
            ID_Button_Natural_Laterals.Enabled = false;
            ID_Button_Natural_Nasals.Enabled = false;
            ID_Button_Natural_Fricatives.Enabled = false;
            ID_Button_Natural_Plosives.Enabled = false;
            ID_Button_Natural_Voiced.Enabled = false;
            ID_Button_Natural_Unvoiced.Enabled = false;
        }

        /// <summary>
        /// Liquids are the approximants with Consonantal 1, the branch opposite Vocoids, so
        /// Vocoids, Vowels and Glides are disabled along with the other listed buttons.
        /// </summary>
        private void ID_Button_Natural_Liquids_Click(object sender, EventArgs e)
        {
            SegmentListRefine(1, "Sonorant");
            SegmentListRefine(1, "Approximant");
            SegmentListRefine(1, "Consonantal");

            ID_Button_Natural_Liquids.Enabled = false;
            ID_Button_Natural_Vocoids.Enabled = false;
            ID_Button_Natural_Obstruents.Enabled = false;
            ID_Button_Natural_Vowels.Enabled = false;
            ID_Button_Natural_Glides.Enabled = false;
            ID_Button_Natural_Nasals.Enabled = false;
            ID_Button_Natural_Fricatives.Enabled = false;
            ID_Button_Natural_Plosives.Enabled = false;
            ID_Button_Natural_Voiced.Enabled = false;
            ID_Button_Natural_Unvoiced.Enabled = false;
            ID_Button_Natural_Unrounded.Enabled = false;
            ID_Button_Natural_Rounded.Enabled = false;
        }

        /// <summary>
        /// Vowels narrow the vocoid conditions to Syllabic 1 and disable Glides, the Syllabic -1
        /// side; Unrounded and Rounded stay enabled.
        /// </summary>
        private void ID_Button_Natural_Vowels_Click(object sender, EventArgs e)
        {
            SegmentListRefine(1, "Sonorant");
            SegmentListRefine(1, "Approximant");
            SegmentListRefine(-1, "Consonantal");
            SegmentListRefine(1, "Syllabic");

            ID_Button_Natural_Vowels.Enabled = false;
            ID_Button_Natural_Glides.Enabled = false;
            ID_Button_Natural_Obstruents.Enabled = false;
            ID_Button_Natural_Liquids.Enabled = false;
            ID_Button_Natural_Vocoids.Enabled = false;
            ID_Button_Natural_Nasals.Enabled = false;
            ID_Button_Natural_Fricatives.Enabled = false;
            ID_Button_Natural_Plosives.Enabled = false;
            ID_Button_Natural_Rhotics.Enabled = false;
            ID_Button_Natural_Laterals.Enabled = false;
            ID_Button_Natural_Voiced.Enabled = false;
            ID_Button_Natural_Unvoiced.Enabled = false;

        }

        /// <summary>
        /// Glides are the vocoid conditions plus Syllabic -1. Like Vowels, this handler leaves
        /// Rounded and Unrounded enabled.
        /// </summary>
        private void ID_Button_Natural_Glides_Click(object sender, EventArgs e)
        {
            SegmentListRefine(1, "Sonorant");
            SegmentListRefine(1, "Approximant");
            SegmentListRefine(-1, "Consonantal");
            SegmentListRefine(-1, "Syllabic");

            ID_Button_Natural_Glides.Enabled = false;
            ID_Button_Natural_Vowels.Enabled = false;
            ID_Button_Natural_Obstruents.Enabled = false;
            ID_Button_Natural_Liquids.Enabled = false;
            ID_Button_Natural_Vocoids.Enabled = false;
            ID_Button_Natural_Nasals.Enabled = false;
            ID_Button_Natural_Fricatives.Enabled = false;
            ID_Button_Natural_Plosives.Enabled = false;
            ID_Button_Natural_Rhotics.Enabled = false;
            ID_Button_Natural_Laterals.Enabled = false;
            ID_Button_Natural_Voiced.Enabled = false;
            ID_Button_Natural_Unvoiced.Enabled = false;
        }

        /// <summary>
        /// Rhotics are the liquid conditions plus Lateral -1; Laterals, the Lateral 1 side, is
        /// disabled along with this button.
        /// </summary>
        private void ID_Button_Natural_Rhotics_Click(object sender, EventArgs e)
        {
            SegmentListRefine(1, "Sonorant");
            SegmentListRefine(1, "Approximant");
            SegmentListRefine(1, "Consonantal");
            SegmentListRefine(-1, "Lateral");

            ID_Button_Natural_Rhotics.Enabled = false;
            ID_Button_Natural_Laterals.Enabled = false;
            ID_Button_Natural_Obstruents.Enabled = false;
            ID_Button_Natural_Vocoids.Enabled = false;
            ID_Button_Natural_Vowels.Enabled = false;
            ID_Button_Natural_Glides.Enabled = false;
            ID_Button_Natural_Nasals.Enabled = false;
            ID_Button_Natural_Fricatives.Enabled = false;
            ID_Button_Natural_Plosives.Enabled = false;
            ID_Button_Natural_Voiced.Enabled = false;
            ID_Button_Natural_Unvoiced.Enabled = false;
            ID_Button_Natural_Unrounded.Enabled = false;
            ID_Button_Natural_Rounded.Enabled = false;
        }

        /// <summary>
        /// Laterals mirror Rhotics with Lateral 1 and disable the same set of buttons.
        /// </summary>
        private void ID_Button_Natural_Laterals_Click(object sender, EventArgs e)
        {
            SegmentListRefine(1, "Sonorant");
            SegmentListRefine(1, "Approximant");
            SegmentListRefine(1, "Consonantal");
            SegmentListRefine(1, "Lateral");

            ID_Button_Natural_Laterals.Enabled = false;
            ID_Button_Natural_Rhotics.Enabled = false;
            ID_Button_Natural_Obstruents.Enabled = false;
            ID_Button_Natural_Vocoids.Enabled = false;
            ID_Button_Natural_Vowels.Enabled = false;
            ID_Button_Natural_Glides.Enabled = false;
            ID_Button_Natural_Nasals.Enabled = false;
            ID_Button_Natural_Fricatives.Enabled = false;
            ID_Button_Natural_Plosives.Enabled = false;
            ID_Button_Natural_Voiced.Enabled = false;
            ID_Button_Natural_Unvoiced.Enabled = false;
            ID_Button_Natural_Unrounded.Enabled = false;
            ID_Button_Natural_Rounded.Enabled = false;
        }

        /// <summary>
        /// Define Natural Class: applies every feature group that has a checked button to the
        /// entries now in ID_List_Results, so it stacks with the natural-class buttons. A group
        /// with no checked button is not applied.
        /// </summary>
        private void CustomSegment(object sender, EventArgs e)
        {
            // Groups are applied in alphabetical feature order, one SegmentListRefine pass per
            // group with a checked button. Each pass keeps a subset of the entries, so the order
            // affects only the work done, not which entries survive.
            CustomSegmentRefine(ID_Group_Anterior, ID_Radio_Anterior_Plus, ID_Radio_Anterior_Minus, ID_Radio_Anterior_NULL, "Anterior");
            CustomSegmentRefine(ID_Group_Approximant, ID_Radio_Approximant_Plus, ID_Radio_Approximant_Minus, ID_Radio_Approximant_NULL, "Approximant");
            CustomSegmentRefine(ID_Group_Aspirated, ID_Radio_Aspirated_Plus, ID_Radio_Aspirated_Minus, ID_Radio_Aspirated_NULL, "Aspirated");
            CustomSegmentRefine(ID_Group_ATR, ID_Radio_ATR_Plus, ID_Radio_ATR_Minus, ID_Radio_ATR_NULL, "ATR");
            CustomSegmentRefine(ID_Group_Back, ID_Radio_Back_Plus, ID_Radio_Back_Minus, ID_Radio_Back_NULL, "Back");
            CustomSegmentRefine(ID_Group_Consonantal, ID_Radio_Consonantal_Plus, ID_Radio_Consonantal_Minus, ID_Radio_Consonantal_NULL, "Consonantal");
            CustomSegmentRefine(ID_Group_Continuant, ID_Radio_Continuant_Plus, ID_Radio_Continuant_Minus, ID_Radio_Continuant_NULL, "Continuant");
            CustomSegmentRefine(ID_Group_Coronal, ID_Radio_Coronal_Plus, ID_Radio_Coronal_Minus, ID_Radio_Coronal_NULL, "Coronal");
            CustomSegmentRefine(ID_Group_Distributed, ID_Radio_Distributed_Plus, ID_Radio_Distributed_Minus, ID_Radio_Distributed_NULL, "Distributed");
            CustomSegmentRefine(ID_Group_Dorsal, ID_Radio_Dorsal_Plus, ID_Radio_Dorsal_Minus, ID_Radio_Dorsal_NULL, "Dorsal");
            CustomSegmentRefine(ID_Group_Glottalized, ID_Radio_Glottalized_Plus, ID_Radio_Glottalized_Minus, ID_Radio_Glottalized_NULL, "Glottalized");
            CustomSegmentRefine(ID_Group_High, ID_Radio_High_Plus, ID_Radio_High_Minus, ID_Radio_High_NULL, "High");
            CustomSegmentRefine(ID_Group_Labial, ID_Radio_Labial_Plus, ID_Radio_Labial_Minus, ID_Radio_Labial_NULL, "Labial");
            CustomSegmentRefine(ID_Group_Lateral, ID_Radio_Lateral_Plus, ID_Radio_Lateral_Minus, ID_Radio_Lateral_NULL, "Lateral");
            CustomSegmentRefine(ID_Group_Low, ID_Radio_Low_Plus, ID_Radio_Low_Minus, ID_Radio_Low_NULL, "Low");
            CustomSegmentRefine(ID_Group_Nasal, ID_Radio_Nasal_Plus, ID_Radio_Nasal_Minus, ID_Radio_Nasal_NULL, "Nasal");
            CustomSegmentRefine(ID_Group_Pharyngeal, ID_Radio_Pharyngeal_Plus, ID_Radio_Pharyngeal_Minus, ID_Radio_Pharyngeal_NULL, "Pharyngeal");
            CustomSegmentRefine(ID_Group_Round, ID_Radio_Round_Plus, ID_Radio_Round_Minus, ID_Radio_Round_NULL, "Round");
            CustomSegmentRefine(ID_Group_Sonorant, ID_Radio_Sonorant_Plus, ID_Radio_Sonorant_Minus, ID_Radio_Sonorant_NULL, "Sonorant");
            CustomSegmentRefine(ID_Group_Strident, ID_Radio_Strident_Plus, ID_Radio_Strident_Minus, ID_Radio_Strident_NULL, "Strident");
            CustomSegmentRefine(ID_Group_Syllabic, ID_Radio_Syllabic_Plus, ID_Radio_Syllabic_Minus, ID_Radio_Syllabic_NULL, "Syllabic");
            CustomSegmentRefine(ID_Group_Voiced, ID_Radio_Voiced_Plus, ID_Radio_Voiced_Minus, ID_Radio_Voiced_NULL, "Voiced");
        }

        /// <summary>
        /// Plus keeps the entries with value 1, Minus those with -1 and NULL ("X") those with 0.
        /// An applied group is then disabled, as the class buttons disable themselves, until Reset
        /// enables it again.
        /// </summary>
        private void CustomSegmentRefine(FlowLayoutPanel Group, RadioButton Plus, RadioButton Minus, RadioButton NULL, string FeatureName)
        {
            // Plus is tested before Minus, and Minus before NULL, so if more than one of the three
            // is checked, Plus wins, then Minus.
            if (Plus.Checked)
            { SegmentListRefine(1, FeatureName); }
            else if (Minus.Checked)
            { SegmentListRefine(-1, FeatureName); }
            else if (NULL.Checked)
            { SegmentListRefine(0, FeatureName); }
            else
            { return; }

            // Reached only after a filter has run, so a group with nothing checked stays enabled.
            // Checked state is not cleared and Group.Enabled is not tested above, so a later
            // CustomSegment call applies this group's filter again, which keeps the same entries.
            Group.Enabled = false;
        }
    }
}
