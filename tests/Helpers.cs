using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

/// <summary>Reaches private members as the program's own events would.</summary>
static class Priv
{
	const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

	public static object Call(object target, string name, params object[] args)
	{
		Type type = target as Type ?? target.GetType();
		MethodInfo method = type.GetMethods(All).First(m => m.Name == name && m.GetParameters().Length == args.Length);
		try
		{
			return method.Invoke(target is Type ? null : target, args);
		}
		catch (TargetInvocationException e)
		{
			throw e.InnerException;
		}
	}

	public static T Get<T>(object target, string name)
	{
		return (T)target.GetType().GetField(name, All).GetValue(target);
	}

	public static void Set(object target, string name, object value)
	{
		target.GetType().GetField(name, All).SetValue(target, value);
	}

	public static void Click(object form, string handler)
	{
		Call(form, handler, form, EventArgs.Empty);
	}
}

/// <summary>
/// Answers, in turn, each modal dialog or message box that opens while it lives, and keeps the
/// title and text of each; an optional look runs on the dialog before it is answered.
/// </summary>
sealed class DialogAnswerer : IDisposable
{
	readonly Queue<DialogResult> answers;
	readonly HashSet<Form> answered = new HashSet<Form>();
	readonly Timer timer = new Timer();
	public readonly List<string> Titles = new List<string>();
	public readonly List<string> Texts = new List<string>();
	public Action<Form> Look;

	public DialogAnswerer(params DialogResult[] answers)
	{
		this.answers = new Queue<DialogResult>(answers);
		timer.Interval = 100;
		timer.Tick += delegate { Answer(); };
		timer.Start();
	}

	void Answer()
	{
		foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
		{
			if (!form.Modal || !form.Visible || answered.Contains(form))
				continue;
			answered.Add(form);
			Titles.Add(form.Text);
			// A message box under Mono paints its message itself and keeps it in msgbox_text.
			System.Reflection.FieldInfo message = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
			Texts.Add(message != null ? (string)message.GetValue(form) : string.Join(" ", AllControls(form).Select(c => c.Text)));
			if (Look != null)
				Look(form);
			form.DialogResult = answers.Count > 0 ? answers.Dequeue() : DialogResult.Cancel;
		}
	}

	public static IEnumerable<Control> AllControls(Control parent)
	{
		foreach (Control child in parent.Controls)
		{
			yield return child;
			foreach (Control grandChild in AllControls(child))
				yield return grandChild;
		}
	}

	public void Dispose()
	{
		timer.Stop();
		timer.Dispose();
	}
}

static class UI
{
	/// <summary>Runs the message loop until the condition holds or the time is up.</summary>
	public static bool PumpUntil(Func<bool> condition, int milliseconds)
	{
		DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
		while (!condition())
		{
			if (DateTime.Now > end)
				return false;
			Application.DoEvents();
			System.Threading.Thread.Sleep(20);
		}
		return true;
	}

	/// <summary>
	/// Application.Exit leaves a quit message that would end the next modal loop at once; a
	/// throwaway dialog takes it.
	/// </summary>
	public static void DrainQuit()
	{
		DialogResult result = DialogResult.None;
		for (int attempt = 0; attempt < 5 && result != DialogResult.OK; attempt++)
		{
			using (Form form = new Form())
			{
				// Closed by a message of its own: a quit message ahead of it ends the loop first.
				form.Shown += delegate { form.BeginInvoke(new MethodInvoker(() => form.DialogResult = DialogResult.OK)); };
				form.ShowInTaskbar = false;
				result = form.ShowDialog();
			}
		}
	}
}

/// <summary>The data directory of DaldeLor2, emptied of what a test writes there.</summary>
static class DataDirectory
{
	public static string Path { get { return DaldeLor.DaldeLorDirectory.GetDirectory(); } }

	public static void Clean()
	{
		foreach (string folder in new[] { "mmc", "vista", "log", "playlists" })
		{
			if (Directory.Exists(Path + folder))
				Directory.Delete(Path + folder, true);
		}
		Directory.CreateDirectory(Path + "mmc/status");
		Directory.CreateDirectory(Path + "vista");
		Directory.CreateDirectory(Path + "log");
	}

	public static void Write(string relative, string text)
	{
		File.WriteAllText(Path + relative, text);
	}
}
