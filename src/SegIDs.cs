/*
 * Maps one phonetic symbol string to a descriptive name and twenty-two feature values, each 1, -1
 * or 0, by writing them into a single static IPASym held in CurrentSeg. The constructor does all
 * the work. It stores the symbol, then switches on the exact string to a case that assigns the
 * name and all twenty-two features. Eight recognized but unsupported symbols instead reach a
 * shared branch that shows a warning and zeroes every feature. Because the IPASym is static, each
 * construction overwrites what the previous one wrote, so a caller must read CurrentSeg after
 * constructing and before constructing again. Dispose releases nothing of its own and only
 * suppresses finalization.
 */
using System;
using System.Windows.Forms;

namespace Phono_Form
{
   /// <summary>Sets the name and distinctive feature values of a segment identification symbol, for use in compiling a phonological chart. This class can be inherited by other software for creating phonological charts.</summary>
    public class SegIDs : System.IDisposable
	{	
             /// <summary>
             /// Takes one symbol and fills CurrentSeg from it. The class has no instance fields, so
             /// the useful result of constructing is the static CurrentSeg read afterwards, not the
             /// new object. A symbol that no case lists changes only Segment. SegmentName and all
             /// twenty-two features keep whatever the previous construction wrote, or whatever
             /// IPASym starts with if no construction has run yet. Code that reads CurrentSeg right
             /// after an unlisted symbol can therefore see the name and features of an earlier,
             /// different symbol.
             /// </summary>
             public SegIDs(string PassedID)
            {
                // Segment is written before the switch, so it holds the passed symbol even when no
                // case matches or the unsupported branch runs. For example, constructing with "ɒ"
                // leaves Segment as "ɒ" while SegmentName becomes "Invalid!". A null argument is
                // stored here as well.
                CurrentSeg.Segment = PassedID;
                // Matching is plain string equality, so case and exact code points matter. "P"
                // matches nothing, and a symbol carrying an extra diacritic such as "pʰ" matches
                // nothing. A letter written as a base plus a combining mark does not equal its
                // single-code-point form. A null string matches no case. There is no default
                // branch, so an unmatched symbol falls out of the switch with no dialog and no
                // reset of the earlier values.
                switch (PassedID)
                {
                    // Serves as the base pattern for the stops below: Consonantal 1 with
                    // Continuant, Sonorant and Approximant -1, and Labial 1 with Coronal and
                    // Dorsal -1. Features tied to another place are 0 here. Anterior and
                    // Distributed are 0 while Coronal is -1, and High, Low and Back are 0 while
                    // Dorsal is -1. ATR and Strident are also 0, and Voiced -1 marks it voiceless.
                    case "p":
                        CurrentSeg.SegmentName = "Voiceless bilabial plosive";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = 1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = -1;
                        break;
                    // Differs from the "p" case in one feature only: Voiced is 1 instead of -1.
                    // The 0 entries for Anterior, Distributed, High, Low, Back, ATR and Strident
                    // stay the same, so a comparison on Voiced alone separates this pair.
                    case "b":
                        CurrentSeg.SegmentName = "Voiced bilabial stop";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = 1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Against "p", Labial becomes -1 and Coronal becomes 1. With Coronal set,
                    // Anterior becomes 1 and Distributed becomes -1 where "p" had 0 for both.
                    // Dorsal stays -1, so High, Low and Back stay 0, and Voiced -1 keeps it
                    // voiceless.
                    case "t":
                        CurrentSeg.SegmentName = "Voiceless alveolar plosive";
                        CurrentSeg.Anterior = 1;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = 1;
                        CurrentSeg.Distributed = -1;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = -1;
                        break;
                    // Same values as "t" apart from Voiced, which is 1. Anterior 1, Coronal 1 and
                    // Distributed -1 carry over unchanged, as do the 0 entries for High, Low and
                    // Back.
                    case "d":
                        CurrentSeg.SegmentName = "Voiced alveolar stop";
                        CurrentSeg.Anterior = 1;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = 1;
                        CurrentSeg.Distributed = -1;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Matches "t" in every feature except Anterior, which is -1 instead of 1.
                    // Coronal 1 and Distributed -1 stay, so Anterior is the single value that
                    // tells these two symbols apart.
                    case "ʈ":
                        CurrentSeg.SegmentName = "Voiceless retroflex plosive";
                        CurrentSeg.Anterior = -1;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = 1;
                        CurrentSeg.Distributed = -1;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = -1;
                        break;
                    // Identical to "ʈ" except Voiced 1, and identical to "d" except Anterior -1.
                    // This repeats, one place over, the voicing pattern set by "p" and "b".
                    case "ɖ":
                        CurrentSeg.SegmentName = "Voiced retroflex stop";
                        CurrentSeg.Anterior = -1;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = 1;
                        CurrentSeg.Distributed = -1;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Sets both Coronal and Dorsal to 1, the first case in the switch to do so.
                    // With Dorsal 1, High, Low and Back get nonzero values (High 1, Low -1, Back
                    // -1) instead of the 0 used by the labial and coronal stops above. With
                    // Coronal 1, Anterior is -1 and Distributed 1. Strident stays 0 as in the
                    // other stops, and Voiced is -1.
                    case "c":
                        CurrentSeg.SegmentName = "Voiceless platal stop";
                        CurrentSeg.Anterior = -1;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = -1;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = 1;
                        CurrentSeg.Distributed = 1;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = -1;
                        break;
                    // Copies "c" exactly except Voiced 1. It keeps the doubled Coronal and Dorsal
                    // setting along with High 1, Low -1, Back -1, Anterior -1 and Distributed 1.
                    case "ɟ":
                        CurrentSeg.SegmentName = "Voiced palatal stop";
                        CurrentSeg.Anterior = -1;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = -1;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = 1;
                        CurrentSeg.Distributed = 1;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Dorsal 1 with Coronal and Labial -1, so Anterior and Distributed return to 0
                    // while the tongue-body features are set to High 1, Low -1, Back 1. Compared
                    // with "c", four values differ: Anterior 0 against -1, Back 1 against -1,
                    // Coronal -1 against 1 and Distributed 0 against 1.
                    case "k":
                        CurrentSeg.SegmentName = "Voiceless velar stop";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 1;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = -1;
                        break;
                    // The "k" values with Voiced 1. The other twenty-one features match "k" one
                    // for one.
                    case "g":
                        CurrentSeg.SegmentName = "Voiced velar stop";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 1;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Matches "k" except High, which is -1. With Low -1 and Back 1 unchanged, the
                    // three tongue-body values read -1, -1, 1 here where "k" has 1, -1, 1.
                    case "q":
                        CurrentSeg.SegmentName = "Voiceless uvular plosive";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 1;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = -1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = -1;
                        break;
                    // The "q" values with Voiced 1, and equally the "g" values with High -1.
                    case "ɢ":
                        CurrentSeg.SegmentName = "Voiced uvular stop";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 1;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = -1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Sets Labial, Coronal and Dorsal all to -1, so every place-dependent feature
                    // (Anterior, Distributed, High, Low, Back) is 0. Glottalized is 1, the only
                    // case in the switch that sets it to 1. Apart from Labial -1 and Glottalized
                    // 1, the values match "p". No voiced partner follows.
                    case "ʔ":
                        CurrentSeg.SegmentName = "Glottal plosive";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = 1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = -1;
                        break;
                    // Built from the "b" values with Nasal and Sonorant switched to 1. Continuant
                    // stays -1, so this nasal and the oral "b" differ in exactly those two
                    // features.
                    case "m":
                        CurrentSeg.SegmentName = "Voiced bilabial nasal";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = 1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = 1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // The "d" values plus Nasal 1 and Sonorant 1, with Anterior 1, Coronal 1 and
                    // Distributed -1 carried over.
                    case "n":
                        CurrentSeg.SegmentName = "Voiced alveolar nasal";
                        CurrentSeg.Anterior = 1;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = 1;
                        CurrentSeg.Distributed = -1;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = 1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // The "ɖ" values plus Nasal 1 and Sonorant 1. Against "n" the only difference
                    // is Anterior -1, the same split that separates "ʈ" from "t".
                    case "ɳ":
                        CurrentSeg.SegmentName = "Voiced retroflex nasal";
                        CurrentSeg.Anterior = -1;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = 1;
                        CurrentSeg.Distributed = -1;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = 1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // The "ɟ" values plus Nasal 1 and Sonorant 1. It keeps Coronal 1 and Dorsal 1
                    // together with High 1, Low -1, Back -1, Anterior -1 and Distributed 1.
                    case "ɲ":
                        CurrentSeg.SegmentName = "Voiced palatal nasal";
                        CurrentSeg.Anterior = -1;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = -1;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = 1;
                        CurrentSeg.Distributed = 1;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = 1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // The "g" values plus Nasal 1 and Sonorant 1, with High 1, Low -1 and Back 1.
                    case "ŋ":
                        CurrentSeg.SegmentName = "Voiced velar nasal";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 1;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = 1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // The "ɢ" values plus Nasal 1 and Sonorant 1. High -1 separates it from "ŋ",
                    // just as it separates "q" from "k". The six nasal cases from "m" to here are
                    // each a voiced stop case with Nasal and Sonorant raised to 1.
                    case "ɴ":
                        CurrentSeg.SegmentName = "Voiced uvular nasal";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 1;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = -1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = 1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Holds exactly the values of the vowel "y" further down, except Syllabic,
                    // which is -1 here and 1 there. That gives Consonantal -1, Approximant 1,
                    // Sonorant 1, Dorsal 1 with High 1, Low -1 and Back -1, Labial and Round 1,
                    // ATR 1 and Pharyngeal 1. Lateral is 0 here rather than the -1 used by the
                    // consonants above. A comparison that ignores Syllabic cannot tell this case
                    // from "y".
                    case "ɥ":
                        CurrentSeg.SegmentName = "Voiced rounded palatal median approximant";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 1;
                        CurrentSeg.Back = -1;
                        CurrentSeg.Consonantal = -1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 1;
                        CurrentSeg.Labial = 1;
                        CurrentSeg.Lateral = 0;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 1;
                        CurrentSeg.Round = 1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Consonantal 1 with Approximant, Continuant and Sonorant all 1, plus Coronal
                    // 1, Anterior 1 and Distributed -1. Strident is -1, not the 0 used by the
                    // stops and nasals above. Lateral is -1 and Voiced 1.
                    case "r":
                        CurrentSeg.SegmentName = "Voiced apico-alveolar trill";
                        CurrentSeg.Anterior = 1;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = 1;
                        CurrentSeg.Distributed = -1;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = -1;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Shares Approximant 1, Continuant 1, Sonorant 1 and Strident -1 with "r", but
                    // takes its place values from "ɢ". That means Coronal -1, Dorsal 1, High -1,
                    // Low -1, Back 1, and Anterior and Distributed 0. Against "ɢ", Approximant,
                    // Continuant and Sonorant go to 1 and Strident goes from 0 to -1.
                    case "ʀ":
                        CurrentSeg.SegmentName = "Voiced uvular trill or flap";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 1;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = -1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = -1;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Matches the vowel "u" further down in every feature except Syllabic, which
                    // is -1 here and 1 there, just as "ɥ" pairs with "y". Against "ɥ" the only
                    // difference is Back, 1 here and -1 there.
                    case "w":
                        CurrentSeg.SegmentName = "Voiced rounded labial-velar approximant";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 1;
                        CurrentSeg.Back = 1;
                        CurrentSeg.Consonantal = -1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 1;
                        CurrentSeg.Labial = 1;
                        CurrentSeg.Lateral = 0;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 1;
                        CurrentSeg.Round = 1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Identical to "r" except Anterior -1. This is the same single-feature
                    // difference that separates "ʈ" from "t" and "ɳ" from "n".
                    case "ɽ":
                        CurrentSeg.SegmentName = "Voiced retroflex flap";
                        CurrentSeg.Anterior = -1;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = 1;
                        CurrentSeg.Distributed = -1;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = -1;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Takes the "p" values and changes two of them: Continuant becomes 1, and
                    // Strident becomes -1 where "p" had 0. Sonorant and Approximant stay -1,
                    // Labial stays 1, and every place-dependent feature stays 0.
                    case "ɸ":
                        CurrentSeg.SegmentName = "Voiceless bilabial fricative";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = 1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = -1;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = -1;
                        break;
                    // The "ɸ" values with Voiced 1; Strident stays -1.
                    case "β":
                        CurrentSeg.SegmentName = "Voiced bilabial fricative";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = 1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = -1;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // The "ɸ" values with Strident 1 instead of -1. All place and manner features
                    // otherwise match, so Strident alone separates these two.
                    case "f":
                        CurrentSeg.SegmentName = "Voiceless labiodental fricative";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = 1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = 1;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = -1;
                        break;
                    // The "f" values with Voiced 1, and equally the "β" values with Strident 1.
                    case "v":
                        CurrentSeg.SegmentName = "Voiced labiodental fricative";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = 1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = 1;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Coronal 1, Anterior 1 and Distributed 1, with Continuant 1 and Strident -1.
                    // Aspirated is 1, the first case in the switch to set it that way; the stops
                    // and nasals above all have Aspirated -1. Voiced is -1.
                    case "θ":
                        CurrentSeg.SegmentName = "Voiceless interdental median fricative";
                        CurrentSeg.Anterior = 1;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = 1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = 1;
                        CurrentSeg.Distributed = 1;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = -1;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = -1;
                        break;
                    // Matches "θ" except Voiced 1. Aspirated stays 1 here, while the voiced
                    // partners "z", "ʒ" and "ʐ" below each set Aspirated -1.
                    case "ð":
                        CurrentSeg.SegmentName = "Voiced interdental median fricative";
                        CurrentSeg.Anterior = 1;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = 1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = 1;
                        CurrentSeg.Distributed = 1;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = -1;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Differs from "θ" in two features, Distributed -1 and Strident 1. Aspirated
                    // 1, Anterior 1, Coronal 1, Continuant 1 and Voiced -1 are shared.
                    case "s":
                        CurrentSeg.SegmentName = "Voiceless alveolar median fricative";
                        CurrentSeg.Anterior = 1;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = 1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = 1;
                        CurrentSeg.Distributed = -1;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = 1;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = -1;
                        break;
                    // Against "s", two features change: Voiced becomes 1 and Aspirated becomes -1.
                    // A comparison between this pair therefore finds a difference in Aspirated as
                    // well as in Voiced.
                    case "z":
                        CurrentSeg.SegmentName = "Voiced alveolar median fricative";
                        CurrentSeg.Anterior = 1;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = 1;
                        CurrentSeg.Distributed = -1;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = 1;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Anterior -1 with Distributed 1, Strident 1, Aspirated 1 and Voiced -1.
                    // Against "s", Anterior and Distributed are flipped: -1 and 1 here against 1
                    // and -1 there.
                    case "ʃ":
                        CurrentSeg.SegmentName = "Voiceless palato-alveolar median laminal fricative";
                        CurrentSeg.Anterior = -1;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = 1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = 1;
                        CurrentSeg.Distributed = 1;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = 1;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = -1;
                        break;
                    // The "ʃ" values with Voiced 1 and Aspirated -1, the same two-feature change
                    // that turns "s" into "z".
                    case "ʒ":
                        CurrentSeg.SegmentName = "Voiced palato-alveolar median laminal fricative";
                        CurrentSeg.Anterior = -1;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = 1;
                        CurrentSeg.Distributed = 1;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = 1;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Matches "ʃ" except Distributed, which is -1, so this pair is marked by
                    // Anterior -1 together with Distributed -1. Against "s" only Anterior differs.
                    case "ʂ":
                        CurrentSeg.SegmentName = "Voiceless retroflex median fricative";
                        CurrentSeg.Anterior = -1;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = 1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = 1;
                        CurrentSeg.Distributed = -1;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = 1;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = -1;
                        break;
                    // The "ʂ" values with Voiced 1 and Aspirated -1. Against "z" only Anterior
                    // differs, -1 here and 1 there.
                    case "ʐ":
                        CurrentSeg.SegmentName = "Voiced retroflex median fricative";
                        CurrentSeg.Anterior = -1;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = 1;
                        CurrentSeg.Distributed = -1;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = 1;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Takes the "c" values with Continuant 1 and Strident -1. Coronal and Dorsal
                    // are both 1, and High 1, Low -1, Back -1, Anterior -1 and Distributed 1 carry
                    // over. Aspirated is -1, unlike "θ", "s", "ʃ" and "ʂ".
                    case "ç":
                        CurrentSeg.SegmentName = "Voiceless palatal median fricative";
                        CurrentSeg.Anterior = -1;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = -1;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = 1;
                        CurrentSeg.Distributed = 1;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = -1;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = -1;
                        break;
                    // The "ç" values with Voiced 1.
                    case "ʝ":
                        CurrentSeg.SegmentName = "Voiced palatal median fricative";
                        CurrentSeg.Anterior = -1;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = -1;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = 1;
                        CurrentSeg.Distributed = 1;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = -1;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // The "k" values with Continuant 1 and Strident -1. These are the same two
                    // changes that turn "p" into "ɸ" and "c" into "ç".
                    case "x":
                        CurrentSeg.SegmentName = "Voiceless velar median fricative";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 1;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = -1;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = -1;
                        break;
                    // The "x" values with Voiced 1.
                    case "ɣ":
                        CurrentSeg.SegmentName = "Voiced velar median fricative";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 1;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = -1;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Uses the "q" place values (High -1, Low -1, Back 1) and adds Continuant 1,
                    // but sets Strident 1 where "x" has -1. Against "x", two features differ: High
                    // and Strident.
                    case "χ":
                        CurrentSeg.SegmentName = "Voiceless uvular median fricative";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 1;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = -1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = 1;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = -1;
                        break;
                    // The "χ" values with Voiced 1, Strident 1 included. Approximant and Sonorant
                    // are set to -1 whatever the alternative reading given in the name text.
                    case "ʁ":
                        CurrentSeg.SegmentName = "Voiced uvular fricative (or frictionless approximant)";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 1;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = -1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = 1;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Labial, Coronal and Dorsal are all -1 as in "ʔ", so Anterior, Distributed,
                    // High, Low and Back are 0. Pharyngeal is 1, with Continuant 1, Strident -1
                    // and Voiced -1.
                    case "ħ":
                        CurrentSeg.SegmentName = "Voiceless pharyngeal fricative";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = -1;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = -1;
                        break;
                    // The "ħ" values with Voiced 1; Pharyngeal stays 1.
                    case "ʕ":
                        CurrentSeg.SegmentName = "Voiced pharyngeal fricative";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = -1;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Same place values as "ħ": Labial, Coronal and Dorsal -1, and the
                    // place-dependent features 0. Pharyngeal is -1, Aspirated 1 and Strident 0.
                    // Against "ʔ", three features differ: Continuant 1, Aspirated 1 and
                    // Glottalized -1.
                    case "h":
                        CurrentSeg.SegmentName = "Voiceless glottal fricative (or approximant)";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = 1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = -1;
                        break;
                    // The "h" values with Voiced 1; Aspirated stays 1, as it does in "ð".
                    case "ɦ":
                        CurrentSeg.SegmentName = "Voiced glottal fricative (also murmered/whispery/breathy-voiced)";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = 1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Matches "s" except Lateral 1 and Strident -1. Aspirated 1, Anterior 1,
                    // Coronal 1 and Distributed -1 are shared. This is the first case to set
                    // Lateral to 1.
                    case "ɬ":
                        CurrentSeg.SegmentName = "Voiceless alveolar lateral fricative";
                        CurrentSeg.Anterior = 1;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = 1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = 1;
                        CurrentSeg.Distributed = -1;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = 1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = -1;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = -1;
                        break;
                    // The "ɬ" values with Voiced 1; Aspirated stays 1, as in "ð" and "ɦ".
                    case "ɮ":
                        CurrentSeg.SegmentName = "Voiced alveolar lateral fricative";
                        CurrentSeg.Anterior = 1;
                        CurrentSeg.Approximant = -1;
                        CurrentSeg.Aspirated = 1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = 1;
                        CurrentSeg.Distributed = -1;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = 1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = -1;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Equal to "v" except Approximant, which is 1 here. Sonorant stays -1 and
                    // Strident stays 1, so Approximant is the one feature that separates these
                    // two.
                    case "ʋ":
                        CurrentSeg.SegmentName = "Voiced labiodental approximant";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = 1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = -1;
                        CurrentSeg.Strident = 1;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Against "r", four features change: ATR -1, Continuant -1, Pharyngeal 1 and
                    // Strident 0. Consonantal stays 1, along with Anterior 1, Coronal 1 and
                    // Distributed -1.
                    case "ɹ":
                        CurrentSeg.SegmentName = "Voiced alveolar (or postalveolar) approximant";
                        CurrentSeg.Anterior = 1;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = -1;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = 1;
                        CurrentSeg.Distributed = -1;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = -1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Consonantal -1, with both Coronal and Dorsal 1, Anterior -1, Distributed -1,
                    // High -1, Low -1 and Back 1. Lateral is 0 rather than -1, matching the glides
                    // and vowels, and ATR is -1 with Pharyngeal 1.
                    case "ɻ":
                        CurrentSeg.SegmentName = "Voiced (median) retroflex approximant";
                        CurrentSeg.Anterior = -1;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = -1;
                        CurrentSeg.Back = 1;
                        CurrentSeg.Consonantal = -1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = 1;
                        CurrentSeg.Distributed = -1;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = -1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = 0;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Matches the vowel "i" except Syllabic -1. It also matches "ɥ" except Labial
                    // and Round, which are -1 here.
                    case "j":
                        CurrentSeg.SegmentName = "Voiced palatal median approximant";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 1;
                        CurrentSeg.Back = -1;
                        CurrentSeg.Consonantal = -1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = 0;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Matches the vowel "ɯ" except Syllabic -1. Pharyngeal is 0 here, where "j"
                    // and "w" have 1, and ATR is 0 where they have 1.
                    case "ɰ":
                        CurrentSeg.SegmentName = "Voiced velar median approximant";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 1;
                        CurrentSeg.Consonantal = -1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = 0;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 0;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Identical to "r" except Lateral 1. That gives Approximant, Continuant and
                    // Sonorant 1, Strident -1, Anterior 1, Coronal 1 and Distributed -1.
                    case "l":
                        CurrentSeg.SegmentName = "Voiced alveolar lateral approximant";
                        CurrentSeg.Anterior = 1;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = 1;
                        CurrentSeg.Distributed = -1;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = 1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = -1;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // The "l" values with Anterior -1, and equally the "ɽ" values with Lateral 1.
                    case "ɭ":
                        CurrentSeg.SegmentName = "Voiced post-alveolar (retroflex) lateral approximant";
                        CurrentSeg.Anterior = -1;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = 1;
                        CurrentSeg.Distributed = -1;
                        CurrentSeg.Dorsal = -1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = 1;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = -1;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Combines the doubled Coronal 1 and Dorsal 1 setting of "c" (High 1, Low -1,
                    // Back -1, Anterior -1, Distributed 1) with the manner values of "l". Those
                    // are Approximant, Continuant, Sonorant and Lateral 1, and Strident -1.
                    case "ʎ":
                        CurrentSeg.SegmentName = "Voiced palatal lateral approximant";
                        CurrentSeg.Anterior = -1;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = -1;
                        CurrentSeg.Consonantal = 1;
                        CurrentSeg.Continuant = 1;
                        CurrentSeg.Coronal = 1;
                        CurrentSeg.Distributed = 1;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = 1;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = -1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = -1;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // The "ɰ" values with Lateral 1. Consonantal and Continuant stay -1 and
                    // Pharyngeal stays 0. By contrast "l", "ɭ" and "ʎ" set Consonantal 1 and
                    // Continuant 1, so this lateral keeps the glide values instead.
                    case "ʟ":
                        CurrentSeg.SegmentName = "Voiced velar lateral approximant";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 1;
                        CurrentSeg.Consonantal = -1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = 1;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 0;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = -1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // The vowel cases from here to the unsupported group share fifteen fixed
                    // values. These are Syllabic, Approximant, Sonorant, Voiced and Dorsal 1;
                    // Consonantal, Continuant, Coronal, Aspirated, Glottalized and Nasal -1; and
                    // Strident, Lateral, Anterior and Distributed 0. They differ only in ATR,
                    // Back, High, Low, Labial, Round and Pharyngeal, and each sets Labial equal to
                    // Round. Here ATR is 1, Back -1, High 1, Low -1, Labial and Round -1, and
                    // Pharyngeal 1.
                    case "i":
                        CurrentSeg.SegmentName = "Close front unrounded vowel - Cardinal 1";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 1;
                        CurrentSeg.Back = -1;
                        CurrentSeg.Consonantal = -1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = 0;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = 1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // The "i" values with Labial and Round both 1; "ɥ" repeats these with Syllabic
                    // -1.
                    case "y":
                        CurrentSeg.SegmentName = "Close front rounded vowel - Cardinal 9";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 1;
                        CurrentSeg.Back = -1;
                        CurrentSeg.Consonantal = -1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 1;
                        CurrentSeg.Labial = 1;
                        CurrentSeg.Lateral = 0;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 1;
                        CurrentSeg.Round = 1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = 1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Sets ATR 0, Back 1, High 1, Low -1, Labial and Round -1, and Pharyngeal 0.
                    // These values are identical to those of "ɯ", the next case, so only Segment
                    // and SegmentName separate the two. Against "i", ATR, Back and Pharyngeal
                    // differ.
                    case "ɨ":
                        CurrentSeg.SegmentName = "Close central unrounded vowel";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 1;
                        CurrentSeg.Consonantal = -1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = 0;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 0;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = 1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // The same twenty-two feature values as "ɨ". The glide "ɰ" copies them with
                    // Syllabic -1.
                    case "ɯ":
                        CurrentSeg.SegmentName = "Close back unrounded vowel - Cardinal 16";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 1;
                        CurrentSeg.Consonantal = -1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = 0;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 0;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = 1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Sets ATR 1, Back 1, High 1, Low -1, Labial and Round 1, and Pharyngeal 1;
                    // "w" repeats these with Syllabic -1. Against "ɯ", four values differ: ATR,
                    // Labial, Round and Pharyngeal.
                    case "u":
                        CurrentSeg.SegmentName = "Close back rounded vowel - Cardinal 8";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 1;
                        CurrentSeg.Back = 1;
                        CurrentSeg.Consonantal = -1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 1;
                        CurrentSeg.Labial = 1;
                        CurrentSeg.Lateral = 0;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 1;
                        CurrentSeg.Round = 1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = 1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // The "i" values with ATR -1. High stays 1, so ATR is the only feature
                    // separating these two.
                    case "ɪ":
                        CurrentSeg.SegmentName = "Near-close near-front unrounded vowel";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = -1;
                        CurrentSeg.Back = -1;
                        CurrentSeg.Consonantal = -1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = 0;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = 1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // The "y" values with ATR -1, the same change that turns "i" into "ɪ".
                    case "ʏ":
                        CurrentSeg.SegmentName = "Semi-close front rounded vowel";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = -1;
                        CurrentSeg.Back = -1;
                        CurrentSeg.Consonantal = -1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 1;
                        CurrentSeg.Labial = 1;
                        CurrentSeg.Lateral = 0;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 1;
                        CurrentSeg.Round = 1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = 1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // The "u" values with ATR -1; Back, High, Labial and Round are unchanged.
                    case "ʊ":
                        CurrentSeg.SegmentName = "Near-close near-back rounded vowel";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = -1;
                        CurrentSeg.Back = 1;
                        CurrentSeg.Consonantal = -1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = 1;
                        CurrentSeg.Labial = 1;
                        CurrentSeg.Lateral = 0;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 1;
                        CurrentSeg.Round = 1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = 1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // The "i" values with High -1. This case and the ones through "ɔ" all pair
                    // High -1 with Low -1, while "æ" onward set Low 1.
                    case "e":
                        CurrentSeg.SegmentName = "Close mid front unrounded vowel - Cardinal 2";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 1;
                        CurrentSeg.Back = -1;
                        CurrentSeg.Consonantal = -1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = -1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = 0;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = 1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // The "e" values with Labial and Round 1, the same rounding step that turns
                    // "i" into "y".
                    case "ø":
                        CurrentSeg.SegmentName = "Close mid front rounded vowel - Cardinal 10";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 1;
                        CurrentSeg.Back = -1;
                        CurrentSeg.Consonantal = -1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = -1;
                        CurrentSeg.Labial = 1;
                        CurrentSeg.Lateral = 0;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 1;
                        CurrentSeg.Round = 1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = 1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Sets ATR 1, Back 1, High -1, Low -1, Labial and Round -1; against "e" only
                    // Back differs.
                    case "ɤ":
                        CurrentSeg.SegmentName = "Close mid back unrounded vowel - Cardinal 15";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 1;
                        CurrentSeg.Back = 1;
                        CurrentSeg.Consonantal = -1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = -1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = 0;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = 1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // The "ɤ" values with Labial and Round 1. Against "u", only High differs.
                    case "o":
                        CurrentSeg.SegmentName = "Close mid back rounded vowel - Cardinal 7";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 1;
                        CurrentSeg.Back = 1;
                        CurrentSeg.Consonantal = -1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = -1;
                        CurrentSeg.Labial = 1;
                        CurrentSeg.Lateral = 0;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 1;
                        CurrentSeg.Round = 1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = 1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Sets ATR -1, Back 1, High -1, Low -1, Labial and Round -1, and Pharyngeal 1.
                    // These are exactly the values of "ʌ" below, so the two are told apart only by
                    // Segment and SegmentName. Against "ɤ" only ATR differs.
                    case "ə":
                        CurrentSeg.SegmentName = "Mid central unrounded vowel";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = -1;
                        CurrentSeg.Back = 1;
                        CurrentSeg.Consonantal = -1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = -1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = 0;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = 1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // The "e" values with ATR -1, mirroring the step from "i" to "ɪ".
                    case "ɛ":
                        CurrentSeg.SegmentName = "Open mid front unrounded vowel - Cardinal 3";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = -1;
                        CurrentSeg.Back = -1;
                        CurrentSeg.Consonantal = -1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = -1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = 0;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = 1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // The "ø" values with ATR -1, and equally the "ɛ" values with Labial and Round
                    // 1.
                    case "œ":
                        CurrentSeg.SegmentName = "Open mid front rounded vowel - Cardinal 11";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = -1;
                        CurrentSeg.Back = -1;
                        CurrentSeg.Consonantal = -1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = -1;
                        CurrentSeg.Labial = 1;
                        CurrentSeg.Lateral = 0;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 1;
                        CurrentSeg.Round = 1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = 1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // The "ɤ" values with ATR -1. Its features are identical to those of "ə".
                    case "ʌ":
                        CurrentSeg.SegmentName = "Open mid back unrounded vowel - Cardinal 14";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = -1;
                        CurrentSeg.Back = 1;
                        CurrentSeg.Consonantal = -1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = -1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = 0;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = 1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // The "o" values with ATR -1, and equally the "ʌ" values with Labial and Round
                    // 1.
                    case "ɔ":
                        CurrentSeg.SegmentName = "Open mid back rounded vowel - Cardinal 6";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = -1;
                        CurrentSeg.Back = 1;
                        CurrentSeg.Consonantal = -1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = -1;
                        CurrentSeg.Labial = 1;
                        CurrentSeg.Lateral = 0;
                        CurrentSeg.Low = -1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 1;
                        CurrentSeg.Round = 1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = 1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // The "e" values with Low 1; ATR stays 1 and Back -1.
                    case "æ":
                        CurrentSeg.SegmentName = "Semi-open front unrounded vowel";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 1;
                        CurrentSeg.Back = -1;
                        CurrentSeg.Consonantal = -1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = -1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = 0;
                        CurrentSeg.Low = 1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = 1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // The "æ" values with ATR -1, and equally the "ɛ" values with Low 1.
                    case "a":
                        CurrentSeg.SegmentName = "Front unrounded vowel - Cardinal 4";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = -1;
                        CurrentSeg.Back = -1;
                        CurrentSeg.Consonantal = -1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = -1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = 0;
                        CurrentSeg.Low = 1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = 1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // The "æ" values with Labial and Round 1. ATR is 1 here, while "a" has ATR -1.
                    case "ɶ":
                        CurrentSeg.SegmentName = "Open front rounded vowel - Cardinal 12";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = 1;
                        CurrentSeg.Back = -1;
                        CurrentSeg.Consonantal = -1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = -1;
                        CurrentSeg.Labial = 1;
                        CurrentSeg.Lateral = 0;
                        CurrentSeg.Low = 1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 1;
                        CurrentSeg.Round = 1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = 1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // The "a" values with Back 1. That gives ATR -1, High -1, Low 1, Labial and
                    // Round -1, and Pharyngeal 1; against "ɔ", Low, Labial and Round differ.
                    case "ɑ":
                        CurrentSeg.SegmentName = "Open back unrounded vowel - Cardinal 5";
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = 1;
                        CurrentSeg.Aspirated = -1;
                        CurrentSeg.ATR = -1;
                        CurrentSeg.Back = 1;
                        CurrentSeg.Consonantal = -1;
                        CurrentSeg.Continuant = -1;
                        CurrentSeg.Coronal = -1;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 1;
                        CurrentSeg.Glottalized = -1;
                        CurrentSeg.High = -1;
                        CurrentSeg.Labial = -1;
                        CurrentSeg.Lateral = 0;
                        CurrentSeg.Low = 1;
                        CurrentSeg.Nasal = -1;
                        CurrentSeg.Pharyngeal = 1;
                        CurrentSeg.Round = -1;
                        CurrentSeg.Sonorant = 1;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = 1;
                        CurrentSeg.Voiced = 1;
                        break;
                    // Stacked empty labels fall through to one shared body, so the switch
                    // recognizes these eight symbols but gives them no feature values. Moving a
                    // label into its own block above is what takes that symbol out of the warning
                    // path.
                    case "ɒ":
                    case "ɐ":
                    case "ɘ":
                    case "ɵ":
                    case "ʉ":
                    case "ɜ":
                    case "ɞ":
                    case "ɱ":
                        // MessageBox.Show is modal, so the constructor halts here until the user
                        // closes the dialog, and the fields below are written only after that.
                        // Each construction with one of these symbols raises its own dialog, so a
                        // run over several of them shows one warning per symbol.
                        MessageBox.Show("This symbol not yet implemented!", "Attention!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Callers can detect this branch by this name text. Segment still holds
                        // the passed symbol, because it was set before the switch.
                        CurrentSeg.SegmentName = "Invalid!";
                        // All twenty-two features are set to 0, so nothing from the previous
                        // construction survives in the shared IPASym. Every listed case sets
                        // Consonantal and Voiced to 1 or -1, so a 0 in either field can only have
                        // been written by this branch.
                        CurrentSeg.Anterior = 0;
                        CurrentSeg.Approximant = 0;
                        CurrentSeg.Aspirated = 0;
                        CurrentSeg.ATR = 0;
                        CurrentSeg.Back = 0;
                        CurrentSeg.Consonantal = 0;
                        CurrentSeg.Continuant = 0;
                        CurrentSeg.Coronal = 0;
                        CurrentSeg.Distributed = 0;
                        CurrentSeg.Dorsal = 0;
                        CurrentSeg.Glottalized = 0;
                        CurrentSeg.High = 0;
                        CurrentSeg.Labial = 0;
                        CurrentSeg.Lateral = 0;
                        CurrentSeg.Low = 0;
                        CurrentSeg.Nasal = 0;
                        CurrentSeg.Pharyngeal = 0;
                        CurrentSeg.Round = 0;
                        CurrentSeg.Sonorant = 0;
                        CurrentSeg.Strident = 0;
                        CurrentSeg.Syllabic = 0;
                        CurrentSeg.Voiced = 0;
                        break;
                }
            }

			#region Dispose

			/// <summary>
			/// Empty hook for the disposal pattern. The flag is true when reached through
			/// Dispose(), and a derived class can override this method to release what it owns.
			/// SegIDs itself holds nothing to release here, and the static CurrentSeg is not
			/// touched by disposal.
			/// </summary>
			protected virtual void Dispose(bool e)
			{
			}
			/// <summary>
			/// Runs the virtual Dispose(true) and then tells the garbage collector not to finalize
			/// this instance. The base Dispose(bool) does nothing, so calling this has no visible
			/// effect unless a derived class overrides that method. Disposing leaves CurrentSeg as
			/// the constructor left it, so its values remain readable afterwards.
			/// </summary>
			public void Dispose()
			{
				// Passing true lets an override tell an explicit call apart from any other path
				// into the same method.
				Dispose(true);
				// Runs only after Dispose(true) returns, so if an override throws, finalization is
				// not suppressed for this instance.
				System.GC.SuppressFinalize(this);
			}

		#endregion
		/// <summary>
		/// One IPASym shared by all SegIDs instances and by any code that reads SegIDs.CurrentSeg,
		/// created once by the static field initializer. Each constructor call writes into this
		/// field rather than into the instance, so after a construction it reflects only the most
		/// recent symbol. To work with several segments, read what is needed before constructing
		/// the next SegIDs. The field is public and not readonly, so outside code can also assign a
		/// new IPASym to it, and later constructions then write into that one.
		/// </summary>
		public static IPASym CurrentSeg = new IPASym();
	}
}
