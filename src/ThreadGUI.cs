/*
 * Marshals text updates for WinForms controls onto the thread that owns each control. Each public
 * method wraps a private setter in a delegate and runs it through Control.Invoke, which blocks the
 * calling thread until the owning thread has applied the change.
 */
using System;
using System.Windows.Forms;

namespace DifGPS
{
    class ThreadGUI
    {

        delegate void UpdateTextBoxDelegate(string text, TextBox target);
        delegate void UpdateLabelDelegate(string text, Label target);
        delegate void UpdateComboBoxDelegate(string text, ComboBox target);

        private void UpdateDataTextBox(string text, TextBox target)
        {
            target.Text = text;
        }
        private void InsertDataTextBox(string text, TextBox target)
        {
            // Appends the text and a newline on each call, so the box accumulates lines like a
            // running log.
            target.Text = target.Text + text + Environment.NewLine;
        }
        private void UpdateDataLabel(string text, Label target)
        {
            target.Text = text;
        }
        private void UpdateComboBoxIndex(string text, ComboBox combo)
        {
            try
            {
                // Text that is not numeric, or an index outside the list, throws here; the empty
                // catch swallows it and leaves the selection unchanged.
                combo.SelectedIndex = Convert.ToInt16(text);

            }
            catch (Exception ex)
            {
            }

        }
        public void UpdateTextBox(TextBox textBox, string value)
        {
            textBox.Invoke(new UpdateTextBoxDelegate(UpdateDataTextBox), value, textBox);
        }
        public void InsertTextBox(TextBox textBox, string value)
        {
            textBox.Invoke(new UpdateTextBoxDelegate(InsertDataTextBox), value, textBox);
        }
        public void UpdateLabel(Label label, string value)
        {
            label.Invoke(new UpdateLabelDelegate(UpdateDataLabel), value, label);
        }
        public void UpdateComboBox(ComboBox comboBox, string value)
        {
            comboBox.Invoke(new UpdateComboBoxDelegate(UpdateComboBoxIndex), value, comboBox);
        }

    }



}
