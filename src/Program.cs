/*
 * Starts the app by showing the Locanto.com.pa settings dialog over a fresh session with default
 * settings.
 */
using System;
using System.Windows.Forms;

namespace Obsalin
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FrmLocantoComPaSetting(new AppSession("LocantoComPa", "Locanto.com.pa", new AppSettings())));
        }
    }
}
