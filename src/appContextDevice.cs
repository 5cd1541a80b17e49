using System.Windows.Forms;

namespace ThresherUltimateCustomerFWU
{
    /// <summary>
    /// Loads the product data, then shows the page that Common.NextPage names, and the next one
    /// each time a page closes. Ends the program on Close or on a page this program does not hold.
    /// </summary>
    public class appContextDevice : ApplicationContext
    {
        public appContextDevice()
        {
            Common.updateInfo = new UpdateInfo();
            ShowNextPage();
        }

        private void ShowNextPage()
        {
            if (Common.NextPage != PageIndex.FormNote)
            {
                ExitThread();
                return;
            }
            Form page = new FormNote();
            page.FormClosed += delegate { ShowNextPage(); };
            page.Show();
        }
    }
}
