/*
 * Starts the application by running Form1 in the Windows Forms message loop.
 */
using System;
using System.Windows.Forms;

namespace CH1603
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
