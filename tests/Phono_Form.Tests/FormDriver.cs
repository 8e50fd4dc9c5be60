using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Phono_Form;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Phono_Form.Tests
{
	/// <summary>
	/// Opens the real Form1 and uses its controls the way a user does.
	/// </summary>
	static class FormDriver
	{
		public static Form1 Open()
		{
			Form1 form = new Form1();
			form.Show();
			Application.DoEvents();
			return form;
		}

		public static T Find<T>(Form form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true).Single();
		}

		public static void Click(Form form, string name)
		{
			Find<Button>(form, name).PerformClick();
		}

		/// <summary>
		/// A natural-class CheckBox has no PerformClick, so its protected OnClick is raised.
		/// </summary>
		public static void ClickClass(Form form, string name)
		{
			Raise(Find<CheckBox>(form, "ID_Button_Natural_" + name), "OnClick");
		}

		/// <summary>
		/// Raises a control's event through its protected On... method, as a user's action does.
		/// </summary>
		public static void Raise(Control control, string method)
		{
			typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(control, new object[] { EventArgs.Empty });
		}

		public static string[] Items(Form form)
		{
			return Find<ListBox>(form, "ID_List_Results").Items.Cast<object>().Select(o => o.ToString()).ToArray();
		}

		/// <summary>
		/// Runs open, catches the modal window it shows from Application.Idle, hands it to read
		/// and closes it. Returns null when no modal window opened.
		/// </summary>
		public static Form CatchDialog(Action open, Action<Form> read)
		{
			Form caught = null;
			EventHandler idle = (sender, e) =>
			{
				Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
				if (dialog != null && caught == null)
				{
					caught = dialog;
					read(dialog);
					dialog.Close();
				}
			};
			Application.Idle += idle;
			try
			{
				open();
			}
			finally
			{
				Application.Idle -= idle;
			}
			return caught;
		}
	}
}
