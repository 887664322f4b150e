using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace KnowWords.Tests
{
    /// <summary>
    /// Reaches the forms' and the control's private parts as their own handlers do.
    /// </summary>
    internal static class Reach
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic;

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, Members).GetValue(owner);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, Members).Invoke(owner, args);
        }

        /// <summary>
        /// Runs the action; each modal form it opens is handed to answer once it is loaded, and a
        /// message box is answered with its default button, its text kept. Returns the texts of
        /// the message boxes.
        /// </summary>
        public static List<string> Answering(Action<Form> answer, Action action)
        {
            var texts = new List<string>();
            EventHandler onIdle = (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                {
                    FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    if (text == null) { answer(box); continue; }
                    texts.Add((string)text.GetValue(box));
                    ((Button)box.AcceptButton).PerformClick();
                }
            };
            Application.Idle += onIdle;
            try { action(); }
            finally { Application.Idle -= onIdle; }
            return texts;
        }
    }
}
