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
            Application.Run(new MainForm());
        }
    }
}
