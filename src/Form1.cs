/*
 * Holds the fields of a Windows Forms window made of a result list, a main menu, a set of one
 * label and three radio buttons for each of 22 feature names, sixteen check boxes, two text boxes
 * and five buttons. The constructor builds the controls through InitializeComponent. If that call
 * throws, the constructor disposes the form before the exception leaves. Later disposal goes
 * through the Dispose override, which releases the components container only on an explicit
 * dispose and then hands off to Form.
 */
using System.Windows.Forms;

namespace Phono_Form
   {
   public partial class
   Form1                   : Form
   {
   ListBox                 ID_List_Results;
   MenuStrip               ID_MenuStrip_Main;
   ToolStripMenuItem       fileToolStripMenuItem;
   ToolStripMenuItem       exitToolStripMenuItem;
   ToolStripMenuItem       helpToolStripMenuItem;
   ToolStripMenuItem       aboutToolStripMenuItem;
   /// <summary>
   /// Each feature uses the same set of fields: a FlowLayoutPanel, a Label, and three RadioButtons
   /// ending in Plus, Minus and NULL. Keep all five fields when adding or renaming a feature,
   /// because every one of the 22 sets here follows that shape.
   /// </summary>
   FlowLayoutPanel         ID_Group_ATR;
   Label                   ID_Label_ATR;
   RadioButton             ID_Radio_ATR_Plus;
   RadioButton             ID_Radio_ATR_Minus;
   RadioButton             ID_Radio_ATR_NULL;
   FlowLayoutPanel         ID_Group_Glottalized;
   Label                   ID_Label_Glottalized;
   RadioButton             ID_Radio_Glottalized_Plus;
   RadioButton             ID_Radio_Glottalized_Minus;
   RadioButton             ID_Radio_Glottalized_NULL;
   /// <summary>
   /// The Nasal set has no panel field beside it, and neither do Continuant, High, Dorsal and
   /// Consonantal further down; their panels are declared together later, so search by feature name
   /// rather than by position.
   /// </summary>
   Label                   ID_Label_Nasal;
   RadioButton             ID_Radio_Nasal_Plus;
   RadioButton             ID_Radio_Nasal_Minus;
   RadioButton             ID_Radio_Nasal_NULL;
   FlowLayoutPanel         ID_Group_Strident;
   Label                   ID_Label_Strident;
   RadioButton             ID_Radio_Strident_Plus;
   RadioButton             ID_Radio_Strident_Minus;
   RadioButton             ID_Radio_Strident_NULL;
   FlowLayoutPanel         ID_Group_Aspirated;
   Label                   ID_Label_Aspirated;
   RadioButton             ID_Radio_Aspirated_Plus;
   RadioButton             ID_Radio_Aspirated_Minus;
   RadioButton             ID_Radio_Aspirated_NULL;
   FlowLayoutPanel         ID_Group_Voiced;
   Label                   ID_Label_Voiced;
   RadioButton             ID_Radio_Voiced_Plus;
   RadioButton             ID_Radio_Voiced_Minus;
   RadioButton             ID_Radio_Voiced_NULL;
   FlowLayoutPanel         ID_Group_Anterior;
   Label                   ID_Label_Anterior;
   RadioButton             ID_Radio_Anterior_Plus;
   RadioButton             ID_Radio_Anterior_Minus;
   RadioButton             ID_Radio_Anterior_NULL;
   FlowLayoutPanel         ID_Group_Distributed;
   Label                   ID_Label_Distributed;
   RadioButton             ID_Radio_Distributed_Plus;
   RadioButton             ID_Radio_Distributed_Minus;
   RadioButton             ID_Radio_Distributed_NULL;
   Label                   ID_Label_Continuant;
   RadioButton             ID_Radio_Continuant_Plus;
   RadioButton             ID_Radio_Continuant_Minus;
   RadioButton             ID_Radio_Continuant_NULL;
   FlowLayoutPanel         ID_Group_Low;
   Label                   ID_Label_Low;
   RadioButton             ID_Radio_Low_Plus;
   RadioButton             ID_Radio_Low_Minus;
   RadioButton             ID_Radio_Low_NULL;
   FlowLayoutPanel         ID_Group_Lateral;
   Label                   ID_Label_Lateral;
   RadioButton             ID_Radio_Lateral_Plus;
   RadioButton             ID_Radio_Lateral_Minus;
   RadioButton             ID_Radio_Lateral_NULL;
   Label                   ID_Label_High;
   RadioButton             ID_Radio_High_Plus;
   RadioButton             ID_Radio_High_Minus;
   RadioButton             ID_Radio_High_NULL;
   FlowLayoutPanel         ID_Group_Back;
   Label                   ID_Label_Back;
   RadioButton             ID_Radio_Back_Plus;
   RadioButton             ID_Radio_Back_Minus;
   RadioButton             ID_Radio_Back_NULL;
   FlowLayoutPanel         ID_Group_Round;
   Label                   ID_Label_Round;
   RadioButton             ID_Radio_Round_Plus;
   RadioButton             ID_Radio_Round_Minus;
   RadioButton             ID_Radio_Round_NULL;
   FlowLayoutPanel         ID_Group_Sonorant;
   Label                   ID_Label_Sonorant;
   RadioButton             ID_Radio_Sonorant_Plus;
   RadioButton             ID_Radio_Sonorant_Minus;
   RadioButton             ID_Radio_Sonorant_NULL;
   Label                   ID_Label_Dorsal;
   RadioButton             ID_Radio_Dorsal_Plus;
   RadioButton             ID_Radio_Dorsal_Minus;
   RadioButton             ID_Radio_Dorsal_NULL;
   FlowLayoutPanel         ID_Group_Approximant;
   Label                   ID_Label_Approximant;
   RadioButton             ID_Radio_Approximant_Plus;
   RadioButton             ID_Radio_Approximant_Minus;
   RadioButton             ID_Radio_Approximant_NULL;
   FlowLayoutPanel         ID_Group_Pharyngeal;
   Label                   ID_Label_Pharyngeal;
   RadioButton             ID_Radio_Pharyngeal_Plus;
   RadioButton             ID_Radio_Pharyngeal_Minus;
   RadioButton             ID_Radio_Pharyngeal_NULL;
   Label                   ID_Label_Consonantal;
   RadioButton             ID_Radio_Consonantal_Plus;
   RadioButton             ID_Radio_Consonantal_Minus;
   RadioButton             ID_Radio_Consonantal_NULL;
   FlowLayoutPanel         ID_Group_Labial;
   Label                   ID_Label_Labial;
   RadioButton             ID_Radio_Labial_Plus;
   RadioButton             ID_Radio_Labial_Minus;
   RadioButton             ID_Radio_Labial_NULL;
   FlowLayoutPanel         ID_Group_Coronal;
   Label                   ID_Label_Coronal;
   RadioButton             ID_Radio_Coronal_Plus;
   RadioButton             ID_Radio_Coronal_Minus;
   RadioButton             ID_Radio_Coronal_NULL;
   /// <summary>
   /// These are the panels that belong to the Nasal, Continuant, High, Dorsal and Consonantal
   /// labels and radio buttons declared earlier.
   /// </summary>
   FlowLayoutPanel         ID_Group_Nasal;
   FlowLayoutPanel         ID_Group_Continuant;
   FlowLayoutPanel         ID_Group_High;
   FlowLayoutPanel         ID_Group_Dorsal;
   FlowLayoutPanel         ID_Group_Consonantal;
   /// <summary>
   /// The Syllabic set is listed in reverse order, with NULL first and the panel last, unlike the
   /// other features.
   /// </summary>
   RadioButton             ID_Radio_Syllabic_NULL;
   RadioButton             ID_Radio_Syllabic_Minus;
   RadioButton             ID_Radio_Syllabic_Plus;
   Label                   ID_Label_Syllabic;
   FlowLayoutPanel         ID_Group_Syllabic;
   /// <summary>
   /// These sixteen controls are CheckBoxes despite the Button in their names. Each one keeps a
   /// Checked state that toggles on click, and several can be checked at the same time.
   /// </summary>
   CheckBox                ID_Button_Natural_Unrounded;
   CheckBox                ID_Button_Natural_Rounded;
   CheckBox                ID_Button_Natural_Unvoiced;
   CheckBox                ID_Button_Natural_Voiced;
   CheckBox                ID_Button_Natural_Plosives;
   CheckBox                ID_Button_Natural_Fricatives;
   CheckBox                ID_Button_Natural_Nasals;
   CheckBox                ID_Button_Natural_Laterals;
   CheckBox                ID_Button_Natural_Rhotics;
   CheckBox                ID_Button_Natural_Glides;
   CheckBox                ID_Button_Natural_Vowels;
   CheckBox                ID_Button_Natural_Liquids;
   CheckBox                ID_Button_Natural_Vocoids;
   CheckBox                ID_Button_Natural_Approximants;
   CheckBox                ID_Button_Natural_Sonorants;
   CheckBox                ID_Button_Natural_Obstruents;
   /// <summary>
   /// Shows the name and symbol of the selected segment.
   /// </summary>
   TextBox                 ID_TextBox_Segment_Name;
   TextBox                 ID_TextBox_Copy_Text;
   Button                  ID_Button_Transfer;
   Button                  ID_Button_Compare;
   Button                  ID_Button_Copy;
   Button                  ID_Button_Reset;
   Button                  ID_Button_DefineSegment;
   /// <summary>
   /// This menu item is declared apart from the other four menu items above.
   /// </summary>
   ToolStripMenuItem       howToToolStripMenuItem;
   /// <summary>
   /// This is the designer container for non-visual components. It can stay null, and
   /// DisposeComponents allows for that.
   /// </summary>
   System.ComponentModel.Container components;

   public
   Form1                   ()
   {
   // The flag is set only after InitializeComponent returns, so the finally block can tell a
   // failed build from a normal one without catching and rethrowing the exception.
   bool                    initialized = false;
   try
      {
      InitializeComponent ();
      initialized = true;
      }
   finally
      {
      if (!initialized)
         {
         // A constructor that throws gives the caller no reference to dispose, so the form
         // releases whatever it already holds at this point. The original exception then continues
         // out of the constructor unchanged.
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
   // disposing is true for an explicit Dispose call and false when the finalizer runs. Managed
   // objects such as the container are touched only in the first case, because during finalization
   // they may already have been collected.
   if (disposing)
      {
      DisposeComponents ();
      }
   // This runs in both cases, so that Form releases its own resources whether or not the container
   // was handled.
   base.Dispose (disposing);
   }

   /// <summary>
   /// This is called only from Dispose with disposing set to true. Disposing the Container also
   /// disposes each component that was added to it.
   /// </summary>
   void
   DisposeComponents       ()
   {
   // The field is null when no container was created, and then there is nothing to release.
   if (components != null)
      {
      components.Dispose ();
      }
   }
   }
   }
