using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace PLOG4
{
    /// <summary>
    /// The program's texts, read from Language.txt beside the executable: UTF-8, tab-separated,
    /// first line "ID" and the language names, then one line per text: id, then its text in each
    /// language. An id without a text in the loaded language reads as "#" and the id, e.g. "#2007",
    /// so a missing text shows where it is missing.
    /// </summary>
    public class Language
    {
        public string[] Languages;

        private string[] Lines;
        private Dictionary<int, string> Texts = new Dictionary<int, string>();

        public Language()
        {
            Lines = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Language.txt"), Encoding.UTF8);
            Languages = Lines[0].Split('\t').Skip(1).ToArray();
            load(0);
        }

        /// <summary>
        /// Index 0 is the first language column of the file (English).
        /// </summary>
        public void load(int index)
        {
            Texts.Clear();
            foreach (string line in Lines.Skip(1))
            {
                string[] cols = line.Split('\t');
                if (cols.Length > index + 1 && int.TryParse(cols[0], out int id))
                {
                    Texts[id] = cols[index + 1];
                }
            }
        }

        public string getText(int id)
        {
            return Texts.TryGetValue(id, out string text) ? text : "#" + id;
        }

        public string getEnumText(int value, int baseId)
        {
            return getText(baseId + value);
        }

        /// <summary>
        /// Every control, nested ones too, whose Tag is "LID=n" gets text n; leading zeros are
        /// allowed ("LID=02007").
        /// </summary>
        public void translateControls(Control.ControlCollection controls)
        {
            foreach (Control c in controls)
            {
                int id = getId(c.Tag);
                if (id >= 0)
                {
                    c.Text = getText(id);
                }
                translateControls(c.Controls);
            }
        }

        public void translateBarMgt(BarManager barManager)
        {
            foreach (BarItem item in barManager.Items)
            {
                int id = getId(item.Tag);
                if (id >= 0)
                {
                    item.Caption = getText(id);
                }
            }
        }

        public void translateXGridColumnCaptions(GridView view)
        {
            foreach (GridColumn col in view.Columns)
            {
                int id = getId(col.Tag);
                if (id >= 0)
                {
                    col.Caption = getText(id);
                }
            }
        }

        /// <summary>
        /// The id of a Tag "LID=n", or -1 for any other Tag.
        /// </summary>
        private static int getId(object tag)
        {
            string s = tag as string;
            if (s != null && s.StartsWith("LID=") && int.TryParse(s.Substring(4), out int id))
            {
                return id;
            }
            return -1;
        }
    }
}
