namespace GenerateGUID
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Program class to start the application
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Main entry point that opens the GUIDGenerator form
        /// </summary>
        [STAThread]
        public static void Main()
        {
            Application.Run(new GUIDGenerator());
        }
    }
}
