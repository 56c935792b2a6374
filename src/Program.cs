namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Windows.Forms;

    public static class Program
    {
        /// <summary>
        /// Makes Globals' tags, shows the first screen and runs until the panel's window is closed.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            Globals.CutToLength.Show();
            Application.Run();
        }
    }
}
