/*
 * IPASym holds one speech sound as a symbol string, a name, and 22 integer feature values, from
 * Syllabic through ATR. Each property reads and writes its own backing field directly, so no value
 * is checked and no property changes another. A new instance has both strings null and every
 * feature 0. Disposing it releases nothing.
 */
using System;
namespace Phono_Form {
	public class IPASym : IDisposable {
		
		/// <summary>
		/// Stays null until the Segment setter runs, because the constructor assigns nothing.
		/// </summary>
		private string _Segment;
		
		private string _SegmentName;
		
		/// <summary>
		/// The features are stored as int, not bool, so this class does not fix how a feature value
		/// is encoded. Because every field starts at 0, a feature that was never set cannot be told
		/// apart from one set to 0.
		/// </summary>
		private int _Syllabic;
		
		private int _Sonorant;
		
		private int _Consonantal;
		
		private int _Approximant;
		
		private int _Labial;
		
		private int _Coronal;
		
		private int _Dorsal;
		
		private int _Pharyngeal;
		
		private int _Anterior;
		
		private int _Distributed;
		
		private int _High;
		
		private int _Low;
		
		private int _Back;
		
		private int _Round;
		
		private int _Continuant;
		
		private int _Lateral;
		
		private int _Strident;
		
		private int _Nasal;
		
		private int _Voiced;
		
		private int _Aspirated;
		
		private int _Glottalized;
		
		private int _ATR;
		
		// Declare a constructor.
		public IPASym() {
		}
		
		/// <summary>
		/// Any string is accepted, including null or an empty string, and no check ties it to
		/// SegmentName.
		/// </summary>
		public string Segment {
			get {
				return this._Segment;
			}
			set {
				this._Segment = value;
			}
		}
		
		public string SegmentName {
			get {
				return this._SegmentName;
			}
			set {
				this._SegmentName = value;
			}
		}
		
		/// <summary>
		/// As with the other feature properties, the setter stores whatever int it receives,
		/// including negative numbers.
		/// </summary>
		public int Syllabic {
			get {
				return this._Syllabic;
			}
			set {
				this._Syllabic = value;
			}
		}
		
		public int Sonorant {
			get {
				return this._Sonorant;
			}
			set {
				this._Sonorant = value;
			}
		}
		
		public int Consonantal {
			get {
				return this._Consonantal;
			}
			set {
				this._Consonantal = value;
			}
		}
		
		public int Approximant {
			get {
				return this._Approximant;
			}
			set {
				this._Approximant = value;
			}
		}
		
		public int Labial {
			get {
				return this._Labial;
			}
			set {
				this._Labial = value;
			}
		}
		
		public int Coronal {
			get {
				return this._Coronal;
			}
			set {
				this._Coronal = value;
			}
		}
		
		public int Dorsal {
			get {
				return this._Dorsal;
			}
			set {
				this._Dorsal = value;
			}
		}
		
		public int Pharyngeal {
			get {
				return this._Pharyngeal;
			}
			set {
				this._Pharyngeal = value;
			}
		}
		
		public int Anterior {
			get {
				return this._Anterior;
			}
			set {
				this._Anterior = value;
			}
		}
		
		public int Distributed {
			get {
				return this._Distributed;
			}
			set {
				this._Distributed = value;
			}
		}
		
		/// <summary>
		/// High and Low are separate fields, so nothing here stops both from holding the same
		/// value.
		/// </summary>
		public int High {
			get {
				return this._High;
			}
			set {
				this._High = value;
			}
		}
		
		public int Low {
			get {
				return this._Low;
			}
			set {
				this._Low = value;
			}
		}
		
		public int Back {
			get {
				return this._Back;
			}
			set {
				this._Back = value;
			}
		}
		
		public int Round {
			get {
				return this._Round;
			}
			set {
				this._Round = value;
			}
		}
		
		public int Continuant {
			get {
				return this._Continuant;
			}
			set {
				this._Continuant = value;
			}
		}
		
		public int Lateral {
			get {
				return this._Lateral;
			}
			set {
				this._Lateral = value;
			}
		}
		
		public int Strident {
			get {
				return this._Strident;
			}
			set {
				this._Strident = value;
			}
		}
		
		public int Nasal {
			get {
				return this._Nasal;
			}
			set {
				this._Nasal = value;
			}
		}
		
		public int Voiced {
			get {
				return this._Voiced;
			}
			set {
				this._Voiced = value;
			}
		}
		
		public int Aspirated {
			get {
				return this._Aspirated;
			}
			set {
				this._Aspirated = value;
			}
		}
		
		public int Glottalized {
			get {
				return this._Glottalized;
			}
			set {
				this._Glottalized = value;
			}
		}
		
		public int ATR {
			get {
				return this._ATR;
			}
			set {
				this._ATR = value;
			}
		}
		
		/// <summary>
		/// It is empty, so disposing an IPASym releases nothing and leaves it usable.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
		}
		
		/// <summary>
		/// Only forwards to the empty overload, so a disposed IPASym keeps all its values and can
		/// be disposed again.
		/// </summary>
		public void Dispose() {
			// Do not change this code. Put cleanup code in Dispose(bool disposing) above.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
