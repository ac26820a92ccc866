/*
 * Enables visual styles and runs the nibble form on an STA thread until it closes.
 */
using System;

namespace CSharpNibbleAndByte
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            System.Windows.Forms.Application.Run(new CSharpANibbleOfAByte());
        }
    }
}
