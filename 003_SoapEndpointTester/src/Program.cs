using Microsoft.Extensions.Configuration;
using System;
using System.Windows.Forms;

namespace SoapEndpoint.Tester
{
    internal static class Program
    {
        public static IConfiguration Configuration;
        
        static bool UseSimpleMode
        {
            get 
            {
                try
                {
                    return bool.Parse(Configuration["SimpleMode"]);
                }
                catch
                {
                    return true;
                }
            }
        }

        /// <summary>
        ///  The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Configuration = new ConfigurationBuilder()
              .AddJsonFile("appsettings.json")
              .Build();
            

            Application.EnableVisualStyles();
#if NET
            Application.SetHighDpiMode(HighDpiMode.SystemAware);
#endif
            Application.SetCompatibleTextRenderingDefault(false);

            if (UseSimpleMode) { Application.Run(new SimpleModeForm()); }
            else { Application.Run(new Form1()); }
        }
    }
}
