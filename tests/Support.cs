using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BackOffice.Tests
{
    /// <summary>
    /// Test helpers: the program's folder as working directory, SQL through the program's own
    /// connection, private members by reflection, and answers for modal windows.
    /// </summary>
    public static class T
    {
        static T()
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
        }

        public static void Init() { }

        public static DataTable Sql(string sql)
        {
            Init();
            return pri_db.getTableFromSql(sql);
        }

        public static string Value(string sql)
        {
            return pri_db.queryValue(sql);
        }

        /// <summary>Empties the tables and runs the inserts given.</summary>
        public static void Reset(string tables, params string[] inserts)
        {
            foreach (string t in tables.Split(','))
            {
                Sql("delete from " + t.Trim());
            }
            foreach (string s in inserts)
            {
                Sql(s);
            }
        }

        public static object Call(object target, string method, params object[] args)
        {
            Type type = target as Type ?? target.GetType();
            MethodInfo m = type.GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                .First(x => x.Name == method && x.GetParameters().Length == args.Length);
            return m.Invoke(target is Type ? null : target, args);
        }

        public static TField Get<TField>(object target, string field)
        {
            Type type = target.GetType();
            while (type != null)
            {
                FieldInfo f = type.GetField(field, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                if (f != null) return (TField)f.GetValue(target);
                type = type.BaseType;
            }
            throw new MissingFieldException(field);
        }

        /// <summary>Raises a control's Click handler (Button.PerformClick needs a visible button).</summary>
        public static void Click(object form, string handler)
        {
            Call(form, handler, form, EventArgs.Empty);
        }

        /// <summary>
        /// Runs action, which opens a modal window; when a window for which match is true is open,
        /// answer runs on it (it should close it or set its DialogResult). Returns the text of the
        /// window's Text property as it was found.
        /// </summary>
        public static string Modal(Action action, Func<Form, bool> match, Action<Form> answer)
        {
            string seen = null;
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            Timer timer = new Timer { Interval = 50 };
            int ticks = 0;
            timer.Tick += (s, e) =>
            {
                ticks++;
                Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => !before.Contains(x) && x.Visible && match(x));
                if (f == null)
                {
                    if (ticks > 200) { timer.Stop(); foreach (Form o in Application.OpenForms.Cast<Form>().Where(x => !before.Contains(x)).ToArray()) o.Close(); }
                    return;
                }
                timer.Stop();
                seen = f.Text;
                answer(f);
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
            }
            return seen;
        }

        /// <summary>Runs action under a culture, as on a machine whose regional settings are that culture.</summary>
        public static void InCulture(string name, Action action)
        {
            System.Globalization.CultureInfo before = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(name);
            try
            {
                action();
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = before;
            }
        }

        /// <summary>Runs action and closes the message box it shows; returns the box's text.</summary>
        public static string MessageOf(Action action, DialogResult answer = DialogResult.OK)
        {
            string text = null;
            Modal(action, f => f.GetType().Name == "MessageBoxForm", f =>
            {
                text = string.Join("\n", AllControls(f).Select(c => c.Text).Where(x => !string.IsNullOrEmpty(x) && x != f.Text));
                text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f) as string ?? text;
                f.DialogResult = answer;
                f.Close();
            });
            return text;
        }

        public static System.Collections.Generic.IEnumerable<Control> AllControls(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control g in AllControls(child)) yield return g;
            }
        }

        /// <summary>Closes every window the program left open.</summary>
        public static void CloseAll()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
            {
                f.Dispose();
            }
        }

        /// <summary>Runs action, which opens a file dialog, and picks the file at path in it.</summary>
        public static void PickFile(Action action, string path)
        {
            Modal(action, f => f.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm", f =>
            {
                // Mono's file view makes picture thumbnails on a thread that waits for this one while
                // it holds a lock, and closing the dialog takes that lock and ends the view: let the
                // thread finish its pictures first, then hold the lock while closing.
                ListView view = AllControls(f).OfType<ListView>().First(c => c.GetType().Name == "MWFFileView");
                BindingFlags any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
                object[] pictures = view.Items.Cast<ListViewItem>().Select(i => i.GetType().GetProperty("FSEntry", any)?.GetValue(i))
                    .Where(e => e != null && (bool)e.GetType().GetMethod("IsImageFile", any).Invoke(e, null)).ToArray();
                for (int i = 0, settled = 0; i < 250 && settled < 10; i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(20);
                    settled = pictures.All(e => e.GetType().GetProperty("Image", any).GetValue(e) != null) ? settled + 1 : 0;
                }
                object creator = view.GetType().GetField("thumbCreator", any).GetValue(view);
                object thumbLock = creator?.GetType().GetField("lockobject", any).GetValue(creator) ?? new object();
                while (!System.Threading.Monitor.TryEnter(thumbLock)) Application.DoEvents();
                try
                {
                    AllControls(f).OfType<ComboBox>().Last(c => c.GetType() == typeof(ComboBox)).Text = path;
                    AllControls(f).OfType<Button>().First(b => b.Text == "Open").PerformClick();
                }
                finally
                {
                    System.Threading.Monitor.Exit(thumbLock);
                }
            });
        }
    }
}
