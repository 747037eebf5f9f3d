/*
 * Builds the Xamarin.Forms application, whose first page is a new MainPage.
 */
using Xamarin.Forms;

namespace HijriMiladi
{
    public class App : Application
    {
        public App()
        {
            MainPage = new MainPage();
        }
    }
}
