using System;
using System.Windows.Forms;
using System.Linq;

namespace TachoReaderConfigurator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Initialise language selection combo box.
        /// </summary>
        /// <param name="langName">Selected language name as string.</param>
        public void InitLanguageSelection(string langName)
        {
            comboBox_LanguageSelect.Items.Clear();

            /* init languages from table */
            for (int i = 0; i < LanguageTable.GetLength(0); i++)
            {
                /* Add languages to dictionary */
                LanguagesInfo.Add(LanguageTable[i, 1], LanguageTable[i, 0]);
            }
            /* Unregister value change listener */
            comboBox_LanguageSelect.SelectedValueChanged -= new System.EventHandler(comboBox_language_select_SelectedIndexChanged);
            /* Set source data */
            comboBox_LanguageSelect.DataSource = new BindingSource(LanguagesInfo, null);
            /* Show strings from value parameter */
            comboBox_LanguageSelect.DisplayMember = "Value";
            /* Save keys from values parameters */
            comboBox_LanguageSelect.ValueMember = "Key";
            comboBox_LanguageSelect.SelectedIndex = -1;
            /* Re-Register value change listener */
            comboBox_LanguageSelect.SelectedValueChanged += new System.EventHandler(comboBox_language_select_SelectedIndexChanged);

            // This runs after the listener is registered again, so a change of selection here
            // raises comboBox_language_select_SelectedIndexChanged. The value is matched against
            // the keys, which are the codes from column 1 of the table.
            comboBox_LanguageSelect.SelectedValue = langName;
        }

        /// <summary>
        /// Function to determine supported language from string.
        /// </summary>
        /// <param name="langName">Language name as string.</param>
        /// <returns> Full language code as string if language is available 
        /// else default language english.
        /// </returns>
        public string GetSupportedLanguage(string langName)
        {
            /* search language in language table */
            for (int i = 0; i < LanguageTable.GetLength(0); i++)
            {
                // Only the first three characters of langName are compared, so "de-AT" matches a
                // "de-DE" row through "de-". The first matching row in the table wins. A shorter
                // langName is padded with '-', so "de" matches through "de-" and "" matches no row.
                if (LanguageTable[i, 1].Contains(langName.PadRight(3, '-').Substring(0, 3)))
                {
                    // Returns the full code from the table, not the caller's string.
                    return LanguageTable[i, 1];
                }
            }
            /* if not supported language was found return default */
            return "en-US";
        }

    }
}
