using System.Drawing;
using System.Windows.Forms;

namespace Phono_Form
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
			this.ID_Label_Nasal = new Label();
			this.ID_Radio_Nasal_Plus = new RadioButton();
			this.ID_Radio_Nasal_Minus = new RadioButton();
			this.ID_Radio_Nasal_NULL = new RadioButton();
			this.ID_Label_Continuant = new Label();
			this.ID_Radio_Continuant_Plus = new RadioButton();
			this.ID_Radio_Continuant_Minus = new RadioButton();
			this.ID_Radio_Continuant_NULL = new RadioButton();
			this.ID_Label_High = new Label();
			this.ID_Radio_High_Plus = new RadioButton();
			this.ID_Radio_High_Minus = new RadioButton();
			this.ID_Radio_High_NULL = new RadioButton();
			this.ID_Label_Dorsal = new Label();
			this.ID_Radio_Dorsal_Plus = new RadioButton();
			this.ID_Radio_Dorsal_Minus = new RadioButton();
			this.ID_Radio_Dorsal_NULL = new RadioButton();
			this.ID_Label_Consonantal = new Label();
			this.ID_Radio_Consonantal_Plus = new RadioButton();
			this.ID_Radio_Consonantal_Minus = new RadioButton();
			this.ID_Radio_Consonantal_NULL = new RadioButton();
			this.ID_List_Results = new ListBox();
			this.ID_MenuStrip_Main = new MenuStrip();
			this.fileToolStripMenuItem = new ToolStripMenuItem();
			this.exitToolStripMenuItem = new ToolStripMenuItem();
			this.helpToolStripMenuItem = new ToolStripMenuItem();
			this.howToToolStripMenuItem = new ToolStripMenuItem();
			this.aboutToolStripMenuItem = new ToolStripMenuItem();
			this.ID_Group_ATR = new FlowLayoutPanel();
			this.ID_Label_ATR = new Label();
			this.ID_Radio_ATR_Plus = new RadioButton();
			this.ID_Radio_ATR_Minus = new RadioButton();
			this.ID_Radio_ATR_NULL = new RadioButton();
			this.ID_Group_Glottalized = new FlowLayoutPanel();
			this.ID_Label_Glottalized = new Label();
			this.ID_Radio_Glottalized_Plus = new RadioButton();
			this.ID_Radio_Glottalized_Minus = new RadioButton();
			this.ID_Radio_Glottalized_NULL = new RadioButton();
			this.ID_Group_Strident = new FlowLayoutPanel();
			this.ID_Label_Strident = new Label();
			this.ID_Radio_Strident_Plus = new RadioButton();
			this.ID_Radio_Strident_Minus = new RadioButton();
			this.ID_Radio_Strident_NULL = new RadioButton();
			this.ID_Group_Aspirated = new FlowLayoutPanel();
			this.ID_Label_Aspirated = new Label();
			this.ID_Radio_Aspirated_Plus = new RadioButton();
			this.ID_Radio_Aspirated_Minus = new RadioButton();
			this.ID_Radio_Aspirated_NULL = new RadioButton();
			this.ID_Group_Voiced = new FlowLayoutPanel();
			this.ID_Label_Voiced = new Label();
			this.ID_Radio_Voiced_Plus = new RadioButton();
			this.ID_Radio_Voiced_Minus = new RadioButton();
			this.ID_Radio_Voiced_NULL = new RadioButton();
			this.ID_Group_Anterior = new FlowLayoutPanel();
			this.ID_Label_Anterior = new Label();
			this.ID_Radio_Anterior_Plus = new RadioButton();
			this.ID_Radio_Anterior_Minus = new RadioButton();
			this.ID_Radio_Anterior_NULL = new RadioButton();
			this.ID_Group_Distributed = new FlowLayoutPanel();
			this.ID_Label_Distributed = new Label();
			this.ID_Radio_Distributed_Plus = new RadioButton();
			this.ID_Radio_Distributed_Minus = new RadioButton();
			this.ID_Radio_Distributed_NULL = new RadioButton();
			this.ID_Group_Low = new FlowLayoutPanel();
			this.ID_Label_Low = new Label();
			this.ID_Radio_Low_Plus = new RadioButton();
			this.ID_Radio_Low_Minus = new RadioButton();
			this.ID_Radio_Low_NULL = new RadioButton();
			this.ID_Group_Lateral = new FlowLayoutPanel();
			this.ID_Label_Lateral = new Label();
			this.ID_Radio_Lateral_Plus = new RadioButton();
			this.ID_Radio_Lateral_Minus = new RadioButton();
			this.ID_Radio_Lateral_NULL = new RadioButton();
			this.ID_Group_Back = new FlowLayoutPanel();
			this.ID_Label_Back = new Label();
			this.ID_Radio_Back_Plus = new RadioButton();
			this.ID_Radio_Back_Minus = new RadioButton();
			this.ID_Radio_Back_NULL = new RadioButton();
			this.ID_Group_Round = new FlowLayoutPanel();
			this.ID_Label_Round = new Label();
			this.ID_Radio_Round_Plus = new RadioButton();
			this.ID_Radio_Round_Minus = new RadioButton();
			this.ID_Radio_Round_NULL = new RadioButton();
			this.ID_Group_Sonorant = new FlowLayoutPanel();
			this.ID_Label_Sonorant = new Label();
			this.ID_Radio_Sonorant_Plus = new RadioButton();
			this.ID_Radio_Sonorant_Minus = new RadioButton();
			this.ID_Radio_Sonorant_NULL = new RadioButton();
			this.ID_Group_Approximant = new FlowLayoutPanel();
			this.ID_Label_Approximant = new Label();
			this.ID_Radio_Approximant_Plus = new RadioButton();
			this.ID_Radio_Approximant_Minus = new RadioButton();
			this.ID_Radio_Approximant_NULL = new RadioButton();
			this.ID_Group_Pharyngeal = new FlowLayoutPanel();
			this.ID_Label_Pharyngeal = new Label();
			this.ID_Radio_Pharyngeal_Plus = new RadioButton();
			this.ID_Radio_Pharyngeal_Minus = new RadioButton();
			this.ID_Radio_Pharyngeal_NULL = new RadioButton();
			this.ID_Group_Labial = new FlowLayoutPanel();
			this.ID_Label_Labial = new Label();
			this.ID_Radio_Labial_Plus = new RadioButton();
			this.ID_Radio_Labial_Minus = new RadioButton();
			this.ID_Radio_Labial_NULL = new RadioButton();
			this.ID_Group_Coronal = new FlowLayoutPanel();
			this.ID_Label_Coronal = new Label();
			this.ID_Radio_Coronal_Plus = new RadioButton();
			this.ID_Radio_Coronal_Minus = new RadioButton();
			this.ID_Radio_Coronal_NULL = new RadioButton();
			this.ID_Group_Nasal = new FlowLayoutPanel();
			this.ID_Group_Continuant = new FlowLayoutPanel();
			this.ID_Group_High = new FlowLayoutPanel();
			this.ID_Group_Dorsal = new FlowLayoutPanel();
			this.ID_Group_Consonantal = new FlowLayoutPanel();
			this.ID_Radio_Syllabic_NULL = new RadioButton();
			this.ID_Radio_Syllabic_Minus = new RadioButton();
			this.ID_Radio_Syllabic_Plus = new RadioButton();
			this.ID_Label_Syllabic = new Label();
			this.ID_Group_Syllabic = new FlowLayoutPanel();
			this.ID_Button_Natural_Unrounded = new CheckBox();
			this.ID_Button_Natural_Rounded = new CheckBox();
			this.ID_Button_Natural_Unvoiced = new CheckBox();
			this.ID_Button_Natural_Voiced = new CheckBox();
			this.ID_Button_Natural_Plosives = new CheckBox();
			this.ID_Button_Natural_Fricatives = new CheckBox();
			this.ID_Button_Natural_Nasals = new CheckBox();
			this.ID_Button_Natural_Laterals = new CheckBox();
			this.ID_Button_Natural_Rhotics = new CheckBox();
			this.ID_Button_Natural_Glides = new CheckBox();
			this.ID_Button_Natural_Vowels = new CheckBox();
			this.ID_Button_Natural_Liquids = new CheckBox();
			this.ID_Button_Natural_Vocoids = new CheckBox();
			this.ID_Button_Natural_Approximants = new CheckBox();
			this.ID_Button_Natural_Sonorants = new CheckBox();
			this.ID_Button_Natural_Obstruents = new CheckBox();
			this.ID_TextBox_Segment_Name = new TextBox();
			this.ID_TextBox_Copy_Text = new TextBox();
			this.ID_Button_Transfer = new Button();
			this.ID_Button_Compare = new Button();
			this.ID_Button_Copy = new Button();
			this.ID_Button_Reset = new Button();
			this.ID_Button_DefineSegment = new Button();
			this.ID_MenuStrip_Main.SuspendLayout();
			this.ID_Group_ATR.SuspendLayout();
			this.ID_Group_Glottalized.SuspendLayout();
			this.ID_Group_Strident.SuspendLayout();
			this.ID_Group_Aspirated.SuspendLayout();
			this.ID_Group_Voiced.SuspendLayout();
			this.ID_Group_Anterior.SuspendLayout();
			this.ID_Group_Distributed.SuspendLayout();
			this.ID_Group_Low.SuspendLayout();
			this.ID_Group_Lateral.SuspendLayout();
			this.ID_Group_Back.SuspendLayout();
			this.ID_Group_Round.SuspendLayout();
			this.ID_Group_Sonorant.SuspendLayout();
			this.ID_Group_Approximant.SuspendLayout();
			this.ID_Group_Pharyngeal.SuspendLayout();
			this.ID_Group_Labial.SuspendLayout();
			this.ID_Group_Coronal.SuspendLayout();
			this.ID_Group_Nasal.SuspendLayout();
			this.ID_Group_Continuant.SuspendLayout();
			this.ID_Group_High.SuspendLayout();
			this.ID_Group_Dorsal.SuspendLayout();
			this.ID_Group_Consonantal.SuspendLayout();
			this.ID_Group_Syllabic.SuspendLayout();
			this.SuspendLayout();

			//
			//ID_Label_Nasal
			//
			this.ID_Label_Nasal.Anchor = AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
			this.ID_Label_Nasal.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Label_Nasal.Location = new System.Drawing.Point(3, 3);
			this.ID_Label_Nasal.Margin = new Padding(3);
			this.ID_Label_Nasal.MaximumSize = new System.Drawing.Size(70, 20);
			this.ID_Label_Nasal.Name = "ID_Label_Nasal";
			this.ID_Label_Nasal.Size = new System.Drawing.Size(70, 20);
			this.ID_Label_Nasal.TabIndex = 0;
			this.ID_Label_Nasal.Text = "Nasal";
			this.ID_Label_Nasal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//ID_Radio_Nasal_Plus
			//
			this.ID_Radio_Nasal_Plus.AutoSize = true;
			this.ID_Radio_Nasal_Plus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Nasal_Plus.Location = new System.Drawing.Point(79, 3);
			this.ID_Radio_Nasal_Plus.MaximumSize = new System.Drawing.Size(37, 20);
			this.ID_Radio_Nasal_Plus.Name = "ID_Radio_Nasal_Plus";
			this.ID_Radio_Nasal_Plus.Size = new System.Drawing.Size(37, 20);
			this.ID_Radio_Nasal_Plus.TabIndex = 1;
			this.ID_Radio_Nasal_Plus.TabStop = true;
			this.ID_Radio_Nasal_Plus.Text = "+";
			this.ID_Radio_Nasal_Plus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Nasal_Plus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Nasal_Minus
			//
			this.ID_Radio_Nasal_Minus.AutoSize = true;
			this.ID_Radio_Nasal_Minus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Nasal_Minus.Location = new System.Drawing.Point(122, 3);
			this.ID_Radio_Nasal_Minus.MaximumSize = new System.Drawing.Size(30, 20);
			this.ID_Radio_Nasal_Minus.Name = "ID_Radio_Nasal_Minus";
			this.ID_Radio_Nasal_Minus.Size = new System.Drawing.Size(30, 20);
			this.ID_Radio_Nasal_Minus.TabIndex = 2;
			this.ID_Radio_Nasal_Minus.TabStop = true;
			this.ID_Radio_Nasal_Minus.Text = "-";
			this.ID_Radio_Nasal_Minus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Nasal_Minus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Nasal_NULL
			//
			this.ID_Radio_Nasal_NULL.AutoSize = true;
			this.ID_Radio_Nasal_NULL.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Nasal_NULL.Location = new System.Drawing.Point(158, 3);
			this.ID_Radio_Nasal_NULL.MaximumSize = new System.Drawing.Size(34, 20);
			this.ID_Radio_Nasal_NULL.Name = "ID_Radio_Nasal_NULL";
			this.ID_Radio_Nasal_NULL.Size = new System.Drawing.Size(34, 20);
			this.ID_Radio_Nasal_NULL.TabIndex = 3;
			this.ID_Radio_Nasal_NULL.TabStop = true;
			this.ID_Radio_Nasal_NULL.Text = "X";
			this.ID_Radio_Nasal_NULL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Nasal_NULL.UseVisualStyleBackColor = true;
			//
			//ID_Label_Continuant
			//
			this.ID_Label_Continuant.Anchor = AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
			this.ID_Label_Continuant.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Label_Continuant.Location = new System.Drawing.Point(3, 3);
			this.ID_Label_Continuant.Margin = new Padding(3);
			this.ID_Label_Continuant.MaximumSize = new System.Drawing.Size(70, 20);
			this.ID_Label_Continuant.Name = "ID_Label_Continuant";
			this.ID_Label_Continuant.Size = new System.Drawing.Size(70, 20);
			this.ID_Label_Continuant.TabIndex = 0;
			this.ID_Label_Continuant.Text = "Continuant";
			this.ID_Label_Continuant.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//ID_Radio_Continuant_Plus
			//
			this.ID_Radio_Continuant_Plus.AutoSize = true;
			this.ID_Radio_Continuant_Plus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Continuant_Plus.Location = new System.Drawing.Point(79, 3);
			this.ID_Radio_Continuant_Plus.MaximumSize = new System.Drawing.Size(37, 20);
			this.ID_Radio_Continuant_Plus.Name = "ID_Radio_Continuant_Plus";
			this.ID_Radio_Continuant_Plus.Size = new System.Drawing.Size(37, 20);
			this.ID_Radio_Continuant_Plus.TabIndex = 1;
			this.ID_Radio_Continuant_Plus.TabStop = true;
			this.ID_Radio_Continuant_Plus.Text = "+";
			this.ID_Radio_Continuant_Plus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Continuant_Plus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Continuant_Minus
			//
			this.ID_Radio_Continuant_Minus.AutoSize = true;
			this.ID_Radio_Continuant_Minus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Continuant_Minus.Location = new System.Drawing.Point(122, 3);
			this.ID_Radio_Continuant_Minus.MaximumSize = new System.Drawing.Size(30, 20);
			this.ID_Radio_Continuant_Minus.Name = "ID_Radio_Continuant_Minus";
			this.ID_Radio_Continuant_Minus.Size = new System.Drawing.Size(30, 20);
			this.ID_Radio_Continuant_Minus.TabIndex = 2;
			this.ID_Radio_Continuant_Minus.TabStop = true;
			this.ID_Radio_Continuant_Minus.Text = "-";
			this.ID_Radio_Continuant_Minus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Continuant_Minus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Continuant_NULL
			//
			this.ID_Radio_Continuant_NULL.AutoSize = true;
			this.ID_Radio_Continuant_NULL.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Continuant_NULL.Location = new System.Drawing.Point(158, 3);
			this.ID_Radio_Continuant_NULL.MaximumSize = new System.Drawing.Size(34, 20);
			this.ID_Radio_Continuant_NULL.Name = "ID_Radio_Continuant_NULL";
			this.ID_Radio_Continuant_NULL.Size = new System.Drawing.Size(34, 20);
			this.ID_Radio_Continuant_NULL.TabIndex = 3;
			this.ID_Radio_Continuant_NULL.TabStop = true;
			this.ID_Radio_Continuant_NULL.Text = "X";
			this.ID_Radio_Continuant_NULL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Continuant_NULL.UseVisualStyleBackColor = true;
			//
			//ID_Label_High
			//
			this.ID_Label_High.Anchor = AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
			this.ID_Label_High.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Label_High.Location = new System.Drawing.Point(3, 3);
			this.ID_Label_High.Margin = new Padding(3);
			this.ID_Label_High.MaximumSize = new System.Drawing.Size(70, 20);
			this.ID_Label_High.Name = "ID_Label_High";
			this.ID_Label_High.Size = new System.Drawing.Size(70, 20);
			this.ID_Label_High.TabIndex = 0;
			this.ID_Label_High.Text = "High";
			this.ID_Label_High.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//ID_Radio_High_Plus
			//
			this.ID_Radio_High_Plus.AutoSize = true;
			this.ID_Radio_High_Plus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_High_Plus.Location = new System.Drawing.Point(79, 3);
			this.ID_Radio_High_Plus.MaximumSize = new System.Drawing.Size(37, 20);
			this.ID_Radio_High_Plus.Name = "ID_Radio_High_Plus";
			this.ID_Radio_High_Plus.Size = new System.Drawing.Size(37, 20);
			this.ID_Radio_High_Plus.TabIndex = 1;
			this.ID_Radio_High_Plus.TabStop = true;
			this.ID_Radio_High_Plus.Text = "+";
			this.ID_Radio_High_Plus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_High_Plus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_High_Minus
			//
			this.ID_Radio_High_Minus.AutoSize = true;
			this.ID_Radio_High_Minus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_High_Minus.Location = new System.Drawing.Point(122, 3);
			this.ID_Radio_High_Minus.MaximumSize = new System.Drawing.Size(30, 20);
			this.ID_Radio_High_Minus.Name = "ID_Radio_High_Minus";
			this.ID_Radio_High_Minus.Size = new System.Drawing.Size(30, 20);
			this.ID_Radio_High_Minus.TabIndex = 2;
			this.ID_Radio_High_Minus.TabStop = true;
			this.ID_Radio_High_Minus.Text = "-";
			this.ID_Radio_High_Minus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_High_Minus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_High_NULL
			//
			this.ID_Radio_High_NULL.AutoSize = true;
			this.ID_Radio_High_NULL.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_High_NULL.Location = new System.Drawing.Point(158, 3);
			this.ID_Radio_High_NULL.MaximumSize = new System.Drawing.Size(34, 20);
			this.ID_Radio_High_NULL.Name = "ID_Radio_High_NULL";
			this.ID_Radio_High_NULL.Size = new System.Drawing.Size(34, 20);
			this.ID_Radio_High_NULL.TabIndex = 3;
			this.ID_Radio_High_NULL.TabStop = true;
			this.ID_Radio_High_NULL.Text = "X";
			this.ID_Radio_High_NULL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_High_NULL.UseVisualStyleBackColor = true;
			//
			//ID_Label_Dorsal
			//
			this.ID_Label_Dorsal.Anchor = AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
			this.ID_Label_Dorsal.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Label_Dorsal.Location = new System.Drawing.Point(3, 3);
			this.ID_Label_Dorsal.Margin = new Padding(3);
			this.ID_Label_Dorsal.MaximumSize = new System.Drawing.Size(70, 20);
			this.ID_Label_Dorsal.Name = "ID_Label_Dorsal";
			this.ID_Label_Dorsal.Size = new System.Drawing.Size(70, 20);
			this.ID_Label_Dorsal.TabIndex = 0;
			this.ID_Label_Dorsal.Text = "Dorsal";
			this.ID_Label_Dorsal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//ID_Radio_Dorsal_Plus
			//
			this.ID_Radio_Dorsal_Plus.AutoSize = true;
			this.ID_Radio_Dorsal_Plus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Dorsal_Plus.Location = new System.Drawing.Point(79, 3);
			this.ID_Radio_Dorsal_Plus.MaximumSize = new System.Drawing.Size(37, 20);
			this.ID_Radio_Dorsal_Plus.Name = "ID_Radio_Dorsal_Plus";
			this.ID_Radio_Dorsal_Plus.Size = new System.Drawing.Size(37, 20);
			this.ID_Radio_Dorsal_Plus.TabIndex = 1;
			this.ID_Radio_Dorsal_Plus.TabStop = true;
			this.ID_Radio_Dorsal_Plus.Text = "+";
			this.ID_Radio_Dorsal_Plus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Dorsal_Plus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Dorsal_Minus
			//
			this.ID_Radio_Dorsal_Minus.AutoSize = true;
			this.ID_Radio_Dorsal_Minus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Dorsal_Minus.Location = new System.Drawing.Point(122, 3);
			this.ID_Radio_Dorsal_Minus.MaximumSize = new System.Drawing.Size(30, 20);
			this.ID_Radio_Dorsal_Minus.Name = "ID_Radio_Dorsal_Minus";
			this.ID_Radio_Dorsal_Minus.Size = new System.Drawing.Size(30, 20);
			this.ID_Radio_Dorsal_Minus.TabIndex = 2;
			this.ID_Radio_Dorsal_Minus.TabStop = true;
			this.ID_Radio_Dorsal_Minus.Text = "-";
			this.ID_Radio_Dorsal_Minus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Dorsal_Minus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Dorsal_NULL
			//
			this.ID_Radio_Dorsal_NULL.AutoSize = true;
			this.ID_Radio_Dorsal_NULL.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Dorsal_NULL.Location = new System.Drawing.Point(158, 3);
			this.ID_Radio_Dorsal_NULL.MaximumSize = new System.Drawing.Size(34, 20);
			this.ID_Radio_Dorsal_NULL.Name = "ID_Radio_Dorsal_NULL";
			this.ID_Radio_Dorsal_NULL.Size = new System.Drawing.Size(34, 20);
			this.ID_Radio_Dorsal_NULL.TabIndex = 3;
			this.ID_Radio_Dorsal_NULL.TabStop = true;
			this.ID_Radio_Dorsal_NULL.Text = "X";
			this.ID_Radio_Dorsal_NULL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Dorsal_NULL.UseVisualStyleBackColor = true;
			//
			//ID_Label_Consonantal
			//
			this.ID_Label_Consonantal.Anchor = AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
			this.ID_Label_Consonantal.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Label_Consonantal.Location = new System.Drawing.Point(3, 3);
			this.ID_Label_Consonantal.Margin = new Padding(3);
			this.ID_Label_Consonantal.MaximumSize = new System.Drawing.Size(70, 20);
			this.ID_Label_Consonantal.Name = "ID_Label_Consonantal";
			this.ID_Label_Consonantal.Size = new System.Drawing.Size(70, 20);
			this.ID_Label_Consonantal.TabIndex = 0;
			this.ID_Label_Consonantal.Text = "Consonantal";
			this.ID_Label_Consonantal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//ID_Radio_Consonantal_Plus
			//
			this.ID_Radio_Consonantal_Plus.AutoSize = true;
			this.ID_Radio_Consonantal_Plus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Consonantal_Plus.Location = new System.Drawing.Point(79, 3);
			this.ID_Radio_Consonantal_Plus.MaximumSize = new System.Drawing.Size(37, 20);
			this.ID_Radio_Consonantal_Plus.Name = "ID_Radio_Consonantal_Plus";
			this.ID_Radio_Consonantal_Plus.Size = new System.Drawing.Size(37, 20);
			this.ID_Radio_Consonantal_Plus.TabIndex = 1;
			this.ID_Radio_Consonantal_Plus.TabStop = true;
			this.ID_Radio_Consonantal_Plus.Text = "+";
			this.ID_Radio_Consonantal_Plus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Consonantal_Plus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Consonantal_Minus
			//
			this.ID_Radio_Consonantal_Minus.AutoSize = true;
			this.ID_Radio_Consonantal_Minus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Consonantal_Minus.Location = new System.Drawing.Point(122, 3);
			this.ID_Radio_Consonantal_Minus.MaximumSize = new System.Drawing.Size(30, 20);
			this.ID_Radio_Consonantal_Minus.Name = "ID_Radio_Consonantal_Minus";
			this.ID_Radio_Consonantal_Minus.Size = new System.Drawing.Size(30, 20);
			this.ID_Radio_Consonantal_Minus.TabIndex = 2;
			this.ID_Radio_Consonantal_Minus.TabStop = true;
			this.ID_Radio_Consonantal_Minus.Text = "-";
			this.ID_Radio_Consonantal_Minus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Consonantal_Minus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Consonantal_NULL
			//
			this.ID_Radio_Consonantal_NULL.AutoSize = true;
			this.ID_Radio_Consonantal_NULL.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Consonantal_NULL.Location = new System.Drawing.Point(158, 3);
			this.ID_Radio_Consonantal_NULL.MaximumSize = new System.Drawing.Size(34, 20);
			this.ID_Radio_Consonantal_NULL.Name = "ID_Radio_Consonantal_NULL";
			this.ID_Radio_Consonantal_NULL.Size = new System.Drawing.Size(34, 20);
			this.ID_Radio_Consonantal_NULL.TabIndex = 3;
			this.ID_Radio_Consonantal_NULL.TabStop = true;
			this.ID_Radio_Consonantal_NULL.Text = "X";
			this.ID_Radio_Consonantal_NULL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Consonantal_NULL.UseVisualStyleBackColor = true;
			//
			//ID_List_Results
			//
			this.ID_List_Results.Font = new System.Drawing.Font("Doulos SIL", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_List_Results.FormattingEnabled = true;
			this.ID_List_Results.ItemHeight = 32;
			this.ID_List_Results.Location = new System.Drawing.Point(174, 27);
			this.ID_List_Results.Name = "ID_List_Results";
			this.ID_List_Results.ScrollAlwaysVisible = true;
			this.ID_List_Results.Size = new System.Drawing.Size(45, 356);
			this.ID_List_Results.Sorted = true;
			this.ID_List_Results.TabIndex = 16;
			this.ID_List_Results.SelectedIndexChanged += new System.EventHandler(this.ID_List_Results_SelectedIndexChanged);
			this.ID_List_Results.DoubleClick += new System.EventHandler(this.ID_List_Results_DoubleClick);
			//
			//ID_MenuStrip_Main
			//
			this.ID_MenuStrip_Main.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_MenuStrip_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.fileToolStripMenuItem,
			this.helpToolStripMenuItem});
			this.ID_MenuStrip_Main.LayoutStyle = ToolStripLayoutStyle.Flow;
			this.ID_MenuStrip_Main.Location = new System.Drawing.Point(0, 0);
			this.ID_MenuStrip_Main.Name = "ID_MenuStrip_Main";
			this.ID_MenuStrip_Main.Size = new System.Drawing.Size(620, 24);
			this.ID_MenuStrip_Main.TabIndex = 6;
			this.ID_MenuStrip_Main.Text = "ID_MenuStrip_Main";
			//
			//fileToolStripMenuItem
			//
			this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.exitToolStripMenuItem});
			this.fileToolStripMenuItem.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
			this.fileToolStripMenuItem.Text = "File";
			//
			//exitToolStripMenuItem
			//
			this.exitToolStripMenuItem.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
			this.exitToolStripMenuItem.Size = new System.Drawing.Size(95, 22);
			this.exitToolStripMenuItem.Text = "Exit";
			this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
			//
			//helpToolStripMenuItem
			//
			this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.howToToolStripMenuItem,
			this.aboutToolStripMenuItem});
			this.helpToolStripMenuItem.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			this.helpToolStripMenuItem.Size = new System.Drawing.Size(42, 20);
			this.helpToolStripMenuItem.Text = "Help";
			//
			//howToToolStripMenuItem
			//
			this.howToToolStripMenuItem.Name = "howToToolStripMenuItem";
			this.howToToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
			this.howToToolStripMenuItem.Text = "How To:";
			this.howToToolStripMenuItem.Click += new System.EventHandler(this.howToToolStripMenuItem_Click);
			//
			//aboutToolStripMenuItem
			//
			this.aboutToolStripMenuItem.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
			this.aboutToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
			this.aboutToolStripMenuItem.Text = "About";
			this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
			//
			//ID_Group_ATR
			//
			this.ID_Group_ATR.AutoSize = true;
			this.ID_Group_ATR.Controls.Add(this.ID_Label_ATR);
			this.ID_Group_ATR.Controls.Add(this.ID_Radio_ATR_Plus);
			this.ID_Group_ATR.Controls.Add(this.ID_Radio_ATR_Minus);
			this.ID_Group_ATR.Controls.Add(this.ID_Radio_ATR_NULL);
			this.ID_Group_ATR.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Group_ATR.Location = new System.Drawing.Point(225, 105);
			this.ID_Group_ATR.Margin = new Padding(0);
			this.ID_Group_ATR.Name = "ID_Group_ATR";
			this.ID_Group_ATR.Size = new System.Drawing.Size(195, 26);
			this.ID_Group_ATR.TabIndex = 43;
			//
			//ID_Label_ATR
			//
			this.ID_Label_ATR.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Label_ATR.Location = new System.Drawing.Point(3, 3);
			this.ID_Label_ATR.Margin = new Padding(3);
			this.ID_Label_ATR.MaximumSize = new System.Drawing.Size(70, 20);
			this.ID_Label_ATR.Name = "ID_Label_ATR";
			this.ID_Label_ATR.Size = new System.Drawing.Size(70, 20);
			this.ID_Label_ATR.TabIndex = 0;
			this.ID_Label_ATR.Text = "ATR";
			this.ID_Label_ATR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//ID_Radio_ATR_Plus
			//
			this.ID_Radio_ATR_Plus.AutoSize = true;
			this.ID_Radio_ATR_Plus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_ATR_Plus.Location = new System.Drawing.Point(79, 3);
			this.ID_Radio_ATR_Plus.MaximumSize = new System.Drawing.Size(37, 20);
			this.ID_Radio_ATR_Plus.Name = "ID_Radio_ATR_Plus";
			this.ID_Radio_ATR_Plus.Size = new System.Drawing.Size(37, 20);
			this.ID_Radio_ATR_Plus.TabIndex = 1;
			this.ID_Radio_ATR_Plus.TabStop = true;
			this.ID_Radio_ATR_Plus.Text = "+";
			this.ID_Radio_ATR_Plus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_ATR_Plus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_ATR_Minus
			//
			this.ID_Radio_ATR_Minus.AutoSize = true;
			this.ID_Radio_ATR_Minus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_ATR_Minus.Location = new System.Drawing.Point(122, 3);
			this.ID_Radio_ATR_Minus.MaximumSize = new System.Drawing.Size(30, 20);
			this.ID_Radio_ATR_Minus.Name = "ID_Radio_ATR_Minus";
			this.ID_Radio_ATR_Minus.Size = new System.Drawing.Size(30, 20);
			this.ID_Radio_ATR_Minus.TabIndex = 2;
			this.ID_Radio_ATR_Minus.TabStop = true;
			this.ID_Radio_ATR_Minus.Text = "-";
			this.ID_Radio_ATR_Minus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_ATR_Minus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_ATR_NULL
			//
			this.ID_Radio_ATR_NULL.AutoSize = true;
			this.ID_Radio_ATR_NULL.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_ATR_NULL.Location = new System.Drawing.Point(158, 3);
			this.ID_Radio_ATR_NULL.MaximumSize = new System.Drawing.Size(34, 20);
			this.ID_Radio_ATR_NULL.Name = "ID_Radio_ATR_NULL";
			this.ID_Radio_ATR_NULL.Size = new System.Drawing.Size(34, 20);
			this.ID_Radio_ATR_NULL.TabIndex = 3;
			this.ID_Radio_ATR_NULL.TabStop = true;
			this.ID_Radio_ATR_NULL.Text = "X";
			this.ID_Radio_ATR_NULL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_ATR_NULL.UseVisualStyleBackColor = true;
			//
			//ID_Group_Glottalized
			//
			this.ID_Group_Glottalized.AutoSize = true;
			this.ID_Group_Glottalized.Controls.Add(this.ID_Label_Glottalized);
			this.ID_Group_Glottalized.Controls.Add(this.ID_Radio_Glottalized_Plus);
			this.ID_Group_Glottalized.Controls.Add(this.ID_Radio_Glottalized_Minus);
			this.ID_Group_Glottalized.Controls.Add(this.ID_Radio_Glottalized_NULL);
			this.ID_Group_Glottalized.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Group_Glottalized.Location = new System.Drawing.Point(420, 287);
			this.ID_Group_Glottalized.Margin = new Padding(0);
			this.ID_Group_Glottalized.Name = "ID_Group_Glottalized";
			this.ID_Group_Glottalized.Size = new System.Drawing.Size(195, 26);
			this.ID_Group_Glottalized.TabIndex = 42;
			//
			//ID_Label_Glottalized
			//
			this.ID_Label_Glottalized.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Label_Glottalized.Location = new System.Drawing.Point(3, 3);
			this.ID_Label_Glottalized.Margin = new Padding(3);
			this.ID_Label_Glottalized.MaximumSize = new System.Drawing.Size(70, 20);
			this.ID_Label_Glottalized.Name = "ID_Label_Glottalized";
			this.ID_Label_Glottalized.Size = new System.Drawing.Size(70, 20);
			this.ID_Label_Glottalized.TabIndex = 0;
			this.ID_Label_Glottalized.Text = "Glottalized";
			this.ID_Label_Glottalized.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//ID_Radio_Glottalized_Plus
			//
			this.ID_Radio_Glottalized_Plus.AutoSize = true;
			this.ID_Radio_Glottalized_Plus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Glottalized_Plus.Location = new System.Drawing.Point(79, 3);
			this.ID_Radio_Glottalized_Plus.MaximumSize = new System.Drawing.Size(37, 20);
			this.ID_Radio_Glottalized_Plus.Name = "ID_Radio_Glottalized_Plus";
			this.ID_Radio_Glottalized_Plus.Size = new System.Drawing.Size(37, 20);
			this.ID_Radio_Glottalized_Plus.TabIndex = 1;
			this.ID_Radio_Glottalized_Plus.TabStop = true;
			this.ID_Radio_Glottalized_Plus.Text = "+";
			this.ID_Radio_Glottalized_Plus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Glottalized_Plus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Glottalized_Minus
			//
			this.ID_Radio_Glottalized_Minus.AutoSize = true;
			this.ID_Radio_Glottalized_Minus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Glottalized_Minus.Location = new System.Drawing.Point(122, 3);
			this.ID_Radio_Glottalized_Minus.MaximumSize = new System.Drawing.Size(30, 20);
			this.ID_Radio_Glottalized_Minus.Name = "ID_Radio_Glottalized_Minus";
			this.ID_Radio_Glottalized_Minus.Size = new System.Drawing.Size(30, 20);
			this.ID_Radio_Glottalized_Minus.TabIndex = 2;
			this.ID_Radio_Glottalized_Minus.TabStop = true;
			this.ID_Radio_Glottalized_Minus.Text = "-";
			this.ID_Radio_Glottalized_Minus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Glottalized_Minus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Glottalized_NULL
			//
			this.ID_Radio_Glottalized_NULL.AutoSize = true;
			this.ID_Radio_Glottalized_NULL.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Glottalized_NULL.Location = new System.Drawing.Point(158, 3);
			this.ID_Radio_Glottalized_NULL.MaximumSize = new System.Drawing.Size(34, 20);
			this.ID_Radio_Glottalized_NULL.Name = "ID_Radio_Glottalized_NULL";
			this.ID_Radio_Glottalized_NULL.Size = new System.Drawing.Size(34, 20);
			this.ID_Radio_Glottalized_NULL.TabIndex = 3;
			this.ID_Radio_Glottalized_NULL.TabStop = true;
			this.ID_Radio_Glottalized_NULL.Text = "X";
			this.ID_Radio_Glottalized_NULL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Glottalized_NULL.UseVisualStyleBackColor = true;
			//
			//ID_Group_Strident
			//
			this.ID_Group_Strident.AutoSize = true;
			this.ID_Group_Strident.Controls.Add(this.ID_Label_Strident);
			this.ID_Group_Strident.Controls.Add(this.ID_Radio_Strident_Plus);
			this.ID_Group_Strident.Controls.Add(this.ID_Radio_Strident_Minus);
			this.ID_Group_Strident.Controls.Add(this.ID_Radio_Strident_NULL);
			this.ID_Group_Strident.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Group_Strident.Location = new System.Drawing.Point(420, 183);
			this.ID_Group_Strident.Margin = new Padding(0);
			this.ID_Group_Strident.Name = "ID_Group_Strident";
			this.ID_Group_Strident.Size = new System.Drawing.Size(195, 26);
			this.ID_Group_Strident.TabIndex = 38;
			//
			//ID_Label_Strident
			//
			this.ID_Label_Strident.Anchor = AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
			this.ID_Label_Strident.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Label_Strident.Location = new System.Drawing.Point(3, 3);
			this.ID_Label_Strident.Margin = new Padding(3);
			this.ID_Label_Strident.MaximumSize = new System.Drawing.Size(70, 20);
			this.ID_Label_Strident.Name = "ID_Label_Strident";
			this.ID_Label_Strident.Size = new System.Drawing.Size(70, 20);
			this.ID_Label_Strident.TabIndex = 0;
			this.ID_Label_Strident.Text = "Strident";
			this.ID_Label_Strident.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//ID_Radio_Strident_Plus
			//
			this.ID_Radio_Strident_Plus.AutoSize = true;
			this.ID_Radio_Strident_Plus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Strident_Plus.Location = new System.Drawing.Point(79, 3);
			this.ID_Radio_Strident_Plus.MaximumSize = new System.Drawing.Size(37, 20);
			this.ID_Radio_Strident_Plus.Name = "ID_Radio_Strident_Plus";
			this.ID_Radio_Strident_Plus.Size = new System.Drawing.Size(37, 20);
			this.ID_Radio_Strident_Plus.TabIndex = 1;
			this.ID_Radio_Strident_Plus.TabStop = true;
			this.ID_Radio_Strident_Plus.Text = "+";
			this.ID_Radio_Strident_Plus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Strident_Plus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Strident_Minus
			//
			this.ID_Radio_Strident_Minus.AutoSize = true;
			this.ID_Radio_Strident_Minus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Strident_Minus.Location = new System.Drawing.Point(122, 3);
			this.ID_Radio_Strident_Minus.MaximumSize = new System.Drawing.Size(30, 20);
			this.ID_Radio_Strident_Minus.Name = "ID_Radio_Strident_Minus";
			this.ID_Radio_Strident_Minus.Size = new System.Drawing.Size(30, 20);
			this.ID_Radio_Strident_Minus.TabIndex = 2;
			this.ID_Radio_Strident_Minus.TabStop = true;
			this.ID_Radio_Strident_Minus.Text = "-";
			this.ID_Radio_Strident_Minus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Strident_Minus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Strident_NULL
			//
			this.ID_Radio_Strident_NULL.AutoSize = true;
			this.ID_Radio_Strident_NULL.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Strident_NULL.Location = new System.Drawing.Point(158, 3);
			this.ID_Radio_Strident_NULL.MaximumSize = new System.Drawing.Size(34, 20);
			this.ID_Radio_Strident_NULL.Name = "ID_Radio_Strident_NULL";
			this.ID_Radio_Strident_NULL.Size = new System.Drawing.Size(34, 20);
			this.ID_Radio_Strident_NULL.TabIndex = 3;
			this.ID_Radio_Strident_NULL.TabStop = true;
			this.ID_Radio_Strident_NULL.Text = "X";
			this.ID_Radio_Strident_NULL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Strident_NULL.UseVisualStyleBackColor = true;
			//
			//ID_Group_Aspirated
			//
			this.ID_Group_Aspirated.AutoSize = true;
			this.ID_Group_Aspirated.Controls.Add(this.ID_Label_Aspirated);
			this.ID_Group_Aspirated.Controls.Add(this.ID_Radio_Aspirated_Plus);
			this.ID_Group_Aspirated.Controls.Add(this.ID_Radio_Aspirated_Minus);
			this.ID_Group_Aspirated.Controls.Add(this.ID_Radio_Aspirated_NULL);
			this.ID_Group_Aspirated.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Group_Aspirated.Location = new System.Drawing.Point(420, 261);
			this.ID_Group_Aspirated.Margin = new Padding(0);
			this.ID_Group_Aspirated.Name = "ID_Group_Aspirated";
			this.ID_Group_Aspirated.Size = new System.Drawing.Size(195, 26);
			this.ID_Group_Aspirated.TabIndex = 41;
			//
			//ID_Label_Aspirated
			//
			this.ID_Label_Aspirated.Anchor = AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
			this.ID_Label_Aspirated.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Label_Aspirated.Location = new System.Drawing.Point(3, 3);
			this.ID_Label_Aspirated.Margin = new Padding(3);
			this.ID_Label_Aspirated.MaximumSize = new System.Drawing.Size(70, 20);
			this.ID_Label_Aspirated.Name = "ID_Label_Aspirated";
			this.ID_Label_Aspirated.Size = new System.Drawing.Size(70, 20);
			this.ID_Label_Aspirated.TabIndex = 0;
			this.ID_Label_Aspirated.Text = "Aspirated";
			this.ID_Label_Aspirated.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//ID_Radio_Aspirated_Plus
			//
			this.ID_Radio_Aspirated_Plus.AutoSize = true;
			this.ID_Radio_Aspirated_Plus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Aspirated_Plus.Location = new System.Drawing.Point(79, 3);
			this.ID_Radio_Aspirated_Plus.MaximumSize = new System.Drawing.Size(37, 20);
			this.ID_Radio_Aspirated_Plus.Name = "ID_Radio_Aspirated_Plus";
			this.ID_Radio_Aspirated_Plus.Size = new System.Drawing.Size(37, 20);
			this.ID_Radio_Aspirated_Plus.TabIndex = 1;
			this.ID_Radio_Aspirated_Plus.TabStop = true;
			this.ID_Radio_Aspirated_Plus.Text = "+";
			this.ID_Radio_Aspirated_Plus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Aspirated_Plus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Aspirated_Minus
			//
			this.ID_Radio_Aspirated_Minus.AutoSize = true;
			this.ID_Radio_Aspirated_Minus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Aspirated_Minus.Location = new System.Drawing.Point(122, 3);
			this.ID_Radio_Aspirated_Minus.MaximumSize = new System.Drawing.Size(30, 20);
			this.ID_Radio_Aspirated_Minus.Name = "ID_Radio_Aspirated_Minus";
			this.ID_Radio_Aspirated_Minus.Size = new System.Drawing.Size(30, 20);
			this.ID_Radio_Aspirated_Minus.TabIndex = 2;
			this.ID_Radio_Aspirated_Minus.TabStop = true;
			this.ID_Radio_Aspirated_Minus.Text = "-";
			this.ID_Radio_Aspirated_Minus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Aspirated_Minus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Aspirated_NULL
			//
			this.ID_Radio_Aspirated_NULL.AutoSize = true;
			this.ID_Radio_Aspirated_NULL.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Aspirated_NULL.Location = new System.Drawing.Point(158, 3);
			this.ID_Radio_Aspirated_NULL.MaximumSize = new System.Drawing.Size(34, 20);
			this.ID_Radio_Aspirated_NULL.Name = "ID_Radio_Aspirated_NULL";
			this.ID_Radio_Aspirated_NULL.Size = new System.Drawing.Size(34, 20);
			this.ID_Radio_Aspirated_NULL.TabIndex = 3;
			this.ID_Radio_Aspirated_NULL.TabStop = true;
			this.ID_Radio_Aspirated_NULL.Text = "X";
			this.ID_Radio_Aspirated_NULL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Aspirated_NULL.UseVisualStyleBackColor = true;
			//
			//ID_Group_Voiced
			//
			this.ID_Group_Voiced.AutoSize = true;
			this.ID_Group_Voiced.Controls.Add(this.ID_Label_Voiced);
			this.ID_Group_Voiced.Controls.Add(this.ID_Radio_Voiced_Plus);
			this.ID_Group_Voiced.Controls.Add(this.ID_Radio_Voiced_Minus);
			this.ID_Group_Voiced.Controls.Add(this.ID_Radio_Voiced_NULL);
			this.ID_Group_Voiced.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Group_Voiced.Location = new System.Drawing.Point(225, 79);
			this.ID_Group_Voiced.Margin = new Padding(0);
			this.ID_Group_Voiced.Name = "ID_Group_Voiced";
			this.ID_Group_Voiced.Size = new System.Drawing.Size(195, 26);
			this.ID_Group_Voiced.TabIndex = 40;
			this.ID_Group_Voiced.Paint += new PaintEventHandler(this.ID_Group_Voiced_Paint);
			//
			//ID_Label_Voiced
			//
			this.ID_Label_Voiced.Anchor = AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
			this.ID_Label_Voiced.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Label_Voiced.Location = new System.Drawing.Point(3, 3);
			this.ID_Label_Voiced.Margin = new Padding(3);
			this.ID_Label_Voiced.MaximumSize = new System.Drawing.Size(70, 20);
			this.ID_Label_Voiced.Name = "ID_Label_Voiced";
			this.ID_Label_Voiced.Size = new System.Drawing.Size(70, 20);
			this.ID_Label_Voiced.TabIndex = 0;
			this.ID_Label_Voiced.Text = "Voiced";
			this.ID_Label_Voiced.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//ID_Radio_Voiced_Plus
			//
			this.ID_Radio_Voiced_Plus.AutoSize = true;
			this.ID_Radio_Voiced_Plus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Voiced_Plus.Location = new System.Drawing.Point(79, 3);
			this.ID_Radio_Voiced_Plus.MaximumSize = new System.Drawing.Size(37, 20);
			this.ID_Radio_Voiced_Plus.Name = "ID_Radio_Voiced_Plus";
			this.ID_Radio_Voiced_Plus.Size = new System.Drawing.Size(37, 20);
			this.ID_Radio_Voiced_Plus.TabIndex = 1;
			this.ID_Radio_Voiced_Plus.TabStop = true;
			this.ID_Radio_Voiced_Plus.Text = "+";
			this.ID_Radio_Voiced_Plus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Voiced_Plus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Voiced_Minus
			//
			this.ID_Radio_Voiced_Minus.AutoSize = true;
			this.ID_Radio_Voiced_Minus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Voiced_Minus.Location = new System.Drawing.Point(122, 3);
			this.ID_Radio_Voiced_Minus.MaximumSize = new System.Drawing.Size(30, 20);
			this.ID_Radio_Voiced_Minus.Name = "ID_Radio_Voiced_Minus";
			this.ID_Radio_Voiced_Minus.Size = new System.Drawing.Size(30, 20);
			this.ID_Radio_Voiced_Minus.TabIndex = 2;
			this.ID_Radio_Voiced_Minus.TabStop = true;
			this.ID_Radio_Voiced_Minus.Text = "-";
			this.ID_Radio_Voiced_Minus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Voiced_Minus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Voiced_NULL
			//
			this.ID_Radio_Voiced_NULL.AutoSize = true;
			this.ID_Radio_Voiced_NULL.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Voiced_NULL.Location = new System.Drawing.Point(158, 3);
			this.ID_Radio_Voiced_NULL.MaximumSize = new System.Drawing.Size(34, 20);
			this.ID_Radio_Voiced_NULL.Name = "ID_Radio_Voiced_NULL";
			this.ID_Radio_Voiced_NULL.Size = new System.Drawing.Size(34, 20);
			this.ID_Radio_Voiced_NULL.TabIndex = 3;
			this.ID_Radio_Voiced_NULL.TabStop = true;
			this.ID_Radio_Voiced_NULL.Text = "X";
			this.ID_Radio_Voiced_NULL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Voiced_NULL.UseVisualStyleBackColor = true;
			//
			//ID_Group_Anterior
			//
			this.ID_Group_Anterior.AutoSize = true;
			this.ID_Group_Anterior.Controls.Add(this.ID_Label_Anterior);
			this.ID_Group_Anterior.Controls.Add(this.ID_Radio_Anterior_Plus);
			this.ID_Group_Anterior.Controls.Add(this.ID_Radio_Anterior_Minus);
			this.ID_Group_Anterior.Controls.Add(this.ID_Radio_Anterior_NULL);
			this.ID_Group_Anterior.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Group_Anterior.Location = new System.Drawing.Point(225, 235);
			this.ID_Group_Anterior.Margin = new Padding(0);
			this.ID_Group_Anterior.Name = "ID_Group_Anterior";
			this.ID_Group_Anterior.Size = new System.Drawing.Size(195, 26);
			this.ID_Group_Anterior.TabIndex = 30;
			//
			//ID_Label_Anterior
			//
			this.ID_Label_Anterior.Anchor = AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
			this.ID_Label_Anterior.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Label_Anterior.Location = new System.Drawing.Point(3, 3);
			this.ID_Label_Anterior.Margin = new Padding(3);
			this.ID_Label_Anterior.MaximumSize = new System.Drawing.Size(70, 20);
			this.ID_Label_Anterior.Name = "ID_Label_Anterior";
			this.ID_Label_Anterior.Size = new System.Drawing.Size(70, 20);
			this.ID_Label_Anterior.TabIndex = 0;
			this.ID_Label_Anterior.Text = "Anterior";
			this.ID_Label_Anterior.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//ID_Radio_Anterior_Plus
			//
			this.ID_Radio_Anterior_Plus.AutoSize = true;
			this.ID_Radio_Anterior_Plus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Anterior_Plus.Location = new System.Drawing.Point(79, 3);
			this.ID_Radio_Anterior_Plus.MaximumSize = new System.Drawing.Size(37, 20);
			this.ID_Radio_Anterior_Plus.Name = "ID_Radio_Anterior_Plus";
			this.ID_Radio_Anterior_Plus.Size = new System.Drawing.Size(37, 20);
			this.ID_Radio_Anterior_Plus.TabIndex = 1;
			this.ID_Radio_Anterior_Plus.TabStop = true;
			this.ID_Radio_Anterior_Plus.Text = "+";
			this.ID_Radio_Anterior_Plus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Anterior_Plus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Anterior_Minus
			//
			this.ID_Radio_Anterior_Minus.AutoSize = true;
			this.ID_Radio_Anterior_Minus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Anterior_Minus.Location = new System.Drawing.Point(122, 3);
			this.ID_Radio_Anterior_Minus.MaximumSize = new System.Drawing.Size(30, 20);
			this.ID_Radio_Anterior_Minus.Name = "ID_Radio_Anterior_Minus";
			this.ID_Radio_Anterior_Minus.Size = new System.Drawing.Size(30, 20);
			this.ID_Radio_Anterior_Minus.TabIndex = 2;
			this.ID_Radio_Anterior_Minus.TabStop = true;
			this.ID_Radio_Anterior_Minus.Text = "-";
			this.ID_Radio_Anterior_Minus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Anterior_Minus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Anterior_NULL
			//
			this.ID_Radio_Anterior_NULL.AutoSize = true;
			this.ID_Radio_Anterior_NULL.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Anterior_NULL.Location = new System.Drawing.Point(158, 3);
			this.ID_Radio_Anterior_NULL.MaximumSize = new System.Drawing.Size(34, 20);
			this.ID_Radio_Anterior_NULL.Name = "ID_Radio_Anterior_NULL";
			this.ID_Radio_Anterior_NULL.Size = new System.Drawing.Size(34, 20);
			this.ID_Radio_Anterior_NULL.TabIndex = 3;
			this.ID_Radio_Anterior_NULL.TabStop = true;
			this.ID_Radio_Anterior_NULL.Text = "X";
			this.ID_Radio_Anterior_NULL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Anterior_NULL.UseVisualStyleBackColor = true;
			//
			//ID_Group_Distributed
			//
			this.ID_Group_Distributed.AutoSize = true;
			this.ID_Group_Distributed.Controls.Add(this.ID_Label_Distributed);
			this.ID_Group_Distributed.Controls.Add(this.ID_Radio_Distributed_Plus);
			this.ID_Group_Distributed.Controls.Add(this.ID_Radio_Distributed_Minus);
			this.ID_Group_Distributed.Controls.Add(this.ID_Radio_Distributed_NULL);
			this.ID_Group_Distributed.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Group_Distributed.Location = new System.Drawing.Point(225, 261);
			this.ID_Group_Distributed.Margin = new Padding(0);
			this.ID_Group_Distributed.Name = "ID_Group_Distributed";
			this.ID_Group_Distributed.Size = new System.Drawing.Size(195, 26);
			this.ID_Group_Distributed.TabIndex = 31;
			//
			//ID_Label_Distributed
			//
			this.ID_Label_Distributed.Anchor = AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
			this.ID_Label_Distributed.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Label_Distributed.Location = new System.Drawing.Point(3, 3);
			this.ID_Label_Distributed.Margin = new Padding(3);
			this.ID_Label_Distributed.MaximumSize = new System.Drawing.Size(70, 20);
			this.ID_Label_Distributed.Name = "ID_Label_Distributed";
			this.ID_Label_Distributed.Size = new System.Drawing.Size(70, 20);
			this.ID_Label_Distributed.TabIndex = 0;
			this.ID_Label_Distributed.Text = "Distributed";
			this.ID_Label_Distributed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//ID_Radio_Distributed_Plus
			//
			this.ID_Radio_Distributed_Plus.AutoSize = true;
			this.ID_Radio_Distributed_Plus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Distributed_Plus.Location = new System.Drawing.Point(79, 3);
			this.ID_Radio_Distributed_Plus.MaximumSize = new System.Drawing.Size(37, 20);
			this.ID_Radio_Distributed_Plus.Name = "ID_Radio_Distributed_Plus";
			this.ID_Radio_Distributed_Plus.Size = new System.Drawing.Size(37, 20);
			this.ID_Radio_Distributed_Plus.TabIndex = 1;
			this.ID_Radio_Distributed_Plus.TabStop = true;
			this.ID_Radio_Distributed_Plus.Text = "+";
			this.ID_Radio_Distributed_Plus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Distributed_Plus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Distributed_Minus
			//
			this.ID_Radio_Distributed_Minus.AutoSize = true;
			this.ID_Radio_Distributed_Minus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Distributed_Minus.Location = new System.Drawing.Point(122, 3);
			this.ID_Radio_Distributed_Minus.MaximumSize = new System.Drawing.Size(30, 20);
			this.ID_Radio_Distributed_Minus.Name = "ID_Radio_Distributed_Minus";
			this.ID_Radio_Distributed_Minus.Size = new System.Drawing.Size(30, 20);
			this.ID_Radio_Distributed_Minus.TabIndex = 2;
			this.ID_Radio_Distributed_Minus.TabStop = true;
			this.ID_Radio_Distributed_Minus.Text = "-";
			this.ID_Radio_Distributed_Minus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Distributed_Minus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Distributed_NULL
			//
			this.ID_Radio_Distributed_NULL.AutoSize = true;
			this.ID_Radio_Distributed_NULL.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Distributed_NULL.Location = new System.Drawing.Point(158, 3);
			this.ID_Radio_Distributed_NULL.MaximumSize = new System.Drawing.Size(34, 20);
			this.ID_Radio_Distributed_NULL.Name = "ID_Radio_Distributed_NULL";
			this.ID_Radio_Distributed_NULL.Size = new System.Drawing.Size(34, 20);
			this.ID_Radio_Distributed_NULL.TabIndex = 3;
			this.ID_Radio_Distributed_NULL.TabStop = true;
			this.ID_Radio_Distributed_NULL.Text = "X";
			this.ID_Radio_Distributed_NULL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Distributed_NULL.UseVisualStyleBackColor = true;
			//
			//ID_Group_Low
			//
			this.ID_Group_Low.AutoSize = true;
			this.ID_Group_Low.Controls.Add(this.ID_Label_Low);
			this.ID_Group_Low.Controls.Add(this.ID_Radio_Low_Plus);
			this.ID_Group_Low.Controls.Add(this.ID_Radio_Low_Minus);
			this.ID_Group_Low.Controls.Add(this.ID_Radio_Low_NULL);
			this.ID_Group_Low.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Group_Low.Location = new System.Drawing.Point(420, 79);
			this.ID_Group_Low.Margin = new Padding(0);
			this.ID_Group_Low.Name = "ID_Group_Low";
			this.ID_Group_Low.Size = new System.Drawing.Size(195, 26);
			this.ID_Group_Low.TabIndex = 33;
			//
			//ID_Label_Low
			//
			this.ID_Label_Low.Anchor = AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
			this.ID_Label_Low.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Label_Low.Location = new System.Drawing.Point(3, 3);
			this.ID_Label_Low.Margin = new Padding(3);
			this.ID_Label_Low.MaximumSize = new System.Drawing.Size(70, 20);
			this.ID_Label_Low.Name = "ID_Label_Low";
			this.ID_Label_Low.Size = new System.Drawing.Size(70, 20);
			this.ID_Label_Low.TabIndex = 0;
			this.ID_Label_Low.Text = "Low";
			this.ID_Label_Low.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//ID_Radio_Low_Plus
			//
			this.ID_Radio_Low_Plus.AutoSize = true;
			this.ID_Radio_Low_Plus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Low_Plus.Location = new System.Drawing.Point(79, 3);
			this.ID_Radio_Low_Plus.MaximumSize = new System.Drawing.Size(37, 20);
			this.ID_Radio_Low_Plus.Name = "ID_Radio_Low_Plus";
			this.ID_Radio_Low_Plus.Size = new System.Drawing.Size(37, 20);
			this.ID_Radio_Low_Plus.TabIndex = 1;
			this.ID_Radio_Low_Plus.TabStop = true;
			this.ID_Radio_Low_Plus.Text = "+";
			this.ID_Radio_Low_Plus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Low_Plus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Low_Minus
			//
			this.ID_Radio_Low_Minus.AutoSize = true;
			this.ID_Radio_Low_Minus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Low_Minus.Location = new System.Drawing.Point(122, 3);
			this.ID_Radio_Low_Minus.MaximumSize = new System.Drawing.Size(40, 20);
			this.ID_Radio_Low_Minus.Name = "ID_Radio_Low_Minus";
			this.ID_Radio_Low_Minus.Size = new System.Drawing.Size(30, 20);
			this.ID_Radio_Low_Minus.TabIndex = 2;
			this.ID_Radio_Low_Minus.TabStop = true;
			this.ID_Radio_Low_Minus.Text = "-";
			this.ID_Radio_Low_Minus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Low_Minus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Low_NULL
			//
			this.ID_Radio_Low_NULL.AutoSize = true;
			this.ID_Radio_Low_NULL.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Low_NULL.Location = new System.Drawing.Point(158, 3);
			this.ID_Radio_Low_NULL.MaximumSize = new System.Drawing.Size(34, 20);
			this.ID_Radio_Low_NULL.Name = "ID_Radio_Low_NULL";
			this.ID_Radio_Low_NULL.Size = new System.Drawing.Size(34, 20);
			this.ID_Radio_Low_NULL.TabIndex = 3;
			this.ID_Radio_Low_NULL.TabStop = true;
			this.ID_Radio_Low_NULL.Text = "X";
			this.ID_Radio_Low_NULL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Low_NULL.UseVisualStyleBackColor = true;
			//
			//ID_Group_Lateral
			//
			this.ID_Group_Lateral.AutoSize = true;
			this.ID_Group_Lateral.Controls.Add(this.ID_Label_Lateral);
			this.ID_Group_Lateral.Controls.Add(this.ID_Radio_Lateral_Plus);
			this.ID_Group_Lateral.Controls.Add(this.ID_Radio_Lateral_Minus);
			this.ID_Group_Lateral.Controls.Add(this.ID_Radio_Lateral_NULL);
			this.ID_Group_Lateral.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Group_Lateral.Location = new System.Drawing.Point(420, 131);
			this.ID_Group_Lateral.Margin = new Padding(0);
			this.ID_Group_Lateral.Name = "ID_Group_Lateral";
			this.ID_Group_Lateral.Size = new System.Drawing.Size(195, 26);
			this.ID_Group_Lateral.TabIndex = 37;
			//
			//ID_Label_Lateral
			//
			this.ID_Label_Lateral.Anchor = AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
			this.ID_Label_Lateral.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Label_Lateral.Location = new System.Drawing.Point(3, 3);
			this.ID_Label_Lateral.Margin = new Padding(3);
			this.ID_Label_Lateral.MaximumSize = new System.Drawing.Size(70, 20);
			this.ID_Label_Lateral.Name = "ID_Label_Lateral";
			this.ID_Label_Lateral.Size = new System.Drawing.Size(70, 20);
			this.ID_Label_Lateral.TabIndex = 0;
			this.ID_Label_Lateral.Text = "Lateral";
			this.ID_Label_Lateral.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//ID_Radio_Lateral_Plus
			//
			this.ID_Radio_Lateral_Plus.AutoSize = true;
			this.ID_Radio_Lateral_Plus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Lateral_Plus.Location = new System.Drawing.Point(79, 3);
			this.ID_Radio_Lateral_Plus.MaximumSize = new System.Drawing.Size(37, 20);
			this.ID_Radio_Lateral_Plus.Name = "ID_Radio_Lateral_Plus";
			this.ID_Radio_Lateral_Plus.Size = new System.Drawing.Size(37, 20);
			this.ID_Radio_Lateral_Plus.TabIndex = 1;
			this.ID_Radio_Lateral_Plus.TabStop = true;
			this.ID_Radio_Lateral_Plus.Text = "+";
			this.ID_Radio_Lateral_Plus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Lateral_Plus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Lateral_Minus
			//
			this.ID_Radio_Lateral_Minus.AutoSize = true;
			this.ID_Radio_Lateral_Minus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Lateral_Minus.Location = new System.Drawing.Point(122, 3);
			this.ID_Radio_Lateral_Minus.MaximumSize = new System.Drawing.Size(30, 20);
			this.ID_Radio_Lateral_Minus.Name = "ID_Radio_Lateral_Minus";
			this.ID_Radio_Lateral_Minus.Size = new System.Drawing.Size(30, 20);
			this.ID_Radio_Lateral_Minus.TabIndex = 2;
			this.ID_Radio_Lateral_Minus.TabStop = true;
			this.ID_Radio_Lateral_Minus.Text = "-";
			this.ID_Radio_Lateral_Minus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Lateral_Minus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Lateral_NULL
			//
			this.ID_Radio_Lateral_NULL.AutoSize = true;
			this.ID_Radio_Lateral_NULL.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Lateral_NULL.Location = new System.Drawing.Point(158, 3);
			this.ID_Radio_Lateral_NULL.MaximumSize = new System.Drawing.Size(34, 20);
			this.ID_Radio_Lateral_NULL.Name = "ID_Radio_Lateral_NULL";
			this.ID_Radio_Lateral_NULL.Size = new System.Drawing.Size(34, 20);
			this.ID_Radio_Lateral_NULL.TabIndex = 3;
			this.ID_Radio_Lateral_NULL.TabStop = true;
			this.ID_Radio_Lateral_NULL.Text = "X";
			this.ID_Radio_Lateral_NULL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Lateral_NULL.UseVisualStyleBackColor = true;
			//
			//ID_Group_Back
			//
			this.ID_Group_Back.AutoSize = true;
			this.ID_Group_Back.Controls.Add(this.ID_Label_Back);
			this.ID_Group_Back.Controls.Add(this.ID_Radio_Back_Plus);
			this.ID_Group_Back.Controls.Add(this.ID_Radio_Back_Minus);
			this.ID_Group_Back.Controls.Add(this.ID_Radio_Back_NULL);
			this.ID_Group_Back.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Group_Back.Location = new System.Drawing.Point(420, 105);
			this.ID_Group_Back.Margin = new Padding(0);
			this.ID_Group_Back.Name = "ID_Group_Back";
			this.ID_Group_Back.Size = new System.Drawing.Size(195, 26);
			this.ID_Group_Back.TabIndex = 34;
			//
			//ID_Label_Back
			//
			this.ID_Label_Back.Anchor = AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
			this.ID_Label_Back.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Label_Back.Location = new System.Drawing.Point(3, 3);
			this.ID_Label_Back.Margin = new Padding(3);
			this.ID_Label_Back.MaximumSize = new System.Drawing.Size(70, 20);
			this.ID_Label_Back.Name = "ID_Label_Back";
			this.ID_Label_Back.Size = new System.Drawing.Size(70, 20);
			this.ID_Label_Back.TabIndex = 0;
			this.ID_Label_Back.Text = "Back";
			this.ID_Label_Back.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//ID_Radio_Back_Plus
			//
			this.ID_Radio_Back_Plus.AutoSize = true;
			this.ID_Radio_Back_Plus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Back_Plus.Location = new System.Drawing.Point(79, 3);
			this.ID_Radio_Back_Plus.MaximumSize = new System.Drawing.Size(37, 20);
			this.ID_Radio_Back_Plus.Name = "ID_Radio_Back_Plus";
			this.ID_Radio_Back_Plus.Size = new System.Drawing.Size(37, 20);
			this.ID_Radio_Back_Plus.TabIndex = 1;
			this.ID_Radio_Back_Plus.TabStop = true;
			this.ID_Radio_Back_Plus.Text = "+";
			this.ID_Radio_Back_Plus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Back_Plus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Back_Minus
			//
			this.ID_Radio_Back_Minus.AutoSize = true;
			this.ID_Radio_Back_Minus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Back_Minus.Location = new System.Drawing.Point(122, 3);
			this.ID_Radio_Back_Minus.MaximumSize = new System.Drawing.Size(30, 20);
			this.ID_Radio_Back_Minus.Name = "ID_Radio_Back_Minus";
			this.ID_Radio_Back_Minus.Size = new System.Drawing.Size(30, 20);
			this.ID_Radio_Back_Minus.TabIndex = 2;
			this.ID_Radio_Back_Minus.TabStop = true;
			this.ID_Radio_Back_Minus.Text = "-";
			this.ID_Radio_Back_Minus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Back_Minus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Back_NULL
			//
			this.ID_Radio_Back_NULL.AutoSize = true;
			this.ID_Radio_Back_NULL.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Back_NULL.Location = new System.Drawing.Point(158, 3);
			this.ID_Radio_Back_NULL.MaximumSize = new System.Drawing.Size(34, 20);
			this.ID_Radio_Back_NULL.Name = "ID_Radio_Back_NULL";
			this.ID_Radio_Back_NULL.Size = new System.Drawing.Size(34, 20);
			this.ID_Radio_Back_NULL.TabIndex = 3;
			this.ID_Radio_Back_NULL.TabStop = true;
			this.ID_Radio_Back_NULL.Text = "X";
			this.ID_Radio_Back_NULL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Back_NULL.UseVisualStyleBackColor = true;
			//
			//ID_Group_Round
			//
			this.ID_Group_Round.AutoSize = true;
			this.ID_Group_Round.Controls.Add(this.ID_Label_Round);
			this.ID_Group_Round.Controls.Add(this.ID_Radio_Round_Plus);
			this.ID_Group_Round.Controls.Add(this.ID_Radio_Round_Minus);
			this.ID_Group_Round.Controls.Add(this.ID_Radio_Round_NULL);
			this.ID_Group_Round.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Group_Round.Location = new System.Drawing.Point(225, 183);
			this.ID_Group_Round.Margin = new Padding(0);
			this.ID_Group_Round.Name = "ID_Group_Round";
			this.ID_Group_Round.Size = new System.Drawing.Size(195, 26);
			this.ID_Group_Round.TabIndex = 35;
			//
			//ID_Label_Round
			//
			this.ID_Label_Round.Anchor = AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
			this.ID_Label_Round.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Label_Round.Location = new System.Drawing.Point(3, 3);
			this.ID_Label_Round.Margin = new Padding(3);
			this.ID_Label_Round.MaximumSize = new System.Drawing.Size(70, 20);
			this.ID_Label_Round.Name = "ID_Label_Round";
			this.ID_Label_Round.Size = new System.Drawing.Size(70, 20);
			this.ID_Label_Round.TabIndex = 0;
			this.ID_Label_Round.Text = "Round";
			this.ID_Label_Round.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//ID_Radio_Round_Plus
			//
			this.ID_Radio_Round_Plus.AutoSize = true;
			this.ID_Radio_Round_Plus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Round_Plus.Location = new System.Drawing.Point(79, 3);
			this.ID_Radio_Round_Plus.MaximumSize = new System.Drawing.Size(37, 20);
			this.ID_Radio_Round_Plus.Name = "ID_Radio_Round_Plus";
			this.ID_Radio_Round_Plus.Size = new System.Drawing.Size(37, 20);
			this.ID_Radio_Round_Plus.TabIndex = 1;
			this.ID_Radio_Round_Plus.TabStop = true;
			this.ID_Radio_Round_Plus.Text = "+";
			this.ID_Radio_Round_Plus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Round_Plus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Round_Minus
			//
			this.ID_Radio_Round_Minus.AutoSize = true;
			this.ID_Radio_Round_Minus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Round_Minus.Location = new System.Drawing.Point(122, 3);
			this.ID_Radio_Round_Minus.MaximumSize = new System.Drawing.Size(30, 20);
			this.ID_Radio_Round_Minus.Name = "ID_Radio_Round_Minus";
			this.ID_Radio_Round_Minus.Size = new System.Drawing.Size(30, 20);
			this.ID_Radio_Round_Minus.TabIndex = 2;
			this.ID_Radio_Round_Minus.TabStop = true;
			this.ID_Radio_Round_Minus.Text = "-";
			this.ID_Radio_Round_Minus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Round_Minus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Round_NULL
			//
			this.ID_Radio_Round_NULL.AutoSize = true;
			this.ID_Radio_Round_NULL.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Round_NULL.Location = new System.Drawing.Point(158, 3);
			this.ID_Radio_Round_NULL.MaximumSize = new System.Drawing.Size(34, 20);
			this.ID_Radio_Round_NULL.Name = "ID_Radio_Round_NULL";
			this.ID_Radio_Round_NULL.Size = new System.Drawing.Size(34, 20);
			this.ID_Radio_Round_NULL.TabIndex = 3;
			this.ID_Radio_Round_NULL.TabStop = true;
			this.ID_Radio_Round_NULL.Text = "X";
			this.ID_Radio_Round_NULL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Round_NULL.UseVisualStyleBackColor = true;
			//
			//ID_Group_Sonorant
			//
			this.ID_Group_Sonorant.AutoSize = true;
			this.ID_Group_Sonorant.Controls.Add(this.ID_Label_Sonorant);
			this.ID_Group_Sonorant.Controls.Add(this.ID_Radio_Sonorant_Plus);
			this.ID_Group_Sonorant.Controls.Add(this.ID_Radio_Sonorant_Minus);
			this.ID_Group_Sonorant.Controls.Add(this.ID_Radio_Sonorant_NULL);
			this.ID_Group_Sonorant.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Group_Sonorant.Location = new System.Drawing.Point(225, 131);
			this.ID_Group_Sonorant.Margin = new Padding(0);
			this.ID_Group_Sonorant.Name = "ID_Group_Sonorant";
			this.ID_Group_Sonorant.Size = new System.Drawing.Size(195, 26);
			this.ID_Group_Sonorant.TabIndex = 23;
			//
			//ID_Label_Sonorant
			//
			this.ID_Label_Sonorant.Anchor = AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
			this.ID_Label_Sonorant.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Label_Sonorant.Location = new System.Drawing.Point(3, 3);
			this.ID_Label_Sonorant.Margin = new Padding(3);
			this.ID_Label_Sonorant.MaximumSize = new System.Drawing.Size(70, 20);
			this.ID_Label_Sonorant.Name = "ID_Label_Sonorant";
			this.ID_Label_Sonorant.Size = new System.Drawing.Size(70, 20);
			this.ID_Label_Sonorant.TabIndex = 0;
			this.ID_Label_Sonorant.Text = "Sonorant";
			this.ID_Label_Sonorant.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//ID_Radio_Sonorant_Plus
			//
			this.ID_Radio_Sonorant_Plus.AutoSize = true;
			this.ID_Radio_Sonorant_Plus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Sonorant_Plus.Location = new System.Drawing.Point(79, 3);
			this.ID_Radio_Sonorant_Plus.MaximumSize = new System.Drawing.Size(37, 20);
			this.ID_Radio_Sonorant_Plus.Name = "ID_Radio_Sonorant_Plus";
			this.ID_Radio_Sonorant_Plus.Size = new System.Drawing.Size(37, 20);
			this.ID_Radio_Sonorant_Plus.TabIndex = 1;
			this.ID_Radio_Sonorant_Plus.TabStop = true;
			this.ID_Radio_Sonorant_Plus.Text = "+";
			this.ID_Radio_Sonorant_Plus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Sonorant_Plus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Sonorant_Minus
			//
			this.ID_Radio_Sonorant_Minus.AutoSize = true;
			this.ID_Radio_Sonorant_Minus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Sonorant_Minus.Location = new System.Drawing.Point(122, 3);
			this.ID_Radio_Sonorant_Minus.MaximumSize = new System.Drawing.Size(30, 20);
			this.ID_Radio_Sonorant_Minus.Name = "ID_Radio_Sonorant_Minus";
			this.ID_Radio_Sonorant_Minus.Size = new System.Drawing.Size(30, 20);
			this.ID_Radio_Sonorant_Minus.TabIndex = 2;
			this.ID_Radio_Sonorant_Minus.TabStop = true;
			this.ID_Radio_Sonorant_Minus.Text = "-";
			this.ID_Radio_Sonorant_Minus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Sonorant_Minus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Sonorant_NULL
			//
			this.ID_Radio_Sonorant_NULL.AutoSize = true;
			this.ID_Radio_Sonorant_NULL.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Sonorant_NULL.Location = new System.Drawing.Point(158, 3);
			this.ID_Radio_Sonorant_NULL.MaximumSize = new System.Drawing.Size(34, 20);
			this.ID_Radio_Sonorant_NULL.Name = "ID_Radio_Sonorant_NULL";
			this.ID_Radio_Sonorant_NULL.Size = new System.Drawing.Size(34, 20);
			this.ID_Radio_Sonorant_NULL.TabIndex = 3;
			this.ID_Radio_Sonorant_NULL.TabStop = true;
			this.ID_Radio_Sonorant_NULL.Text = "X";
			this.ID_Radio_Sonorant_NULL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Sonorant_NULL.UseVisualStyleBackColor = true;
			//
			//ID_Group_Approximant
			//
			this.ID_Group_Approximant.AutoSize = true;
			this.ID_Group_Approximant.Controls.Add(this.ID_Label_Approximant);
			this.ID_Group_Approximant.Controls.Add(this.ID_Radio_Approximant_Plus);
			this.ID_Group_Approximant.Controls.Add(this.ID_Radio_Approximant_Minus);
			this.ID_Group_Approximant.Controls.Add(this.ID_Radio_Approximant_NULL);
			this.ID_Group_Approximant.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Group_Approximant.Location = new System.Drawing.Point(225, 287);
			this.ID_Group_Approximant.Margin = new Padding(0);
			this.ID_Group_Approximant.Name = "ID_Group_Approximant";
			this.ID_Group_Approximant.Size = new System.Drawing.Size(195, 26);
			this.ID_Group_Approximant.TabIndex = 25;
			//
			//ID_Label_Approximant
			//
			this.ID_Label_Approximant.Anchor = AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
			this.ID_Label_Approximant.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Label_Approximant.Location = new System.Drawing.Point(3, 3);
			this.ID_Label_Approximant.Margin = new Padding(3);
			this.ID_Label_Approximant.MaximumSize = new System.Drawing.Size(70, 20);
			this.ID_Label_Approximant.Name = "ID_Label_Approximant";
			this.ID_Label_Approximant.Size = new System.Drawing.Size(70, 20);
			this.ID_Label_Approximant.TabIndex = 0;
			this.ID_Label_Approximant.Text = "Approximant";
			this.ID_Label_Approximant.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//ID_Radio_Approximant_Plus
			//
			this.ID_Radio_Approximant_Plus.AutoSize = true;
			this.ID_Radio_Approximant_Plus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Approximant_Plus.Location = new System.Drawing.Point(79, 3);
			this.ID_Radio_Approximant_Plus.MaximumSize = new System.Drawing.Size(37, 20);
			this.ID_Radio_Approximant_Plus.Name = "ID_Radio_Approximant_Plus";
			this.ID_Radio_Approximant_Plus.Size = new System.Drawing.Size(37, 20);
			this.ID_Radio_Approximant_Plus.TabIndex = 1;
			this.ID_Radio_Approximant_Plus.TabStop = true;
			this.ID_Radio_Approximant_Plus.Text = "+";
			this.ID_Radio_Approximant_Plus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Approximant_Plus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Approximant_Minus
			//
			this.ID_Radio_Approximant_Minus.AutoSize = true;
			this.ID_Radio_Approximant_Minus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Approximant_Minus.Location = new System.Drawing.Point(122, 3);
			this.ID_Radio_Approximant_Minus.MaximumSize = new System.Drawing.Size(30, 20);
			this.ID_Radio_Approximant_Minus.Name = "ID_Radio_Approximant_Minus";
			this.ID_Radio_Approximant_Minus.Size = new System.Drawing.Size(30, 20);
			this.ID_Radio_Approximant_Minus.TabIndex = 2;
			this.ID_Radio_Approximant_Minus.TabStop = true;
			this.ID_Radio_Approximant_Minus.Text = "-";
			this.ID_Radio_Approximant_Minus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Approximant_Minus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Approximant_NULL
			//
			this.ID_Radio_Approximant_NULL.AutoSize = true;
			this.ID_Radio_Approximant_NULL.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Approximant_NULL.Location = new System.Drawing.Point(158, 3);
			this.ID_Radio_Approximant_NULL.MaximumSize = new System.Drawing.Size(34, 20);
			this.ID_Radio_Approximant_NULL.Name = "ID_Radio_Approximant_NULL";
			this.ID_Radio_Approximant_NULL.Size = new System.Drawing.Size(34, 20);
			this.ID_Radio_Approximant_NULL.TabIndex = 3;
			this.ID_Radio_Approximant_NULL.TabStop = true;
			this.ID_Radio_Approximant_NULL.Text = "X";
			this.ID_Radio_Approximant_NULL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Approximant_NULL.UseVisualStyleBackColor = true;
			//
			//ID_Group_Pharyngeal
			//
			this.ID_Group_Pharyngeal.AutoSize = true;
			this.ID_Group_Pharyngeal.Controls.Add(this.ID_Label_Pharyngeal);
			this.ID_Group_Pharyngeal.Controls.Add(this.ID_Radio_Pharyngeal_Plus);
			this.ID_Group_Pharyngeal.Controls.Add(this.ID_Radio_Pharyngeal_Minus);
			this.ID_Group_Pharyngeal.Controls.Add(this.ID_Radio_Pharyngeal_NULL);
			this.ID_Group_Pharyngeal.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Group_Pharyngeal.Location = new System.Drawing.Point(420, 209);
			this.ID_Group_Pharyngeal.Margin = new Padding(0);
			this.ID_Group_Pharyngeal.Name = "ID_Group_Pharyngeal";
			this.ID_Group_Pharyngeal.Size = new System.Drawing.Size(195, 26);
			this.ID_Group_Pharyngeal.TabIndex = 29;
			//
			//ID_Label_Pharyngeal
			//
			this.ID_Label_Pharyngeal.Anchor = AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
			this.ID_Label_Pharyngeal.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Label_Pharyngeal.Location = new System.Drawing.Point(3, 3);
			this.ID_Label_Pharyngeal.Margin = new Padding(3);
			this.ID_Label_Pharyngeal.MaximumSize = new System.Drawing.Size(70, 20);
			this.ID_Label_Pharyngeal.Name = "ID_Label_Pharyngeal";
			this.ID_Label_Pharyngeal.Size = new System.Drawing.Size(70, 20);
			this.ID_Label_Pharyngeal.TabIndex = 0;
			this.ID_Label_Pharyngeal.Text = "Pharyngeal";
			this.ID_Label_Pharyngeal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//ID_Radio_Pharyngeal_Plus
			//
			this.ID_Radio_Pharyngeal_Plus.AutoSize = true;
			this.ID_Radio_Pharyngeal_Plus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Pharyngeal_Plus.Location = new System.Drawing.Point(79, 3);
			this.ID_Radio_Pharyngeal_Plus.MaximumSize = new System.Drawing.Size(37, 20);
			this.ID_Radio_Pharyngeal_Plus.Name = "ID_Radio_Pharyngeal_Plus";
			this.ID_Radio_Pharyngeal_Plus.Size = new System.Drawing.Size(37, 20);
			this.ID_Radio_Pharyngeal_Plus.TabIndex = 1;
			this.ID_Radio_Pharyngeal_Plus.TabStop = true;
			this.ID_Radio_Pharyngeal_Plus.Text = "+";
			this.ID_Radio_Pharyngeal_Plus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Pharyngeal_Plus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Pharyngeal_Minus
			//
			this.ID_Radio_Pharyngeal_Minus.AutoSize = true;
			this.ID_Radio_Pharyngeal_Minus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Pharyngeal_Minus.Location = new System.Drawing.Point(122, 3);
			this.ID_Radio_Pharyngeal_Minus.MaximumSize = new System.Drawing.Size(30, 20);
			this.ID_Radio_Pharyngeal_Minus.Name = "ID_Radio_Pharyngeal_Minus";
			this.ID_Radio_Pharyngeal_Minus.Size = new System.Drawing.Size(30, 20);
			this.ID_Radio_Pharyngeal_Minus.TabIndex = 2;
			this.ID_Radio_Pharyngeal_Minus.TabStop = true;
			this.ID_Radio_Pharyngeal_Minus.Text = "-";
			this.ID_Radio_Pharyngeal_Minus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Pharyngeal_Minus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Pharyngeal_NULL
			//
			this.ID_Radio_Pharyngeal_NULL.AutoSize = true;
			this.ID_Radio_Pharyngeal_NULL.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Pharyngeal_NULL.Location = new System.Drawing.Point(158, 3);
			this.ID_Radio_Pharyngeal_NULL.MaximumSize = new System.Drawing.Size(34, 20);
			this.ID_Radio_Pharyngeal_NULL.Name = "ID_Radio_Pharyngeal_NULL";
			this.ID_Radio_Pharyngeal_NULL.Size = new System.Drawing.Size(34, 20);
			this.ID_Radio_Pharyngeal_NULL.TabIndex = 3;
			this.ID_Radio_Pharyngeal_NULL.TabStop = true;
			this.ID_Radio_Pharyngeal_NULL.Text = "X";
			this.ID_Radio_Pharyngeal_NULL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Pharyngeal_NULL.UseVisualStyleBackColor = true;
			//
			//ID_Group_Labial
			//
			this.ID_Group_Labial.AutoSize = true;
			this.ID_Group_Labial.Controls.Add(this.ID_Label_Labial);
			this.ID_Group_Labial.Controls.Add(this.ID_Radio_Labial_Plus);
			this.ID_Group_Labial.Controls.Add(this.ID_Radio_Labial_Minus);
			this.ID_Group_Labial.Controls.Add(this.ID_Radio_Labial_NULL);
			this.ID_Group_Labial.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Group_Labial.Location = new System.Drawing.Point(225, 157);
			this.ID_Group_Labial.Margin = new Padding(0);
			this.ID_Group_Labial.Name = "ID_Group_Labial";
			this.ID_Group_Labial.Size = new System.Drawing.Size(195, 26);
			this.ID_Group_Labial.TabIndex = 26;
			//
			//ID_Label_Labial
			//
			this.ID_Label_Labial.Anchor = AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
			this.ID_Label_Labial.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Label_Labial.Location = new System.Drawing.Point(3, 3);
			this.ID_Label_Labial.Margin = new Padding(3);
			this.ID_Label_Labial.MaximumSize = new System.Drawing.Size(70, 20);
			this.ID_Label_Labial.Name = "ID_Label_Labial";
			this.ID_Label_Labial.Size = new System.Drawing.Size(70, 20);
			this.ID_Label_Labial.TabIndex = 0;
			this.ID_Label_Labial.Text = "Labial";
			this.ID_Label_Labial.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//ID_Radio_Labial_Plus
			//
			this.ID_Radio_Labial_Plus.AutoSize = true;
			this.ID_Radio_Labial_Plus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Labial_Plus.Location = new System.Drawing.Point(79, 3);
			this.ID_Radio_Labial_Plus.MaximumSize = new System.Drawing.Size(37, 20);
			this.ID_Radio_Labial_Plus.Name = "ID_Radio_Labial_Plus";
			this.ID_Radio_Labial_Plus.Size = new System.Drawing.Size(37, 20);
			this.ID_Radio_Labial_Plus.TabIndex = 1;
			this.ID_Radio_Labial_Plus.TabStop = true;
			this.ID_Radio_Labial_Plus.Text = "+";
			this.ID_Radio_Labial_Plus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Labial_Plus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Labial_Minus
			//
			this.ID_Radio_Labial_Minus.AutoSize = true;
			this.ID_Radio_Labial_Minus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Labial_Minus.Location = new System.Drawing.Point(122, 3);
			this.ID_Radio_Labial_Minus.MaximumSize = new System.Drawing.Size(30, 20);
			this.ID_Radio_Labial_Minus.Name = "ID_Radio_Labial_Minus";
			this.ID_Radio_Labial_Minus.Size = new System.Drawing.Size(30, 20);
			this.ID_Radio_Labial_Minus.TabIndex = 2;
			this.ID_Radio_Labial_Minus.TabStop = true;
			this.ID_Radio_Labial_Minus.Text = "-";
			this.ID_Radio_Labial_Minus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Labial_Minus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Labial_NULL
			//
			this.ID_Radio_Labial_NULL.AutoSize = true;
			this.ID_Radio_Labial_NULL.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Labial_NULL.Location = new System.Drawing.Point(158, 3);
			this.ID_Radio_Labial_NULL.MaximumSize = new System.Drawing.Size(34, 20);
			this.ID_Radio_Labial_NULL.Name = "ID_Radio_Labial_NULL";
			this.ID_Radio_Labial_NULL.Size = new System.Drawing.Size(34, 20);
			this.ID_Radio_Labial_NULL.TabIndex = 3;
			this.ID_Radio_Labial_NULL.TabStop = true;
			this.ID_Radio_Labial_NULL.Text = "X";
			this.ID_Radio_Labial_NULL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Labial_NULL.UseVisualStyleBackColor = true;
			//
			//ID_Group_Coronal
			//
			this.ID_Group_Coronal.AutoSize = true;
			this.ID_Group_Coronal.Controls.Add(this.ID_Label_Coronal);
			this.ID_Group_Coronal.Controls.Add(this.ID_Radio_Coronal_Plus);
			this.ID_Group_Coronal.Controls.Add(this.ID_Radio_Coronal_Minus);
			this.ID_Group_Coronal.Controls.Add(this.ID_Radio_Coronal_NULL);
			this.ID_Group_Coronal.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Group_Coronal.Location = new System.Drawing.Point(225, 209);
			this.ID_Group_Coronal.Margin = new Padding(0);
			this.ID_Group_Coronal.Name = "ID_Group_Coronal";
			this.ID_Group_Coronal.Size = new System.Drawing.Size(195, 26);
			this.ID_Group_Coronal.TabIndex = 27;
			//
			//ID_Label_Coronal
			//
			this.ID_Label_Coronal.Anchor = AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
			this.ID_Label_Coronal.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Label_Coronal.Location = new System.Drawing.Point(3, 3);
			this.ID_Label_Coronal.Margin = new Padding(3);
			this.ID_Label_Coronal.MaximumSize = new System.Drawing.Size(70, 20);
			this.ID_Label_Coronal.Name = "ID_Label_Coronal";
			this.ID_Label_Coronal.Size = new System.Drawing.Size(70, 20);
			this.ID_Label_Coronal.TabIndex = 0;
			this.ID_Label_Coronal.Text = "Coronal";
			this.ID_Label_Coronal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//ID_Radio_Coronal_Plus
			//
			this.ID_Radio_Coronal_Plus.AutoSize = true;
			this.ID_Radio_Coronal_Plus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Coronal_Plus.Location = new System.Drawing.Point(79, 3);
			this.ID_Radio_Coronal_Plus.MaximumSize = new System.Drawing.Size(37, 20);
			this.ID_Radio_Coronal_Plus.Name = "ID_Radio_Coronal_Plus";
			this.ID_Radio_Coronal_Plus.Size = new System.Drawing.Size(37, 20);
			this.ID_Radio_Coronal_Plus.TabIndex = 1;
			this.ID_Radio_Coronal_Plus.TabStop = true;
			this.ID_Radio_Coronal_Plus.Text = "+";
			this.ID_Radio_Coronal_Plus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Coronal_Plus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Coronal_Minus
			//
			this.ID_Radio_Coronal_Minus.AutoSize = true;
			this.ID_Radio_Coronal_Minus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Coronal_Minus.Location = new System.Drawing.Point(122, 3);
			this.ID_Radio_Coronal_Minus.MaximumSize = new System.Drawing.Size(30, 20);
			this.ID_Radio_Coronal_Minus.Name = "ID_Radio_Coronal_Minus";
			this.ID_Radio_Coronal_Minus.Size = new System.Drawing.Size(30, 20);
			this.ID_Radio_Coronal_Minus.TabIndex = 2;
			this.ID_Radio_Coronal_Minus.TabStop = true;
			this.ID_Radio_Coronal_Minus.Text = "-";
			this.ID_Radio_Coronal_Minus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Coronal_Minus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Coronal_NULL
			//
			this.ID_Radio_Coronal_NULL.AutoSize = true;
			this.ID_Radio_Coronal_NULL.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Coronal_NULL.Location = new System.Drawing.Point(158, 3);
			this.ID_Radio_Coronal_NULL.MaximumSize = new System.Drawing.Size(34, 20);
			this.ID_Radio_Coronal_NULL.Name = "ID_Radio_Coronal_NULL";
			this.ID_Radio_Coronal_NULL.Size = new System.Drawing.Size(34, 20);
			this.ID_Radio_Coronal_NULL.TabIndex = 3;
			this.ID_Radio_Coronal_NULL.TabStop = true;
			this.ID_Radio_Coronal_NULL.Text = "X";
			this.ID_Radio_Coronal_NULL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Coronal_NULL.UseVisualStyleBackColor = true;
			//
			//ID_Group_Nasal
			//
			this.ID_Group_Nasal.AutoSize = true;
			this.ID_Group_Nasal.Controls.Add(this.ID_Label_Nasal);
			this.ID_Group_Nasal.Controls.Add(this.ID_Radio_Nasal_Plus);
			this.ID_Group_Nasal.Controls.Add(this.ID_Radio_Nasal_Minus);
			this.ID_Group_Nasal.Controls.Add(this.ID_Radio_Nasal_NULL);
			this.ID_Group_Nasal.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Group_Nasal.Location = new System.Drawing.Point(420, 235);
			this.ID_Group_Nasal.Margin = new Padding(0);
			this.ID_Group_Nasal.Name = "ID_Group_Nasal";
			this.ID_Group_Nasal.Size = new System.Drawing.Size(195, 26);
			this.ID_Group_Nasal.TabIndex = 39;
			//
			//ID_Group_Continuant
			//
			this.ID_Group_Continuant.AutoSize = true;
			this.ID_Group_Continuant.Controls.Add(this.ID_Label_Continuant);
			this.ID_Group_Continuant.Controls.Add(this.ID_Radio_Continuant_Plus);
			this.ID_Group_Continuant.Controls.Add(this.ID_Radio_Continuant_Minus);
			this.ID_Group_Continuant.Controls.Add(this.ID_Radio_Continuant_NULL);
			this.ID_Group_Continuant.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Group_Continuant.Location = new System.Drawing.Point(420, 157);
			this.ID_Group_Continuant.Margin = new Padding(0);
			this.ID_Group_Continuant.Name = "ID_Group_Continuant";
			this.ID_Group_Continuant.Size = new System.Drawing.Size(195, 26);
			this.ID_Group_Continuant.TabIndex = 36;
			//
			//ID_Group_High
			//
			this.ID_Group_High.AutoSize = true;
			this.ID_Group_High.Controls.Add(this.ID_Label_High);
			this.ID_Group_High.Controls.Add(this.ID_Radio_High_Plus);
			this.ID_Group_High.Controls.Add(this.ID_Radio_High_Minus);
			this.ID_Group_High.Controls.Add(this.ID_Radio_High_NULL);
			this.ID_Group_High.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Group_High.Location = new System.Drawing.Point(420, 53);
			this.ID_Group_High.Margin = new Padding(0);
			this.ID_Group_High.Name = "ID_Group_High";
			this.ID_Group_High.Size = new System.Drawing.Size(195, 26);
			this.ID_Group_High.TabIndex = 32;
			//
			//ID_Group_Dorsal
			//
			this.ID_Group_Dorsal.AutoSize = true;
			this.ID_Group_Dorsal.Controls.Add(this.ID_Label_Dorsal);
			this.ID_Group_Dorsal.Controls.Add(this.ID_Radio_Dorsal_Plus);
			this.ID_Group_Dorsal.Controls.Add(this.ID_Radio_Dorsal_Minus);
			this.ID_Group_Dorsal.Controls.Add(this.ID_Radio_Dorsal_NULL);
			this.ID_Group_Dorsal.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Group_Dorsal.Location = new System.Drawing.Point(420, 27);
			this.ID_Group_Dorsal.Margin = new Padding(0);
			this.ID_Group_Dorsal.Name = "ID_Group_Dorsal";
			this.ID_Group_Dorsal.Size = new System.Drawing.Size(195, 26);
			this.ID_Group_Dorsal.TabIndex = 28;
			//
			//ID_Group_Consonantal
			//
			this.ID_Group_Consonantal.AutoSize = true;
			this.ID_Group_Consonantal.Controls.Add(this.ID_Label_Consonantal);
			this.ID_Group_Consonantal.Controls.Add(this.ID_Radio_Consonantal_Plus);
			this.ID_Group_Consonantal.Controls.Add(this.ID_Radio_Consonantal_Minus);
			this.ID_Group_Consonantal.Controls.Add(this.ID_Radio_Consonantal_NULL);
			this.ID_Group_Consonantal.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Group_Consonantal.Location = new System.Drawing.Point(225, 53);
			this.ID_Group_Consonantal.Margin = new Padding(0);
			this.ID_Group_Consonantal.Name = "ID_Group_Consonantal";
			this.ID_Group_Consonantal.Size = new System.Drawing.Size(195, 26);
			this.ID_Group_Consonantal.TabIndex = 24;
			//
			//ID_Radio_Syllabic_NULL
			//
			this.ID_Radio_Syllabic_NULL.AutoSize = true;
			this.ID_Radio_Syllabic_NULL.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Syllabic_NULL.Location = new System.Drawing.Point(158, 3);
			this.ID_Radio_Syllabic_NULL.MaximumSize = new System.Drawing.Size(34, 20);
			this.ID_Radio_Syllabic_NULL.Name = "ID_Radio_Syllabic_NULL";
			this.ID_Radio_Syllabic_NULL.Size = new System.Drawing.Size(34, 20);
			this.ID_Radio_Syllabic_NULL.TabIndex = 3;
			this.ID_Radio_Syllabic_NULL.TabStop = true;
			this.ID_Radio_Syllabic_NULL.Text = "X";
			this.ID_Radio_Syllabic_NULL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Syllabic_NULL.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Syllabic_Minus
			//
			this.ID_Radio_Syllabic_Minus.AutoSize = true;
			this.ID_Radio_Syllabic_Minus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Syllabic_Minus.Location = new System.Drawing.Point(122, 3);
			this.ID_Radio_Syllabic_Minus.MaximumSize = new System.Drawing.Size(30, 20);
			this.ID_Radio_Syllabic_Minus.Name = "ID_Radio_Syllabic_Minus";
			this.ID_Radio_Syllabic_Minus.Size = new System.Drawing.Size(30, 20);
			this.ID_Radio_Syllabic_Minus.TabIndex = 2;
			this.ID_Radio_Syllabic_Minus.TabStop = true;
			this.ID_Radio_Syllabic_Minus.Text = "-";
			this.ID_Radio_Syllabic_Minus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Syllabic_Minus.UseVisualStyleBackColor = true;
			//
			//ID_Radio_Syllabic_Plus
			//
			this.ID_Radio_Syllabic_Plus.AutoSize = true;
			this.ID_Radio_Syllabic_Plus.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Radio_Syllabic_Plus.Location = new System.Drawing.Point(79, 3);
			this.ID_Radio_Syllabic_Plus.MaximumSize = new System.Drawing.Size(37, 20);
			this.ID_Radio_Syllabic_Plus.Name = "ID_Radio_Syllabic_Plus";
			this.ID_Radio_Syllabic_Plus.Size = new System.Drawing.Size(37, 20);
			this.ID_Radio_Syllabic_Plus.TabIndex = 1;
			this.ID_Radio_Syllabic_Plus.TabStop = true;
			this.ID_Radio_Syllabic_Plus.Text = "+";
			this.ID_Radio_Syllabic_Plus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ID_Radio_Syllabic_Plus.UseVisualStyleBackColor = true;
			//
			//ID_Label_Syllabic
			//
			this.ID_Label_Syllabic.Anchor = AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
			this.ID_Label_Syllabic.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Label_Syllabic.Location = new System.Drawing.Point(3, 3);
			this.ID_Label_Syllabic.Margin = new Padding(3);
			this.ID_Label_Syllabic.MaximumSize = new System.Drawing.Size(70, 20);
			this.ID_Label_Syllabic.Name = "ID_Label_Syllabic";
			this.ID_Label_Syllabic.Size = new System.Drawing.Size(70, 20);
			this.ID_Label_Syllabic.TabIndex = 0;
			this.ID_Label_Syllabic.Text = "Syllabic";
			this.ID_Label_Syllabic.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//ID_Group_Syllabic
			//
			this.ID_Group_Syllabic.AutoSize = true;
			this.ID_Group_Syllabic.Controls.Add(this.ID_Label_Syllabic);
			this.ID_Group_Syllabic.Controls.Add(this.ID_Radio_Syllabic_Plus);
			this.ID_Group_Syllabic.Controls.Add(this.ID_Radio_Syllabic_Minus);
			this.ID_Group_Syllabic.Controls.Add(this.ID_Radio_Syllabic_NULL);
			this.ID_Group_Syllabic.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Group_Syllabic.Location = new System.Drawing.Point(225, 27);
			this.ID_Group_Syllabic.Margin = new Padding(0);
			this.ID_Group_Syllabic.Name = "ID_Group_Syllabic";
			this.ID_Group_Syllabic.Size = new System.Drawing.Size(195, 26);
			this.ID_Group_Syllabic.TabIndex = 22;
			//
			//ID_Button_Natural_Unrounded
			//
			this.ID_Button_Natural_Unrounded.Appearance = Appearance.Button;
			this.ID_Button_Natural_Unrounded.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Button_Natural_Unrounded.Location = new System.Drawing.Point(93, 120);
			this.ID_Button_Natural_Unrounded.Name = "ID_Button_Natural_Unrounded";
			this.ID_Button_Natural_Unrounded.Size = new System.Drawing.Size(75, 25);
			this.ID_Button_Natural_Unrounded.TabIndex = 15;
			this.ID_Button_Natural_Unrounded.Text = "Unrounded";
			this.ID_Button_Natural_Unrounded.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ID_Button_Natural_Unrounded.UseVisualStyleBackColor = true;
			this.ID_Button_Natural_Unrounded.Click += new System.EventHandler(this.ID_Button_Natural_Unrounded_Click);
			//
			//ID_Button_Natural_Rounded
			//
			this.ID_Button_Natural_Rounded.Appearance = Appearance.Button;
			this.ID_Button_Natural_Rounded.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Button_Natural_Rounded.Location = new System.Drawing.Point(93, 89);
			this.ID_Button_Natural_Rounded.Name = "ID_Button_Natural_Rounded";
			this.ID_Button_Natural_Rounded.Size = new System.Drawing.Size(75, 25);
			this.ID_Button_Natural_Rounded.TabIndex = 14;
			this.ID_Button_Natural_Rounded.Text = "Rounded";
			this.ID_Button_Natural_Rounded.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ID_Button_Natural_Rounded.UseVisualStyleBackColor = true;
			this.ID_Button_Natural_Rounded.Click += new System.EventHandler(this.ID_Button_Natural_Rounded_Click);
			//
			//ID_Button_Natural_Unvoiced
			//
			this.ID_Button_Natural_Unvoiced.Appearance = Appearance.Button;
			this.ID_Button_Natural_Unvoiced.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Button_Natural_Unvoiced.Location = new System.Drawing.Point(93, 58);
			this.ID_Button_Natural_Unvoiced.Name = "ID_Button_Natural_Unvoiced";
			this.ID_Button_Natural_Unvoiced.Size = new System.Drawing.Size(75, 25);
			this.ID_Button_Natural_Unvoiced.TabIndex = 13;
			this.ID_Button_Natural_Unvoiced.Text = "Unvoiced";
			this.ID_Button_Natural_Unvoiced.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ID_Button_Natural_Unvoiced.UseVisualStyleBackColor = true;
			this.ID_Button_Natural_Unvoiced.Click += new System.EventHandler(this.ID_Button_Natural_Unvoiced_Click);
			//
			//ID_Button_Natural_Voiced
			//
			this.ID_Button_Natural_Voiced.Appearance = Appearance.Button;
			this.ID_Button_Natural_Voiced.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Button_Natural_Voiced.Location = new System.Drawing.Point(93, 27);
			this.ID_Button_Natural_Voiced.Name = "ID_Button_Natural_Voiced";
			this.ID_Button_Natural_Voiced.Size = new System.Drawing.Size(75, 25);
			this.ID_Button_Natural_Voiced.TabIndex = 12;
			this.ID_Button_Natural_Voiced.Text = "Voiced";
			this.ID_Button_Natural_Voiced.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ID_Button_Natural_Voiced.UseVisualStyleBackColor = true;
			this.ID_Button_Natural_Voiced.Click += new System.EventHandler(this.ID_Button_Natural_Voiced_Click);
			//
			//ID_Button_Natural_Plosives
			//
			this.ID_Button_Natural_Plosives.Appearance = Appearance.Button;
			this.ID_Button_Natural_Plosives.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Button_Natural_Plosives.Location = new System.Drawing.Point(7, 368);
			this.ID_Button_Natural_Plosives.Name = "ID_Button_Natural_Plosives";
			this.ID_Button_Natural_Plosives.Size = new System.Drawing.Size(75, 25);
			this.ID_Button_Natural_Plosives.TabIndex = 11;
			this.ID_Button_Natural_Plosives.Text = "Plosives";
			this.ID_Button_Natural_Plosives.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ID_Button_Natural_Plosives.UseVisualStyleBackColor = true;
			this.ID_Button_Natural_Plosives.Click += new System.EventHandler(this.ID_Button_Natural_Plosives_Click);
			//
			//ID_Button_Natural_Fricatives
			//
			this.ID_Button_Natural_Fricatives.Appearance = Appearance.Button;
			this.ID_Button_Natural_Fricatives.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Button_Natural_Fricatives.Location = new System.Drawing.Point(7, 337);
			this.ID_Button_Natural_Fricatives.Name = "ID_Button_Natural_Fricatives";
			this.ID_Button_Natural_Fricatives.Size = new System.Drawing.Size(75, 25);
			this.ID_Button_Natural_Fricatives.TabIndex = 10;
			this.ID_Button_Natural_Fricatives.Text = "Fricatives";
			this.ID_Button_Natural_Fricatives.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ID_Button_Natural_Fricatives.UseVisualStyleBackColor = true;
			this.ID_Button_Natural_Fricatives.Click += new System.EventHandler(this.ID_Button_Natural_Fricatives_Click);
			//
			//ID_Button_Natural_Nasals
			//
			this.ID_Button_Natural_Nasals.Appearance = Appearance.Button;
			this.ID_Button_Natural_Nasals.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Button_Natural_Nasals.Location = new System.Drawing.Point(7, 306);
			this.ID_Button_Natural_Nasals.Name = "ID_Button_Natural_Nasals";
			this.ID_Button_Natural_Nasals.Size = new System.Drawing.Size(75, 25);
			this.ID_Button_Natural_Nasals.TabIndex = 9;
			this.ID_Button_Natural_Nasals.Text = "Nasals";
			this.ID_Button_Natural_Nasals.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ID_Button_Natural_Nasals.UseVisualStyleBackColor = true;
			this.ID_Button_Natural_Nasals.Click += new System.EventHandler(this.ID_Button_Natural_Nasals_Click);
			//
			//ID_Button_Natural_Laterals
			//
			this.ID_Button_Natural_Laterals.Appearance = Appearance.Button;
			this.ID_Button_Natural_Laterals.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Button_Natural_Laterals.Location = new System.Drawing.Point(7, 275);
			this.ID_Button_Natural_Laterals.Name = "ID_Button_Natural_Laterals";
			this.ID_Button_Natural_Laterals.Size = new System.Drawing.Size(75, 25);
			this.ID_Button_Natural_Laterals.TabIndex = 8;
			this.ID_Button_Natural_Laterals.Text = "Laterals";
			this.ID_Button_Natural_Laterals.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ID_Button_Natural_Laterals.UseVisualStyleBackColor = true;
			this.ID_Button_Natural_Laterals.Click += new System.EventHandler(this.ID_Button_Natural_Laterals_Click);
			//
			//ID_Button_Natural_Rhotics
			//
			this.ID_Button_Natural_Rhotics.Appearance = Appearance.Button;
			this.ID_Button_Natural_Rhotics.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Button_Natural_Rhotics.Location = new System.Drawing.Point(7, 244);
			this.ID_Button_Natural_Rhotics.Name = "ID_Button_Natural_Rhotics";
			this.ID_Button_Natural_Rhotics.Size = new System.Drawing.Size(75, 25);
			this.ID_Button_Natural_Rhotics.TabIndex = 7;
			this.ID_Button_Natural_Rhotics.Text = "Rhotics";
			this.ID_Button_Natural_Rhotics.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ID_Button_Natural_Rhotics.UseVisualStyleBackColor = true;
			this.ID_Button_Natural_Rhotics.Click += new System.EventHandler(this.ID_Button_Natural_Rhotics_Click);
			//
			//ID_Button_Natural_Glides
			//
			this.ID_Button_Natural_Glides.Appearance = Appearance.Button;
			this.ID_Button_Natural_Glides.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Button_Natural_Glides.Location = new System.Drawing.Point(7, 182);
			this.ID_Button_Natural_Glides.Name = "ID_Button_Natural_Glides";
			this.ID_Button_Natural_Glides.Size = new System.Drawing.Size(75, 25);
			this.ID_Button_Natural_Glides.TabIndex = 6;
			this.ID_Button_Natural_Glides.Text = "Glides";
			this.ID_Button_Natural_Glides.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ID_Button_Natural_Glides.UseVisualStyleBackColor = true;
			this.ID_Button_Natural_Glides.Click += new System.EventHandler(this.ID_Button_Natural_Glides_Click);
			//
			//ID_Button_Natural_Vowels
			//
			this.ID_Button_Natural_Vowels.Appearance = Appearance.Button;
			this.ID_Button_Natural_Vowels.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Button_Natural_Vowels.Location = new System.Drawing.Point(7, 151);
			this.ID_Button_Natural_Vowels.Name = "ID_Button_Natural_Vowels";
			this.ID_Button_Natural_Vowels.Size = new System.Drawing.Size(75, 25);
			this.ID_Button_Natural_Vowels.TabIndex = 5;
			this.ID_Button_Natural_Vowels.Text = "Vowels";
			this.ID_Button_Natural_Vowels.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ID_Button_Natural_Vowels.UseVisualStyleBackColor = true;
			this.ID_Button_Natural_Vowels.Click += new System.EventHandler(this.ID_Button_Natural_Vowels_Click);
			//
			//ID_Button_Natural_Liquids
			//
			this.ID_Button_Natural_Liquids.Appearance = Appearance.Button;
			this.ID_Button_Natural_Liquids.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Button_Natural_Liquids.Location = new System.Drawing.Point(7, 213);
			this.ID_Button_Natural_Liquids.Name = "ID_Button_Natural_Liquids";
			this.ID_Button_Natural_Liquids.Size = new System.Drawing.Size(75, 25);
			this.ID_Button_Natural_Liquids.TabIndex = 4;
			this.ID_Button_Natural_Liquids.Text = "Liquids";
			this.ID_Button_Natural_Liquids.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ID_Button_Natural_Liquids.UseVisualStyleBackColor = true;
			this.ID_Button_Natural_Liquids.Click += new System.EventHandler(this.ID_Button_Natural_Liquids_Click);
			//
			//ID_Button_Natural_Vocoids
			//
			this.ID_Button_Natural_Vocoids.Appearance = Appearance.Button;
			this.ID_Button_Natural_Vocoids.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Button_Natural_Vocoids.Location = new System.Drawing.Point(7, 120);
			this.ID_Button_Natural_Vocoids.Name = "ID_Button_Natural_Vocoids";
			this.ID_Button_Natural_Vocoids.Size = new System.Drawing.Size(75, 25);
			this.ID_Button_Natural_Vocoids.TabIndex = 3;
			this.ID_Button_Natural_Vocoids.Text = "Vocoids";
			this.ID_Button_Natural_Vocoids.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ID_Button_Natural_Vocoids.UseVisualStyleBackColor = true;
			this.ID_Button_Natural_Vocoids.Click += new System.EventHandler(this.ID_Button_Natural_Vocoids_Click);
			//
			//ID_Button_Natural_Approximants
			//
			this.ID_Button_Natural_Approximants.Appearance = Appearance.Button;
			this.ID_Button_Natural_Approximants.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Button_Natural_Approximants.Location = new System.Drawing.Point(7, 89);
			this.ID_Button_Natural_Approximants.Name = "ID_Button_Natural_Approximants";
			this.ID_Button_Natural_Approximants.Size = new System.Drawing.Size(75, 25);
			this.ID_Button_Natural_Approximants.TabIndex = 2;
			this.ID_Button_Natural_Approximants.Text = "Approx.";
			this.ID_Button_Natural_Approximants.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ID_Button_Natural_Approximants.UseVisualStyleBackColor = true;
			this.ID_Button_Natural_Approximants.Click += new System.EventHandler(this.ID_Button_Natural_Approximants_Click);
			//
			//ID_Button_Natural_Sonorants
			//
			this.ID_Button_Natural_Sonorants.Appearance = Appearance.Button;
			this.ID_Button_Natural_Sonorants.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Button_Natural_Sonorants.Location = new System.Drawing.Point(7, 58);
			this.ID_Button_Natural_Sonorants.Name = "ID_Button_Natural_Sonorants";
			this.ID_Button_Natural_Sonorants.Size = new System.Drawing.Size(75, 25);
			this.ID_Button_Natural_Sonorants.TabIndex = 1;
			this.ID_Button_Natural_Sonorants.Text = "Sonorants";
			this.ID_Button_Natural_Sonorants.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ID_Button_Natural_Sonorants.UseVisualStyleBackColor = true;
			this.ID_Button_Natural_Sonorants.Click += new System.EventHandler(this.ID_Button_Natural_Sonorants_Click);
			//
			//ID_Button_Natural_Obstruents
			//
			this.ID_Button_Natural_Obstruents.Appearance = Appearance.Button;
			this.ID_Button_Natural_Obstruents.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Button_Natural_Obstruents.Location = new System.Drawing.Point(7, 27);
			this.ID_Button_Natural_Obstruents.Name = "ID_Button_Natural_Obstruents";
			this.ID_Button_Natural_Obstruents.Size = new System.Drawing.Size(75, 25);
			this.ID_Button_Natural_Obstruents.TabIndex = 0;
			this.ID_Button_Natural_Obstruents.Text = "Obstruents";
			this.ID_Button_Natural_Obstruents.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ID_Button_Natural_Obstruents.UseVisualStyleBackColor = true;
			this.ID_Button_Natural_Obstruents.Click += new System.EventHandler(this.ID_Button_Natural_Obstruents_Click);
			//
			//ID_TextBox_Segment_Name
			//
			this.ID_TextBox_Segment_Name.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_TextBox_Segment_Name.Location = new System.Drawing.Point(225, 316);
			this.ID_TextBox_Segment_Name.Name = "ID_TextBox_Segment_Name";
			this.ID_TextBox_Segment_Name.ReadOnly = true;
			this.ID_TextBox_Segment_Name.Size = new System.Drawing.Size(268, 24);
			this.ID_TextBox_Segment_Name.TabIndex = 68;
			//
			//ID_TextBox_Copy_Text
			//
			this.ID_TextBox_Copy_Text.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_TextBox_Copy_Text.Location = new System.Drawing.Point(499, 316);
			this.ID_TextBox_Copy_Text.Name = "ID_TextBox_Copy_Text";
			this.ID_TextBox_Copy_Text.Size = new System.Drawing.Size(116, 24);
			this.ID_TextBox_Copy_Text.TabIndex = 63;
			//
			//ID_Button_Transfer
			//
			this.ID_Button_Transfer.BackColor = System.Drawing.SystemColors.Control;
			this.ID_Button_Transfer.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Button_Transfer.Location = new System.Drawing.Point(420, 346);
			this.ID_Button_Transfer.Name = "ID_Button_Transfer";
			this.ID_Button_Transfer.Size = new System.Drawing.Size(60, 25);
			this.ID_Button_Transfer.TabIndex = 67;
			this.ID_Button_Transfer.Text = "Transfer";
			this.ID_Button_Transfer.UseVisualStyleBackColor = true;
			this.ID_Button_Transfer.Click += new System.EventHandler(this.ID_Button_Transfer_Click);
			//
			//ID_Button_Compare
			//
			this.ID_Button_Compare.BackColor = System.Drawing.SystemColors.Control;
			this.ID_Button_Compare.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Button_Compare.Location = new System.Drawing.Point(487, 346);
			this.ID_Button_Compare.Name = "ID_Button_Compare";
			this.ID_Button_Compare.Size = new System.Drawing.Size(60, 25);
			this.ID_Button_Compare.TabIndex = 66;
			this.ID_Button_Compare.Text = "Compare";
			this.ID_Button_Compare.UseVisualStyleBackColor = true;
			this.ID_Button_Compare.Click += new System.EventHandler(this.ID_Button_Compare_Click);
			//
			//ID_Button_Copy
			//
			this.ID_Button_Copy.BackColor = System.Drawing.SystemColors.Control;
			this.ID_Button_Copy.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Button_Copy.Location = new System.Drawing.Point(555, 346);
			this.ID_Button_Copy.Name = "ID_Button_Copy";
			this.ID_Button_Copy.Size = new System.Drawing.Size(60, 25);
			this.ID_Button_Copy.TabIndex = 65;
			this.ID_Button_Copy.Text = "Copy";
			this.ID_Button_Copy.UseVisualStyleBackColor = true;
			this.ID_Button_Copy.Click += new System.EventHandler(this.ID_Button_Copy_Click);
			//
			//ID_Button_Reset
			//
			this.ID_Button_Reset.BackColor = System.Drawing.SystemColors.Control;
			this.ID_Button_Reset.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Button_Reset.Location = new System.Drawing.Point(225, 346);
			this.ID_Button_Reset.Name = "ID_Button_Reset";
			this.ID_Button_Reset.Size = new System.Drawing.Size(65, 25);
			this.ID_Button_Reset.TabIndex = 64;
			this.ID_Button_Reset.Text = "Reset";
			this.ID_Button_Reset.UseVisualStyleBackColor = true;
			this.ID_Button_Reset.Click += new System.EventHandler(this.ID_Button_Reset_Click);
			//
			//ID_Button_DefineSegment
			//
			this.ID_Button_DefineSegment.BackColor = System.Drawing.SystemColors.Control;
			this.ID_Button_DefineSegment.Font = new System.Drawing.Font("Doulos SIL", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ID_Button_DefineSegment.Location = new System.Drawing.Point(93, 337);
			this.ID_Button_DefineSegment.Name = "ID_Button_DefineSegment";
			this.ID_Button_DefineSegment.Size = new System.Drawing.Size(75, 56);
			this.ID_Button_DefineSegment.TabIndex = 69;
			this.ID_Button_DefineSegment.Text = "Define Natural Class";
			this.ID_Button_DefineSegment.UseVisualStyleBackColor = true;
			this.ID_Button_DefineSegment.Click += new System.EventHandler(this.CustomSegment);
			//
			//Form1
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(620, 401);
			this.Controls.Add(this.ID_Button_DefineSegment);
			this.Controls.Add(this.ID_TextBox_Segment_Name);
			this.Controls.Add(this.ID_TextBox_Copy_Text);
			this.Controls.Add(this.ID_Button_Transfer);
			this.Controls.Add(this.ID_Button_Compare);
			this.Controls.Add(this.ID_Button_Copy);
			this.Controls.Add(this.ID_Button_Reset);
			this.Controls.Add(this.ID_Button_Natural_Unrounded);
			this.Controls.Add(this.ID_Button_Natural_Rounded);
			this.Controls.Add(this.ID_Button_Natural_Unvoiced);
			this.Controls.Add(this.ID_Button_Natural_Voiced);
			this.Controls.Add(this.ID_Button_Natural_Plosives);
			this.Controls.Add(this.ID_Button_Natural_Fricatives);
			this.Controls.Add(this.ID_Button_Natural_Nasals);
			this.Controls.Add(this.ID_Button_Natural_Laterals);
			this.Controls.Add(this.ID_Button_Natural_Rhotics);
			this.Controls.Add(this.ID_Button_Natural_Glides);
			this.Controls.Add(this.ID_Button_Natural_Vowels);
			this.Controls.Add(this.ID_Button_Natural_Liquids);
			this.Controls.Add(this.ID_Button_Natural_Vocoids);
			this.Controls.Add(this.ID_Button_Natural_Approximants);
			this.Controls.Add(this.ID_Button_Natural_Sonorants);
			this.Controls.Add(this.ID_Button_Natural_Obstruents);
			this.Controls.Add(this.ID_Group_ATR);
			this.Controls.Add(this.ID_Group_Glottalized);
			this.Controls.Add(this.ID_Group_Nasal);
			this.Controls.Add(this.ID_Group_Strident);
			this.Controls.Add(this.ID_Group_Aspirated);
			this.Controls.Add(this.ID_Group_Voiced);
			this.Controls.Add(this.ID_Group_Anterior);
			this.Controls.Add(this.ID_Group_Distributed);
			this.Controls.Add(this.ID_Group_Round);
			this.Controls.Add(this.ID_Group_Continuant);
			this.Controls.Add(this.ID_Group_Low);
			this.Controls.Add(this.ID_Group_Lateral);
			this.Controls.Add(this.ID_Group_High);
			this.Controls.Add(this.ID_Group_Consonantal);
			this.Controls.Add(this.ID_Group_Approximant);
			this.Controls.Add(this.ID_Group_Back);
			this.Controls.Add(this.ID_Group_Syllabic);
			this.Controls.Add(this.ID_Group_Sonorant);
			this.Controls.Add(this.ID_Group_Dorsal);
			this.Controls.Add(this.ID_Group_Pharyngeal);
			this.Controls.Add(this.ID_Group_Labial);
			this.Controls.Add(this.ID_Group_Coronal);
			this.Controls.Add(this.ID_List_Results);
			this.Controls.Add(this.ID_MenuStrip_Main);
			this.DoubleBuffered = true;
			this.Font = new System.Drawing.Font("Doulos SIL", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = FormBorderStyle.Fixed3D;
			this.MainMenuStrip = this.ID_MenuStrip_Main;
			this.Margin = new Padding(3, 5, 3, 5);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(630, 430);
			this.MinimumSize = new System.Drawing.Size(630, 430);
			this.Name = "Form1";
			this.Text = "Phonology Charts";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.ID_MenuStrip_Main.ResumeLayout(false);
			this.ID_MenuStrip_Main.PerformLayout();
			this.ID_Group_ATR.ResumeLayout(false);
			this.ID_Group_ATR.PerformLayout();
			this.ID_Group_Glottalized.ResumeLayout(false);
			this.ID_Group_Glottalized.PerformLayout();
			this.ID_Group_Strident.ResumeLayout(false);
			this.ID_Group_Strident.PerformLayout();
			this.ID_Group_Aspirated.ResumeLayout(false);
			this.ID_Group_Aspirated.PerformLayout();
			this.ID_Group_Voiced.ResumeLayout(false);
			this.ID_Group_Voiced.PerformLayout();
			this.ID_Group_Anterior.ResumeLayout(false);
			this.ID_Group_Anterior.PerformLayout();
			this.ID_Group_Distributed.ResumeLayout(false);
			this.ID_Group_Distributed.PerformLayout();
			this.ID_Group_Low.ResumeLayout(false);
			this.ID_Group_Low.PerformLayout();
			this.ID_Group_Lateral.ResumeLayout(false);
			this.ID_Group_Lateral.PerformLayout();
			this.ID_Group_Back.ResumeLayout(false);
			this.ID_Group_Back.PerformLayout();
			this.ID_Group_Round.ResumeLayout(false);
			this.ID_Group_Round.PerformLayout();
			this.ID_Group_Sonorant.ResumeLayout(false);
			this.ID_Group_Sonorant.PerformLayout();
			this.ID_Group_Approximant.ResumeLayout(false);
			this.ID_Group_Approximant.PerformLayout();
			this.ID_Group_Pharyngeal.ResumeLayout(false);
			this.ID_Group_Pharyngeal.PerformLayout();
			this.ID_Group_Labial.ResumeLayout(false);
			this.ID_Group_Labial.PerformLayout();
			this.ID_Group_Coronal.ResumeLayout(false);
			this.ID_Group_Coronal.PerformLayout();
			this.ID_Group_Nasal.ResumeLayout(false);
			this.ID_Group_Nasal.PerformLayout();
			this.ID_Group_Continuant.ResumeLayout(false);
			this.ID_Group_Continuant.PerformLayout();
			this.ID_Group_High.ResumeLayout(false);
			this.ID_Group_High.PerformLayout();
			this.ID_Group_Dorsal.ResumeLayout(false);
			this.ID_Group_Dorsal.PerformLayout();
			this.ID_Group_Consonantal.ResumeLayout(false);
			this.ID_Group_Consonantal.PerformLayout();
			this.ID_Group_Syllabic.ResumeLayout(false);
			this.ID_Group_Syllabic.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
