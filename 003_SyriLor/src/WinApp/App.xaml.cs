/*
 * Application class for the app, holding a single public string field.
 */
using System.Windows;

namespace SyriLor.WinApp
{
    public partial class App : Application
    {
        public string a;
    }
}
