/*
 * Shows the running assembly's name and version in the about dialog when it loads.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace AccountingFood
{
    public partial class StartView : Form
    {
        public StartView()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs on Load, after InitializeComponent has created the labels it fills.
        /// </summary>
        private void StartView_Load(object sender, EventArgs e)
        {
            AssemblyName program = Assembly.GetExecutingAssembly().GetName();
            lbTitle.Text = program.Name;
            lbVersion.Text = "Версия " + program.Version;
        }
    }
}
