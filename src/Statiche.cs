/*
 * Holds process-wide static state shared across the program: file paths, the draw archive, the
 * licence flag, a Sistema instance and a grid style helper. Program.Startup fills the paths and
 * the archive; until then the strings are empty and archivio is null.
 */
using GestoreLicenzeBL;
using LottoLibraryDL;
using System.Windows.Forms;

namespace LottoStat
{
    internal class Statiche
    {
        public static string DBFileName = "";

        public static ArchivioEstrazioni archivio = null;

        /// <summary>
        /// Stays false unless the activation check in Program.Startup succeeds.
        /// </summary>
        public static bool licenziato = false;

        public static string ExecutionPath = "";

        public static string LicensePath = "";

        public static Sistema sistema = new Sistema();

        public static int MAX_NUMERI_INTEGRALE = 10;

        public static string configFileName = "";

        /// <summary>
        /// Passed to Activation together with configFileName.
        /// </summary>
        public static int uniqueSoftwareId = 69;

        /// <summary>
        /// Applies a fixed read-only look: no adding, deleting, reordering or resizing, single
        /// full-row selection, and blue headers with white text. EnableHeadersVisualStyles is
        /// turned off so the custom header colours take effect.
        /// </summary>
        public static void SetGridStyle(DataGridView dgw)
        {
            dgw.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            dgw.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            dgw.AllowUserToAddRows = false;
            dgw.ReadOnly = true;
            dgw.RowHeadersVisible = false;
            dgw.AllowUserToDeleteRows = false;
            dgw.AllowUserToOrderColumns = false;
            dgw.AllowUserToResizeColumns = false;
            dgw.AllowUserToResizeRows = false;
            dgw.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.CornflowerBlue;
            dgw.EnableHeadersVisualStyles = false;
            dgw.ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.White;
            dgw.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dgw.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgw.ColumnHeadersHeight = 24;
            dgw.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgw.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            dgw.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.Lavender;
            dgw.MultiSelect = false;
        }
    }
}
