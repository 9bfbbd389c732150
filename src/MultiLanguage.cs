using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml.Linq;

namespace language
{
    /// <summary>
    /// Switches the texts of a form between the languages in Language\English.xml and
    /// Language\Chinese.xml beside the program, keyed by form name and control name.
    /// </summary>
    public static class MultiLanguage
    {
        /// <summary>
        /// Sets the Text of the form and of each of its controls, at every level, that the
        /// language file names. A null form or a missing file changes nothing and gives false.
        /// </summary>
        public static bool LoadLanguage(Form form, string lang)
        {
            string path = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Language"), lang + ".xml");
            if (form == null || !File.Exists(path))
            {
                return false;
            }
            Dictionary<string, string> texts = new Dictionary<string, string>();
            foreach (XElement formNode in XDocument.Load(path).Root.Elements("Form"))
            {
                if ((string)formNode.Attribute("name") == form.Name)
                {
                    foreach (XElement text in formNode.Elements("Text"))
                    {
                        texts[(string)text.Attribute("name")] = text.Value;
                    }
                }
            }
            string formText;
            if (texts.TryGetValue(form.Name, out formText))
            {
                form.Text = formText;
            }
            SetControlTexts(form.Controls, texts);
            return true;
        }

        private static void SetControlTexts(Control.ControlCollection controls, Dictionary<string, string> texts)
        {
            string text;
            foreach (Control control in controls)
            {
                if (texts.TryGetValue(control.Name, out text))
                {
                    control.Text = text;
                }
                if (control is ListView)
                {
                    foreach (ColumnHeader column in ((ListView)control).Columns)
                    {
                        if (texts.TryGetValue(column.Name, out text))
                        {
                            column.Text = text;
                        }
                    }
                }
                SetControlTexts(control.Controls, texts);
            }
        }
    }
}
