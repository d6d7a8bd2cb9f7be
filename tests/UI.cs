/*
 * Drives forms from tests by reflection, reading and writing fields or properties and calling
 * methods by name whether public or not. It also runs the message loop until a condition holds,
 * and it records and answers message boxes from a timer on the test thread. Test parallelization
 * is disabled for the assembly, so the open-form scan only ever sees one test's boxes.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>フォームを動かすための補助: 非公開メンバーの読み書き、メッセージループ、メッセージボックスの記録。</summary>
    static class UI
    {
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Get<T>(object o, string name)
        {
            // Looks for a field first, then a property; a name that is neither ends in a
            // NullReferenceException.
            FieldInfo f = o.GetType().GetField(name, All);
            if (f != null) return (T)f.GetValue(o);
            return (T)o.GetType().GetProperty(name, All).GetValue(o);
        }

        public static void Set(object o, string name, object value)
        {
            // Looks for a property first, then a field.
            PropertyInfo p = o.GetType().GetProperty(name, All);
            if (p != null) p.SetValue(o, value);
            else o.GetType().GetField(name, All).SetValue(o, value);
        }

        public static object Call(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, All).Invoke(o, args);
        }

        /// <summary>フォームのボタン等のハンドラを呼ぶ</summary>
        public static void Click(object form, string handler)
        {
            // Handlers are called with a null sender and empty EventArgs.
            Call(form, handler, null, EventArgs.Empty);
        }

        /// <summary>条件が成り立つまでメッセージを処理する</summary>
        public static bool Pump(Func<bool> until, int timeoutMs = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            // The condition is tested before the deadline, so one that is already true returns
            // true at once; false means the timeout passed.
            while (!until())
            {
                if (DateTime.Now > end) return false;
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        public static void Pump(int ms)
        {
            // Always runs for the full time, processing messages meanwhile.
            Pump(() => false, ms);
        }

        /// <summary>action の間にこのスレッドで出たメッセージボックスを answer（なければ最初のボタン）で閉じ、その文を返す</summary>
        public static List<string> Messages(Action action, string answer = "No")
        {
            List<string> seen = new List<string>();
            // A Windows Forms timer ticks on this thread inside the modal loop that a message box
            // runs, which is how a box shown by action is answered while action is still blocked.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // The open forms are copied first because clicking a button closes the box and
                // changes the collection.
                foreach (Form f in new List<Form>(EnumerateForms()))
                {
                    if (f.GetType().Name != "MessageBoxForm") continue;
                    seen.Add(Get<string>(f, "msgbox_text"));
                    Button[] buttons = Get<Button[]>(f, "buttons");
                    Button chosen = Array.Find(buttons, b => b != null && b.Text == answer);
                    (chosen ?? buttons[0]).PerformClick();
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return seen;
        }

        /// <summary>IF情報ページを閉じる（保存の問いには「いいえ」）</summary>
        public static void Close(Form form)
        {
            Messages(() => form.Close());
        }

        static IEnumerable<Form> EnumerateForms()
        {
            foreach (Form f in Application.OpenForms) yield return f;
        }
    }
}
