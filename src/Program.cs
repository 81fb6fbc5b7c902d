/*
 * Starts the application on an STA thread, running frmMain until it closes.
 */
using System;
using System.Windows.Forms;
namespace Xam16V_S
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new frmMain());
        }
    }
}
