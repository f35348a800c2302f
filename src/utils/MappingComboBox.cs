/*
 * Fills a Windows Forms combo box with every label in steamVRActions, each entry showing its label
 * and carrying its array position as its value. Callers turn that position into an action code
 * through steamVRActionsInts, so the two arrays must stay the same length and order.
 */
using System.Collections.Generic;

namespace GarvadexServer.utils
{
    class MappingComboBox
    {
        public static string[]  steamVRActions = { 
            "Default Mapping",
            "System", 
            "Application Menu", 
            "Grip",  
            "Joystick",
            "DPad Right",
            "DPad Left",
            "DPad Up",
            "DPad Down",
            "Reset Position",
            "Calibrate Controller",
            "Show Debug",
            "Surface Track (HTC Note 5)",
            "Skip Interpolation",
            "HTC Index Grip Unlock",
            "HTC Index Grip Lock",
            "HTC Index Grip Toggle",
            "Quest Guardian Trigger",
            "Send Packet New Stream",
            "Force Reconnect Controllers",
            "Calibrate In Front Of You"
        };

        /// <summary>
        /// Entry i is the code for label i. The code -1 sits at positions 0 and 9, so a code does
        /// not map back to a unique label; a forward search for -1 stops at position 0.
        /// </summary>
        public static int[] steamVRActionsInts = {
            -1,
            0,
            1,
            2,
            33,
            69,
            70,
            71,
            72,
            -1,
            75,
            76,
            77,
            78,
            80,
            81,
            79,
            82,
            83,
            84,
            85
        };

        public MappingComboBox(int v, string l)
        {
            value = v;
            label = l;
        }

        public string label { get; set; }
        public int value { get; set; }

        public static void populateComboBox(
            System.Windows.Forms.ComboBox cc,
            int selected)
        {
            List<MappingComboBox> l = new List<MappingComboBox>();
            for (int i = 0; i < steamVRActions.Length; i++)
            {

                l.Add(new MappingComboBox(i, steamVRActions[i]));

                if (i == selected)
                {
                    cc.SelectedItem = i;
                }
            }
            cc.DataSource = l;
            cc.DisplayMember = "label";
            cc.ValueMember = "value";
            // selected is a position, not a code; it must lie from -1 to 20, or the setter throws
            // ArgumentOutOfRangeException.
            cc.SelectedIndex = selected;
        }
    }
}
