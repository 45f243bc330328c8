using System;
using System.Windows.Forms;

namespace wordAID.My
{
    // The start: VB's application framework runs the main window from here.
    internal static class MyApplication
    {
        [STAThread]
        internal static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Form2());
        }
    }
}
