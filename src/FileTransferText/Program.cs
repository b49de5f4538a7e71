/*
 * Starts the app with a skinned form that uses the image renderer and holds one transfer row built
 * from the null text source.
 */
using System;
using System.Windows.Forms;
using CCWin;
using CCWin.SkinControl;

namespace FileTransferText
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            CCSkinMain form = new CCSkinMain(new SkinFormImageRenderer());
            form.Controls.Add(new FileTransfersItem(new NullFileTransfersItemText()));
            Application.Run(form);
        }
    }
}
