/*
 * Fills a Windows Forms combo box with one entry per headset label. Each entry shows its label and
 * carries its position in headsets as its value, and headsetsFovInts holds the matching number at
 * that same position.
 */
using System.Collections.Generic;

namespace GarvadexServer.utils
{
    class FovComboBox
    {
        public static string[] headsets = { "CV1 & Vive (560)", "Index (570)", "WMR & Quest (600)" };
        /// <summary>
        /// Read in step with headsets: position i here belongs to label i, so both arrays must keep
        /// the same length and order.
        /// </summary>
        public static int[] headsetsFovInts = { 560, 570, 600 };
        public FovComboBox(int v, string l)
        {
            value = v;
            label = l;
        }

        public string label { get; set; }
        public int value { get; set; }

        public static void populateComboBox(System.Windows.Forms.ComboBox cc, int selected, bool simple = false)
        {
            List<FovComboBox> l = new List<FovComboBox>();
            for (int i = 0; i < headsets.Length; i++)
            {
                // With simple set, only the first entry's text changes; its value stays 0.
                if (simple && i == 0)
                {
                    l.Add(new FovComboBox(i, "SteamVR Previous"));
                }
                else
                {
                    l.Add(new FovComboBox(i, headsets[i]));
                }

                if (i == selected)
                {
                    cc.SelectedItem = i;
                }
            }

            cc.DataSource = l;
            cc.DisplayMember = "label";
            cc.ValueMember = "value";
            cc.SelectedIndex = selected;
        }
    }
}
