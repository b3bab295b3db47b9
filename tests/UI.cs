using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MiveMex.SuperPass.Client;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives the screens as a user does: a fresh copy of the stand-in's data for each test, controls found by
/// name, and a WinForms timer that answers each modal form (MessageBox or dialog) that opens meanwhile.
/// </summary>
internal static class UI
{
    public static string Day(int days)
    {
        return DateTime.Now.AddDays(days).ToString("yyyy-MM-dd");
    }

    public static void FreshData()
    {
        string copy = Path.GetTempFileName();
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SuperPassData.xml"), copy, true);
        SuperPassData.DataFile = copy;
    }

    public static T Find<T>(Control root, string name) where T : Control
    {
        return (T)root.Controls.Find(name, true).Single();
    }

    public static void Click(Control root, string name)
    {
        Find<Button>(root, name).PerformClick();
    }

    public static Form Host(Control control)
    {
        Form form = new Form { Width = 1000, Height = 700 };
        control.Dock = DockStyle.Fill;
        form.Controls.Add(control);
        form.Show();
        Application.DoEvents();
        return form;
    }

    /// <summary>
    /// Calls a member that the control raises its events through, as a user's click on the grid does.
    /// </summary>
    public static void Raise(object target, string method, params object[] args)
    {
        target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
            args.Select(arg => arg.GetType()).ToArray(), null).Invoke(target, args);
    }

    public static object Call(object target, string method, params object[] args)
    {
        Type type = target as Type ?? target.GetType();
        return type.GetMethod(method, BindingFlags.Static | BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
            .Invoke(target is Type ? null : target, args);
    }

    /// <summary>
    /// Runs act; each modal form opened meanwhile is handed to answer (default: OK) and its text recorded.
    /// </summary>
    public static List<string> Modals(Action act, Action<Form> answer = null)
    {
        List<string> texts = new List<string>();
        HashSet<Form> seen = new HashSet<Form>();
        Timer timer = new Timer { Interval = 100 };
        timer.Tick += delegate
        {
            Form modal = Application.OpenForms.Cast<Form>().LastOrDefault(form => form.Modal && form.Visible && !seen.Contains(form));
            if (modal != null)
            {
                seen.Add(modal);
                FieldInfo text = modal.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                texts.Add(text != null ? (string)text.GetValue(modal) : modal.Text);
                (answer ?? (form => form.DialogResult = DialogResult.OK))(modal);
            }
        };
        timer.Start();
        try
        {
            act();
        }
        finally
        {
            timer.Dispose();
        }
        return texts;
    }
}
