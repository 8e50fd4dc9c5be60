/*
 * Drives a real Form1 through FormDriver's helpers: each test opens its own window, acts on
 * controls by name as a user would, and checks the list, text boxes, radio buttons and which
 * controls are enabled. Modal windows from Compare and the Help menu are read and closed inside
 * CatchDialog's idle handler, because showing them blocks the click until they close.
 * LookupRuleTests calls SegIDs and GetSeg directly. SegIDs.CurrentSeg is static, so these tests
 * rely on FormDriver's assembly attribute that stops them running in parallel.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Phono_Form;
using Xunit;
using static Phono_Form.Tests.FormDriver;

namespace Phono_Form.Tests
{
	public class Form1Tests
	{
		[Fact]
		public void StartListsTheSegmentsThatSegIDsAccepts()
		{
			using (Form1 form = Open())
			{
				string[] items = Items(form);
				// ɒ must be absent even though GetSeg.GetSegment(86) returns it, so the list is
				// not every number GetSeg maps.
				Assert.Equal(78, items.Length);
				Assert.Empty(items.Intersect(new[] { "ɒ", "ɐ", "ɘ", "ɵ", "ʉ", "ɜ", "ɞ", "ɱ" }));
			}
		}

		[Fact]
		public void SelectingASegmentShowsItsNameAndFeatures()
		{
			using (Form1 form = Open())
			{
				// Setting SelectedItem raises the list's selection-change event, which the test
				// relies on to fill the name box and the radio buttons.
				Find<ListBox>(form, "ID_List_Results").SelectedItem = "b";
				Assert.Equal("Voiced bilabial stop - b", Find<TextBox>(form, "ID_TextBox_Segment_Name").Text);
				Assert.True(Find<RadioButton>(form, "ID_Radio_Voiced_Plus").Checked);
				Assert.True(Find<RadioButton>(form, "ID_Radio_Labial_Plus").Checked);
				Assert.True(Find<RadioButton>(form, "ID_Radio_Sonorant_Minus").Checked);
				Assert.True(Find<RadioButton>(form, "ID_Radio_Anterior_NULL").Checked);
			}
		}

		[Fact]
		public void EachVowelsRoundFeatureAgreesWithItsName()
		{
			using (Form1 form = Open())
			{
				// Items returns a copied array, so the loop walks a fixed snapshot while each
				// selection changes the display.
				foreach (string symbol in Items(form))
				{
					Find<ListBox>(form, "ID_List_Results").SelectedItem = symbol;
					string name = Find<TextBox>(form, "ID_TextBox_Segment_Name").Text.ToLowerInvariant();
					// "unrounded" is tested first because it contains "rounded". Names with
					// neither word assert nothing.
					if (name.Contains("unrounded"))
						Assert.True(Find<RadioButton>(form, "ID_Radio_Round_Minus").Checked, name);
					else if (name.Contains("rounded"))
						Assert.True(Find<RadioButton>(form, "ID_Radio_Round_Plus").Checked, name);
				}
			}
		}

		[Fact]
		public void NaturalClassesNarrowTheListStepByStep()
		{
			using (Form1 form = Open())
			{
				ClickClass(form, "Nasals");
				Assert.Equal(new[] { "m", "n", "ŋ", "ɲ", "ɳ", "ɴ" }.OrderBy(s => s), Items(form).OrderBy(s => s));
				// form.Controls holds only top-level controls, so nested checkboxes would not be
				// counted. After Nasals, only the Sonorants class may stay enabled.
				string[] open = form.Controls.OfType<CheckBox>().Where(b => b.Enabled).Select(b => b.Name).ToArray();
				Assert.Equal(new[] { "ID_Button_Natural_Sonorants" }, open);
			}
			// A fresh form is needed because the class buttons used above stay disabled.
			using (Form1 form = Open())
			{
				ClickClass(form, "Voiced");
				// Classes combine as an intersection: voiced symbols, then only the plosives among
				// them.
				ClickClass(form, "Plosives");
				Assert.Equal(new[] { "b", "d", "ɖ", "g", "ɢ", "ɟ" }.OrderBy(s => s), Items(form).OrderBy(s => s));
			}
		}

		[Fact]
		public void DefineNaturalClassAppliesTheCheckedFeatures()
		{
			using (Form1 form = Open())
			{
				// With no feature checked, Define Natural Class must keep all 78 symbols.
				Click(form, "ID_Button_DefineSegment");
				Assert.Equal(78, Items(form).Length);

				Find<RadioButton>(form, "ID_Radio_Nasal_Plus").Checked = true;
				Find<RadioButton>(form, "ID_Radio_Labial_Plus").Checked = true;
				Click(form, "ID_Button_DefineSegment");
				Assert.Equal(new[] { "m" }, Items(form));
				// Each feature's radio buttons sit in a FlowLayoutPanel. Sorting the names of the
				// disabled panels makes the comparison independent of control order.
				string[] disabled = form.Controls.OfType<FlowLayoutPanel>().Where(g => !g.Enabled).Select(g => g.Name).OrderBy(n => n).ToArray();
				Assert.Equal(new[] { "ID_Group_Labial", "ID_Group_Nasal" }, disabled);

				Click(form, "ID_Button_Reset");
				Assert.All(form.Controls.OfType<FlowLayoutPanel>(), g => Assert.True(g.Enabled));
			}
		}

		[Fact]
		public void TransferAndDoubleClickAppendTheSelectedSymbol()
		{
			using (Form1 form = Open())
			{
				TextBox text = Find<TextBox>(form, "ID_TextBox_Copy_Text");
				ListBox list = Find<ListBox>(form, "ID_List_Results");
				// Nothing is selected yet, so Transfer must add nothing.
				Click(form, "ID_Button_Transfer");
				Assert.Equal("", text.Text);

				list.SelectedItem = "p";
				Click(form, "ID_Button_Transfer");
				list.SelectedItem = "a";
				// ListBox has no public way to double-click, so its protected OnDoubleClick is
				// raised through reflection.
				Raise(list, "OnDoubleClick");
				Assert.Equal("pa", text.Text);
			}
		}

		[Fact]
		public void CopyPutsTheTextOnTheClipboard()
		{
			using (Form1 form = Open())
			{
				// The clipboard is seeded so that Copy with an empty text box is shown to leave it
				// unchanged rather than clear it.
				Clipboard.SetText("before");
				Click(form, "ID_Button_Copy");
				Assert.Equal("before", Clipboard.GetText());

				Find<TextBox>(form, "ID_TextBox_Copy_Text").Text = "ʃip";
				Click(form, "ID_Button_Copy");
				Assert.Equal("ʃip", Clipboard.GetText());
			}
		}

		[Fact]
		public void ResetReturnsTheFormToItsStartingState()
		{
			using (Form1 form = Open())
			{
				Find<ListBox>(form, "ID_List_Results").SelectedItem = "b";
				Click(form, "ID_Button_Transfer");
				ClickClass(form, "Plosives");
				Click(form, "ID_Button_Reset");

				Assert.Equal(78, Items(form).Length);
				Assert.Equal("", Find<TextBox>(form, "ID_TextBox_Segment_Name").Text);
				Assert.Equal("", Find<TextBox>(form, "ID_TextBox_Copy_Text").Text);
				// Radio buttons live inside the panels, so SelectMany is used to reach every one
				// of them.
				Assert.DoesNotContain(form.Controls.OfType<FlowLayoutPanel>()
					.SelectMany(g => g.Controls.OfType<RadioButton>()), r => r.Checked);
				// The checkbox's name is the failure message, which identifies the one that is
				// still disabled or checked.
				Assert.All(form.Controls.OfType<CheckBox>(), b => Assert.True(b.Enabled && !b.Checked, b.Name));
			}
		}

		[Fact]
		public void CompareShowsSharedAndDifferingFeatures()
		{
			using (Form1 form = Open())
			{
				string[] shared = null;
				string[] differing = null;
				Action compare = () => Click(form, "ID_Button_Compare");

				// With an empty text box, Compare must open no dialog, so CatchDialog returns
				// null.
				Assert.Null(CatchDialog(compare, d => { }));

				Find<TextBox>(form, "ID_TextBox_Copy_Text").Text = "pb";
				// The boxes are read inside the callback because CatchDialog closes the dialog
				// right after it.
				Form dialog = CatchDialog(compare, d =>
				{
					shared = Find<TextBox>(d, "ID_Text_Compare_Pos").Lines.Where(l => l != "").ToArray();
					differing = Find<TextBox>(d, "ID_Text_Compare_Neg").Lines.Where(l => l != "").ToArray();
				});
				Assert.IsType<CompareForm>(dialog);
				// p and b differ only in voicing, so every other feature is shared. Assert.Equal
				// on arrays also checks this order.
				Assert.Equal(new[] { "[-Syllabic]", "[-Sonorant]", "[+Consonantal]", "[-Approximant]", "[+Labial]", "[-Coronal]",
					"[-Dorsal]", "[-Lateral]", "[-Round]", "[-Continuant]", "[-Pharyngeal]", "[-Nasal]", "[-Aspirated]", "[-Glottalized]" }, shared);
				// A differing feature is listed without a sign.
				Assert.Equal(new[] { "[Voiced]" }, differing);
			}
		}

		[Fact]
		public void HelpMenuOpensHowToAndAbout()
		{
			using (Form1 form = Open())
			{
				string howTo = null;
				string about = null;
				ToolStripMenuItem help = form.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Name == "helpToolStripMenuItem");
				// Controls[0] is each dialog's only control: HowTo's text box, then About's label.
				Form shown = CatchDialog(() => help.DropDownItems["howToToolStripMenuItem"].PerformClick(), d => howTo = d.Controls[0].Text);
				Assert.IsType<HowTo>(shown);
				Assert.Contains("Define Natural Class", howTo);

				shown = CatchDialog(() => help.DropDownItems["aboutToolStripMenuItem"].PerformClick(), d => about = d.Controls[0].Text);
				Assert.IsType<About>(shown);
				Assert.NotEmpty(about);
				Assert.True(form.Visible);
			}
		}

		[Fact]
		public void FileExitClosesTheMainWindow()
		{
			// There is no using block here, because File → Exit is expected to close the form
			// itself.
			Form1 form = Open();
			ToolStripMenuItem file = form.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Name == "fileToolStripMenuItem");
			file.DropDownItems["exitToolStripMenuItem"].PerformClick();
			// DoEvents lets queued window messages run before Visible is read.
			Application.DoEvents();
			Assert.False(form.Visible);
		}
	}

	public class LookupRuleTests
	{
		[Fact]
		public void AnUnknownSymbolKeepsTheLookupBeforeIt()
		{
			// Each SegIDs constructor replaces the static CurrentSeg. "Q" changes only Segment and
			// keeps the name and features left by "b".
			new SegIDs("b");
			new SegIDs("Q");
			Assert.Equal("Q", SegIDs.CurrentSeg.Segment);
			Assert.Equal("Voiced bilabial stop", SegIDs.CurrentSeg.SegmentName);
			Assert.Equal(1, SegIDs.CurrentSeg.Voiced);
			Assert.Equal(1, SegIDs.CurrentSeg.Labial);
		}

		[Fact]
		public void GetSegmentOutsideTheChartReturnsTheNumber()
		{
			// 1 and 86 map to symbols. Numbers outside the chart, such as 0, -1 and 87, come back
			// as their own decimal text.
			Assert.Equal("p", GetSeg.GetSegment(1));
			Assert.Equal("ɒ", GetSeg.GetSegment(86));
			Assert.Equal("0", GetSeg.GetSegment(0));
			Assert.Equal("87", GetSeg.GetSegment(87));
			Assert.Equal("-1", GetSeg.GetSegment(-1));
		}
	}
}
