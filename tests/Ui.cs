using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // Drives a form as a user does: shows it, types into its controls, clicks its buttons and
    // answers the message boxes it opens, keeping their texts.
    static class Ui
    {
        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        public static void Type(Form form, string box, string text)
        {
            Get<Control>(form, box).Text = text;
        }

        public static List<string> Click(Form form, string button)
        {
            List<string> messages = new List<string>();
            Timer timer = new Timer();
            timer.Interval = 20;
            timer.Tick += delegate
            {
                List<Form> open = new List<Form>();
                foreach (Form each in Application.OpenForms)
                    open.Add(each);
                foreach (Form each in open)
                    if (each.GetType().Name == "MessageBoxForm")
                    {
                        messages.Add(Get<string>(each, "msgbox_text"));
                        each.Close();
                    }
            };
            timer.Start();
            Get<Button>(form, button).PerformClick();
            timer.Stop();
            return messages;
        }
    }
}
