using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace TaxCalculator2
{
    public class AppManager
    {
        #region SINGLETON

        public static AppManager Instance { get; private set; }

        static AppManager()
        {
            Instance = new AppManager();
        }

        private AppManager()
        {
        }

        #endregion

        public void RunApplication()
        {
            UserControlsManager.Instance.ViewComputationRequested += UserControlsManager_ViewComputationRequested;

            Application.Run(new MainForm());
        }

        #region View Computation

        private void UserControlsManager_ViewComputationRequested()
        {
            string path = WriteTaxComputation();

            // Mono does not hand a document's path on to xdg-open itself: on Linux, xdg-open opens it with the default browser.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                Process.Start("xdg-open", "\"" + path + "\"");
            else
                Process.Start(path);
        }

        /// <summary>
        /// Fills the report template with the entered data and writes it to TaxComputation.html in the temp folder.
        /// </summary>
        /// <returns>The path of the written file.</returns>
        public string WriteTaxComputation()
        {
            string html;
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("TaxCalculator2.Forms.Html.TaxComputation.html"))
            using (StreamReader reader = new StreamReader(stream))
            {
                html = reader.ReadToEnd();
            }

            string path = Path.Combine(Path.GetTempPath(), "TaxComputation.html");
            File.WriteAllText(path, HtmlBuilder.Build(UserControlsManager.Instance.Serialize(), html));

            return path;
        }

        #endregion
    }
}
