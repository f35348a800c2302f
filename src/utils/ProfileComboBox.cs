/*
 * Builds a profile list with three fixed entries numbered 0 to 2, then one entry per incoming
 * label numbered from 3 in input order, so each value equals its list position. populateComboBox
 * binds that list and selects a named entry; setSelected later reselects by display text among the
 * bound items.
 */
using System.Collections.Generic;

namespace GarvadexServer.utils
{
    class ProfileComboBox
    {
        public ProfileComboBox(int v, string l)
        {
            value = v;
            label = l;
        }

        public string label { get; set; }
        public int value { get; set; }

        public static void populateComboBox(System.Windows.Forms.ComboBox cc, string selected, string[] labels)
        {
            List<ProfileComboBox> l = new List<ProfileComboBox>
            {
                new ProfileComboBox(0, "Default Mapping"),
                new ProfileComboBox(1, "HTC Index Grip Unlocked"),
                new ProfileComboBox(2, "HTC Index Grip Locked"),
            };

            int offset = 3;
            int index = 0;
            for (int i = 1; i < labels.Length+ 1; i++)
            {
                // The skip test runs on the raw text, before the prefix is removed. Example:
                // labels {"Default Mapping", "Controller Mapping - A", "B"} with selected "A"
                // yields A at 3 and B at 4, and selects 3; with no match, selection stays at 0.
                string label = labels[i-1];
                if (
                    (label == "HTC Index Grip Unlocked" ||
                    label == "HTC Index Grip Locked")
                    || label == "Default Mapping")
                {
                    continue;
                }
                label = label.Replace("Controller Mapping - ", string.Empty);

                l.Add(new ProfileComboBox(offset, label));
                if (label == selected)
                {
                    cc.SelectedItem = offset;
                    index = offset;
                }
                offset++;
            }

            cc.DataSource = l;
            cc.DisplayMember = "label";
            cc.ValueMember = "value";

            if (index < l.Count)
            {
                cc.SelectedIndex = index;
            }
        }

        public static void setSelected(System.Windows.Forms.ComboBox cc, string selected)
        {
            // The first matching label wins; with no match, the current selection is left
            // unchanged.
            for (int i = 0; i < cc.Items.Count; i++)
            {
                if (((ProfileComboBox)cc.Items[i]).label == selected)
                {
                    cc.SelectedIndex = i;
                    return;
                }
            }
        }
    }
}
