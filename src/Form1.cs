using GG = System.Drawing.Graphics;
using GP = System.Drawing.Point;
using GS = System.Drawing.Size;
using WF = System.Windows.Forms;

namespace Phono_Form
   {
   public partial class
   Form1                   : WF::Form
   {
   /// <summary>
   /// Lists the segments that match the current feature settings and natural class selections.
   /// </summary>
   WF::ListBox             ID_List_Results;
   WF::MenuStrip           ID_MenuStrip_Main;
   WF::ToolStripMenuItem   fileToolStripMenuItem;
   WF::ToolStripMenuItem   exitToolStripMenuItem;
   WF::ToolStripMenuItem   helpToolStripMenuItem;
   WF::ToolStripMenuItem   aboutToolStripMenuItem;
   /// <summary>
   /// Each distinctive feature is laid out as a panel holding a label and three radio buttons:
   /// Plus, Minus and NULL. NULL means the feature is unset. The three buttons in a panel share one
   /// parent, so exactly one of them can be checked at a time.
   /// </summary>
   WF::FlowLayoutPanel     ID_Group_ATR;
   WF::Label               ID_Label_ATR;
   WF::RadioButton         ID_Radio_ATR_Plus;
   WF::RadioButton         ID_Radio_ATR_Minus;
   WF::RadioButton         ID_Radio_ATR_NULL;
   WF::FlowLayoutPanel     ID_Group_Glottalized;
   WF::Label               ID_Label_Glottalized;
   WF::RadioButton         ID_Radio_Glottalized_Plus;
   WF::RadioButton         ID_Radio_Glottalized_Minus;
   WF::RadioButton         ID_Radio_Glottalized_NULL;
   WF::Label               ID_Label_Nasal;
   WF::RadioButton         ID_Radio_Nasal_Plus;
   WF::RadioButton         ID_Radio_Nasal_Minus;
   WF::RadioButton         ID_Radio_Nasal_NULL;
   WF::FlowLayoutPanel     ID_Group_Strident;
   WF::Label               ID_Label_Strident;
   WF::RadioButton         ID_Radio_Strident_Plus;
   WF::RadioButton         ID_Radio_Strident_Minus;
   WF::RadioButton         ID_Radio_Strident_NULL;
   WF::FlowLayoutPanel     ID_Group_Aspirated;
   WF::Label               ID_Label_Aspirated;
   WF::RadioButton         ID_Radio_Aspirated_Plus;
   WF::RadioButton         ID_Radio_Aspirated_Minus;
   WF::RadioButton         ID_Radio_Aspirated_NULL;
   WF::FlowLayoutPanel     ID_Group_Voiced;
   WF::Label               ID_Label_Voiced;
   WF::RadioButton         ID_Radio_Voiced_Plus;
   WF::RadioButton         ID_Radio_Voiced_Minus;
   WF::RadioButton         ID_Radio_Voiced_NULL;
   WF::FlowLayoutPanel     ID_Group_Anterior;
   WF::Label               ID_Label_Anterior;
   WF::RadioButton         ID_Radio_Anterior_Plus;
   WF::RadioButton         ID_Radio_Anterior_Minus;
   WF::RadioButton         ID_Radio_Anterior_NULL;
   WF::FlowLayoutPanel     ID_Group_Distributed;
   WF::Label               ID_Label_Distributed;
   WF::RadioButton         ID_Radio_Distributed_Plus;
   WF::RadioButton         ID_Radio_Distributed_Minus;
   WF::RadioButton         ID_Radio_Distributed_NULL;
   WF::Label               ID_Label_Continuant;
   WF::RadioButton         ID_Radio_Continuant_Plus;
   WF::RadioButton         ID_Radio_Continuant_Minus;
   WF::RadioButton         ID_Radio_Continuant_NULL;
   WF::FlowLayoutPanel     ID_Group_Low;
   WF::Label               ID_Label_Low;
   WF::RadioButton         ID_Radio_Low_Plus;
   WF::RadioButton         ID_Radio_Low_Minus;
   WF::RadioButton         ID_Radio_Low_NULL;
   WF::FlowLayoutPanel     ID_Group_Lateral;
   WF::Label               ID_Label_Lateral;
   WF::RadioButton         ID_Radio_Lateral_Plus;
   WF::RadioButton         ID_Radio_Lateral_Minus;
   WF::RadioButton         ID_Radio_Lateral_NULL;
   WF::Label               ID_Label_High;
   WF::RadioButton         ID_Radio_High_Plus;
   WF::RadioButton         ID_Radio_High_Minus;
   WF::RadioButton         ID_Radio_High_NULL;
   WF::FlowLayoutPanel     ID_Group_Back;
   WF::Label               ID_Label_Back;
   WF::RadioButton         ID_Radio_Back_Plus;
   WF::RadioButton         ID_Radio_Back_Minus;
   WF::RadioButton         ID_Radio_Back_NULL;
   WF::FlowLayoutPanel     ID_Group_Round;
   WF::Label               ID_Label_Round;
   WF::RadioButton         ID_Radio_Round_Plus;
   WF::RadioButton         ID_Radio_Round_Minus;
   WF::RadioButton         ID_Radio_Round_NULL;
   WF::FlowLayoutPanel     ID_Group_Sonorant;
   WF::Label               ID_Label_Sonorant;
   WF::RadioButton         ID_Radio_Sonorant_Plus;
   WF::RadioButton         ID_Radio_Sonorant_Minus;
   WF::RadioButton         ID_Radio_Sonorant_NULL;
   WF::Label               ID_Label_Dorsal;
   WF::RadioButton         ID_Radio_Dorsal_Plus;
   WF::RadioButton         ID_Radio_Dorsal_Minus;
   WF::RadioButton         ID_Radio_Dorsal_NULL;
   WF::FlowLayoutPanel     ID_Group_Approximant;
   WF::Label               ID_Label_Approximant;
   WF::RadioButton         ID_Radio_Approximant_Plus;
   WF::RadioButton         ID_Radio_Approximant_Minus;
   WF::RadioButton         ID_Radio_Approximant_NULL;
   WF::FlowLayoutPanel     ID_Group_Pharyngeal;
   WF::Label               ID_Label_Pharyngeal;
   WF::RadioButton         ID_Radio_Pharyngeal_Plus;
   WF::RadioButton         ID_Radio_Pharyngeal_Minus;
   WF::RadioButton         ID_Radio_Pharyngeal_NULL;
   WF::Label               ID_Label_Consonantal;
   WF::RadioButton         ID_Radio_Consonantal_Plus;
   WF::RadioButton         ID_Radio_Consonantal_Minus;
   WF::RadioButton         ID_Radio_Consonantal_NULL;
   WF::FlowLayoutPanel     ID_Group_Labial;
   WF::Label               ID_Label_Labial;
   WF::RadioButton         ID_Radio_Labial_Plus;
   WF::RadioButton         ID_Radio_Labial_Minus;
   WF::RadioButton         ID_Radio_Labial_NULL;
   WF::FlowLayoutPanel     ID_Group_Coronal;
   WF::Label               ID_Label_Coronal;
   WF::RadioButton         ID_Radio_Coronal_Plus;
   WF::RadioButton         ID_Radio_Coronal_Minus;
   WF::RadioButton         ID_Radio_Coronal_NULL;
   /// <summary>
   /// These panels belong to the same per-feature pattern as the groups above. Only their
   /// declaration order differs.
   /// </summary>
   WF::FlowLayoutPanel     ID_Group_Nasal;
   WF::FlowLayoutPanel     ID_Group_Continuant;
   WF::FlowLayoutPanel     ID_Group_High;
   WF::FlowLayoutPanel     ID_Group_Dorsal;
   WF::FlowLayoutPanel     ID_Group_Consonantal;
   WF::RadioButton         ID_Radio_Syllabic_NULL;
   WF::RadioButton         ID_Radio_Syllabic_Minus;
   WF::RadioButton         ID_Radio_Syllabic_Plus;
   WF::Label               ID_Label_Syllabic;
   WF::FlowLayoutPanel     ID_Group_Syllabic;
   /// <summary>
   /// Natural class selectors are check boxes rather than radio buttons, so several classes can be
   /// selected at once.
   /// </summary>
   WF::CheckBox            ID_Button_Natural_Unrounded;
   WF::CheckBox            ID_Button_Natural_Rounded;
   WF::CheckBox            ID_Button_Natural_Unvoiced;
   WF::CheckBox            ID_Button_Natural_Voiced;
   WF::CheckBox            ID_Button_Natural_Plosives;
   WF::CheckBox            ID_Button_Natural_Fricatives;
   WF::CheckBox            ID_Button_Natural_Nasals;
   WF::CheckBox            ID_Button_Natural_Laterals;
   WF::CheckBox            ID_Button_Natural_Rhotics;
   WF::CheckBox            ID_Button_Natural_Glides;
   WF::CheckBox            ID_Button_Natural_Vowels;
   WF::CheckBox            ID_Button_Natural_Liquids;
   WF::CheckBox            ID_Button_Natural_Vocoids;
   WF::CheckBox            ID_Button_Natural_Approximants;
   WF::CheckBox            ID_Button_Natural_Sonorants;
   WF::CheckBox            ID_Button_Natural_Obstruents;
   /// <summary>
   /// Despite its name, this is a TextBox holding the segment name.
   /// </summary>
   WF::TextBox             ID_Label_Segment_Name;
   /// <summary>
   /// Receives results that are copied or moved out of the results list.
   /// </summary>
   WF::TextBox             ID_TextBox_Copy_Text;
   WF::Button              ID_Button_Transfer;
   WF::Button              ID_Button_Compare;
   WF::Button              ID_Button_Copy;
   WF::Button              ID_Button_Reset;
   WF::Button              ID_Button_DefineSegment;
   WF::ToolStripMenuItem   howToToolStripMenuItem;
   System.ComponentModel.Container components;

   public
   Form1                   ()
   {
   // The flag is set only after InitializeComponent returns, so it stays false if any control
   // creation or layout step throws part way through.
   bool                    initialized = false;
   // try/finally is used rather than catch, so a failure during construction still reaches the
   // caller unchanged while the cleanup below runs first.
   try
      {
      InitializeComponent ();
      initialized = true;
      }
   finally
      {
      // On a failed construction the caller never receives a reference to this form, so nothing
      // else could dispose the controls already created. Disposing here releases them before the
      // exception leaves the constructor.
      if (!initialized)
         {
         // The base Form disposal is called directly with true, which also tears down the child
         // controls added to the form up to the point of failure.
         base.Dispose (true);
         }
      }
   }

   /// <summary>
   /// Disposing the form also releases the designer's component container.
   /// </summary>
   protected override void
   Dispose                 (bool disposing)
   {
   if (disposing)
      {
      DisposeComponents ();
      }
   base.Dispose (disposing);
   }

   /// <summary>
   /// Releases the designer's component container, if one was ever created. This is kept separate
   /// from the controls, which the form disposes as its children.
   /// </summary>
   void
   DisposeComponents       ()
   {
   // The field is read once into a local so the null test and the Dispose call act on the same
   // reference. It is null when no container was created, and then there is nothing to release.
   System.ComponentModel.Container container = components;
   if (container != null)
      {
      ((System.IDisposable) container).Dispose ();
      }
   }
   }
   }
