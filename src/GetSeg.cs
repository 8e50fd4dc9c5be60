/*
 * GetSegment turns a whole-number code into the one-symbol IPA string for a speech sound. Codes 1
 * to 58 give consonant letters and 59 to 86 give vowel letters, roughly in the order of the IPA
 * chart; any other code comes back as its own digits. The method is static, so callers need no
 * GetSeg instance. The class keeps no state, and its constructor and Dispose methods do nothing.
 */
using System;
namespace Phono_Form {
	public class GetSeg : IDisposable {

		/// <summary>
		/// Tests SegNum against each code in turn and stops at the first match. The chain reads no
		/// fields, so the same code always yields the same symbol. For example, 4 returns "d" and
		/// 59 returns "i", while 0 or 87 falls through to the last branch.
		/// </summary>
		public static string GetSegment(int SegNum) {
			string _Seg;
			// Codes 1 to 13 are the plosives, with the voiceless letter just before the voiced one
			// at each place: 1 and 2 give p and b, and 13 gives the glottal stop alone.
			if (SegNum == 1) {
				_Seg = "p";
			} else if (SegNum == 2) {
				_Seg = "b";
			} else if (SegNum == 3) {
				_Seg = "t";
			} else if (SegNum == 4) {
				_Seg = "d";
			} else if (SegNum == 5) {
				_Seg = "ʈ";
			} else if (SegNum == 6) {
				_Seg = "ɖ";
			} else if (SegNum == 7) {
				_Seg = "c";
			} else if (SegNum == 8) {
				_Seg = "ɟ";
			} else if (SegNum == 9) {
				_Seg = "k";
			} else if (SegNum == 10) {
				_Seg = "g";
			} else if (SegNum == 11) {
				_Seg = "q";
			} else if (SegNum == 12) {
				_Seg = "ɢ";
			} else if (SegNum == 13) {
				_Seg = "ʔ";
			} else if (SegNum == 14) {
				// Codes 14 to 20 are the nasals, from bilabial m back to uvular ɴ.
				_Seg = "m";
			} else if (SegNum == 15) {
				_Seg = "ɱ";
			} else if (SegNum == 16) {
				_Seg = "n";
			} else if (SegNum == 17) {
				_Seg = "ɳ";
			} else if (SegNum == 18) {
				_Seg = "ɲ";
			} else if (SegNum == 19) {
				_Seg = "ŋ";
			} else if (SegNum == 20) {
				_Seg = "ɴ";
			} else if (SegNum == 21) {
				_Seg = "ɥ";
			} else if (SegNum == 22) {
				_Seg = "r";
			} else if (SegNum == 23) {
				_Seg = "ʀ";
			} else if (SegNum == 24) {
				_Seg = "w";
			} else if (SegNum == 25) {
				_Seg = "ɽ";
			} else if (SegNum == 26) {
				// Codes 26 to 47 are the central fricatives, again paired voiceless then voiced,
				// so 32 gives s and 33 gives z. Codes 48 and 49 are the lateral fricatives.
				_Seg = "ɸ";
			} else if (SegNum == 27) {
				_Seg = "β";
			} else if (SegNum == 28) {
				_Seg = "f";
			} else if (SegNum == 29) {
				_Seg = "v";
			} else if (SegNum == 30) {
				_Seg = "θ";
			} else if (SegNum == 31) {
				_Seg = "ð";
			} else if (SegNum == 32) {
				_Seg = "s";
			} else if (SegNum == 33) {
				_Seg = "z";
			} else if (SegNum == 34) {
				_Seg = "ʃ";
			} else if (SegNum == 35) {
				_Seg = "ʒ";
			} else if (SegNum == 36) {
				_Seg = "ʂ";
			} else if (SegNum == 37) {
				_Seg = "ʐ";
			} else if (SegNum == 38) {
				_Seg = "ç";
			} else if (SegNum == 39) {
				_Seg = "ʝ";
			} else if (SegNum == 40) {
				_Seg = "x";
			} else if (SegNum == 41) {
				_Seg = "ɣ";
			} else if (SegNum == 42) {
				_Seg = "χ";
			} else if (SegNum == 43) {
				_Seg = "ʁ";
			} else if (SegNum == 44) {
				_Seg = "ħ";
			} else if (SegNum == 45) {
				_Seg = "ʕ";
			} else if (SegNum == 46) {
				_Seg = "h";
			} else if (SegNum == 47) {
				_Seg = "ɦ";
			} else if (SegNum == 48) {
				_Seg = "ɬ";
			} else if (SegNum == 49) {
				_Seg = "ɮ";
			} else if (SegNum == 50) {
				// Codes 50 to 54 are the central approximants and 55 to 58 the lateral
				// approximants.
				_Seg = "ʋ";
			} else if (SegNum == 51) {
				_Seg = "ɹ";
			} else if (SegNum == 52) {
				_Seg = "ɻ";
			} else if (SegNum == 53) {
				_Seg = "j";
			} else if (SegNum == 54) {
				_Seg = "ɰ";
			} else if (SegNum == 55) {
				_Seg = "l";
			} else if (SegNum == 56) {
				_Seg = "ɭ";
			} else if (SegNum == 57) {
				_Seg = "ʎ";
			} else if (SegNum == 58) {
				_Seg = "ʟ";
			} else if (SegNum == 59) {
				// From 59 on, the codes are vowels running from close to open, with the unrounded
				// letter before the rounded one at each position, so 59 gives i and 60 gives y.
				_Seg = "i";
			} else if (SegNum == 60) {
				_Seg = "y";
			} else if (SegNum == 61) {
				_Seg = "ɨ";
			} else if (SegNum == 62) {
				_Seg = "ʉ";
			} else if (SegNum == 63) {
				_Seg = "ɯ";
			} else if (SegNum == 64) {
				_Seg = "u";
			} else if (SegNum == 65) {
				_Seg = "ɪ";
			} else if (SegNum == 66) {
				_Seg = "ʏ";
			} else if (SegNum == 67) {
				_Seg = "ʊ";
			} else if (SegNum == 68) {
				_Seg = "e";
			} else if (SegNum == 69) {
				_Seg = "ø";
			} else if (SegNum == 70) {
				_Seg = "ɘ";
			} else if (SegNum == 71) {
				_Seg = "ɵ";
			} else if (SegNum == 72) {
				_Seg = "ɤ";
			} else if (SegNum == 73) {
				_Seg = "o";
			} else if (SegNum == 74) {
				_Seg = "ə";
			} else if (SegNum == 75) {
				_Seg = "ɛ";
			} else if (SegNum == 76) {
				_Seg = "œ";
			} else if (SegNum == 77) {
				_Seg = "ɜ";
			} else if (SegNum == 78) {
				_Seg = "ɞ";
			} else if (SegNum == 79) {
				_Seg = "ʌ";
			} else if (SegNum == 80) {
				_Seg = "ɔ";
			} else if (SegNum == 81) {
				_Seg = "æ";
			} else if (SegNum == 82) {
				_Seg = "ɐ";
			} else if (SegNum == 83) {
				_Seg = "a";
			} else if (SegNum == 84) {
				_Seg = "ɶ";
			} else if (SegNum == 85) {
				_Seg = "ɑ";
			} else if (SegNum == 86) {
				_Seg = "ɒ";
			} else {
				// No error is raised for an unknown code. The caller gets the number's text
				// instead, so 87 gives "87", which is not an IPA symbol.
				_Seg = SegNum.ToString();
			}
			return _Seg;
		}

		public GetSeg() {
		}
		
		/// <summary>
		/// Nothing is released here, so a disposed GetSeg works exactly as before.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
		}
		
		/// <summary>
		/// Disposing is only a call into the empty overload, so calling it more than once has no
		/// effect.
		/// </summary>
		public void Dispose() {
			// Do not change this code. Put cleanup code in Dispose(bool disposing) above.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
