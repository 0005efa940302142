/*
 * Code-behind for a WPF partial control that keeps public activity and size fields and builds its
 * markup-defined content when constructed.
 */
using System.Windows;
using System.Windows.Controls;

namespace LCARS_Terminal
{
    /// <summary>
    /// Interaction logic for Spinner.xaml
    /// </summary>
    public partial class Spinner
    {
        /// <summary>
        /// Input state
        /// </summary>
        private Buttons State;

        public bool Active;

        public int Busy;

        public Size ActualSize;

        public Size OriginalSize;

        private Label lblModeSelect;

        private Label soundLabel;

        public Spinner()
        {
            // Loads the elements defined in markup, so fields wired from markup stay null until
            // this has run.
            InitializeComponent();
        }
    }
}
