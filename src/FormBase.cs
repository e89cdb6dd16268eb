/*
 * Base window whose hidden zero-size esc button is the cancel button, so pressing Escape runs
 * Dispose. Derived forms can wire buttonEI_Click to flip every item of a tagged combo box from "A
 * _ B" to "B _ A". Dispose hides an owned form and activates its owner rather than releasing it.
 */
using System;
using System.Windows.Forms;

namespace Enciclopedia_Pokemon___Talbezo
{
    public partial class FormBase : Form
    {
        /// <summary>
        /// Shared loop counters; buttonEI_Click changes i.
        /// </summary>
        protected int i, j;

        public FormBase()
        {
            InitializeComponent();
        }

        private void esc_Click(object sender, EventArgs e)
        {
            //closing form - default = cancel option
            this.Dispose();
        }

        protected virtual void buttonEI_Click(object sender, EventArgs e)
        {
            Button btnTemp = (Button)sender;
            //get the combobox that shares the button's tag
            for (i = 0; i < btnTemp.Parent.Controls.Count; i++)
            {
                // Stops at the first ComboBox sibling whose Tag text equals the button's Tag,
                // leaving i as its index.
                if ("ComboBox" == btnTemp.Parent.Controls[i].GetType().Name && btnTemp.Parent.Controls[i].Tag != null && btnTemp.Parent.Controls[i].Tag.ToString() == btnTemp.Tag.ToString())
                    break;
            }
            ComboBox cbxTemp = (ComboBox)btnTemp.Parent.Controls[i];
            //change states and swap the two parts of each item
            if ("I" == btnTemp.Text)
                btnTemp.Text = "E";
            else
                btnTemp.Text = "I";
            string cbxtext = cbxTemp.SelectedItem.ToString();
            // Swaps the text on either side of " _ ", so "A _ B _ C" becomes "B _ A".
            cbxtext = cbxtext.Split(new string[] { " _ " }, StringSplitOptions.None)[1] + " _ " + cbxtext.Split(new string[] { " _ " }, StringSplitOptions.None)[0];
            // Sorting stays off while items are rewritten so each index keeps pointing at the same
            // item.
            cbxTemp.Sorted = false;
            for (i = 0; i < cbxTemp.Items.Count; i++)
            {
                cbxTemp.Items[i] = cbxTemp.Items[i].ToString().Split(new string[] { " _ " }, StringSplitOptions.None)[1] + " _ " + cbxTemp.Items[i].ToString().Split(new string[] { " _ " }, StringSplitOptions.None)[0];
            }
            cbxTemp.Sorted = true;
            // Selects the swapped text, because re-sorting moved it.
            cbxTemp.SelectedItem = cbxtext;
        }

        protected override void Dispose(bool disposing)
        {
            // An owned form is only hidden, so its components stay alive.
            if (Owner != null)
            {
                //activates the form owner instead of opening another in the taskbar
                this.Hide();
                Owner.Activate();
            }
            else
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

        }
    }
}
