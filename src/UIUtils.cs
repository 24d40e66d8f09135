/*
 * Provides focus feedback that the input sections call from their Enter and Leave handlers:
 * highlighting a field's label and preselecting a numeric field's text.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TaxCalculator2
{
    /// <summary>
    /// Focus effects shared by the input sections.
    /// </summary>
    public static class UIUtils
    {
        #region NumericUpDown

        public static void OnNumericUpDownEnter(NumericUpDown numUpDown)
        {
            // Selecting the whole text means the first keystroke replaces the old value instead of
            // being inserted into it.
            numUpDown.Select(0, numUpDown.Text.Length);
        }

        #endregion

        #region Labels

        public static void OnLabelActivated(Label label)
        {
            label.ForeColor = SystemColors.Highlight;
        }

        public static void OnLabelDeactivated(Label label)
        {
            // Color.Empty resets ForeColor, so the label shows its inherited color again.
            label.ForeColor = Color.Empty;
        }

        public static void OnLabelsActivated(params Label[] labels)
        {
            foreach (Label label in labels)
                OnLabelActivated(label);
        }

        public static void OnLabelsDeactivated(params Label[] labels)
        {
            foreach (Label label in labels)
                OnLabelDeactivated(label);
        }

        #endregion
    }
}
