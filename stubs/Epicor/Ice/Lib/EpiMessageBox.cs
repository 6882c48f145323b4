// Stand-in for the ERP client's message box and translated strings.
using System;
using System.Windows.Forms;

namespace Ice.Lib
{
    public static class EpiMessageBox
    {
        /// <summary>Answers in place of the user when set; only tests set it.</summary>
        public static Func<string, MessageBoxButtons, DialogResult> TestAnswer;

        public static DialogResult Show(string text)
        {
            return Show(text, "", MessageBoxButtons.OK);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            return TestAnswer != null ? TestAnswer(text, buttons) : MessageBox.Show(text, caption, buttons);
        }
    }

    public static class EpiString
    {
        /// <summary>The client's translation of a string id; this stand-in has no translations and gives the id.</summary>
        public static string GetString(string id)
        {
            return id;
        }
    }
}
