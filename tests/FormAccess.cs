using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BelteDor.Tests
{
    /// <summary>
    /// Reaches the form's designer fields and raises the events a user's action raises.
    /// </summary>
    static class FormAccess
    {
        public static T Get<T>(this Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Calls a control's protected On... method, as the control does for a user.</summary>
        public static void Raise(this Control control, string onMethod, EventArgs args = null)
        {
            MethodInfo method = null;
            for (var type = control.GetType(); method == null; type = type.BaseType)
                method = type.GetMethod(onMethod, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            method.Invoke(control, new object[] { args ?? EventArgs.Empty });
        }
    }

    /// <summary>A shown main form per test, as a user has it.</summary>
    public abstract class FormTest : IDisposable
    {
        protected readonly MainForm form = new MainForm();

        protected FormTest(string tab = "tabPage1")
        {
            form.Show();
            C<TabControl>("tabControl1").SelectedTab = C<TabPage>(tab);
        }

        public void Dispose()
        {
            form.Dispose();
        }

        protected T C<T>(string name)
        {
            return form.Get<T>(name);
        }
    }
}
