using System;
using System.Windows.Forms;

namespace ReMapping_Tool
{
    static class Program
    {
        /// <summary>
        /// The tool's entry point: it shows the remap dialog.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new RemapForm());
        }
    }
}
