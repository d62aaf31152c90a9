/*
 * A dialog showing a version-check title and message. Its download button appears only when a
 * newer version is reported, and clicking it opens the download page with the current language
 * appended.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;

namespace SyriLor.WinApp
{
    public partial class VerifyVersionWindow : Window
    {
        public VerifyVersionWindow()
        {
            this.InitializeComponent();
        }
        public void SetMessageData(string title, string message, Boolean existNewVersion)
        {
            _lblTitle.Text = title;
            _lblMessage.Text = message;
            if (existNewVersion)
            {
                //Muestro el botón de descarga
                _btnDownload.Visibility = Visibility.Visible;
            }
            else
            {
                // Hidden keeps the button's layout space, so the window does not change shape.
                _btnDownload.Visibility = Visibility.Hidden;
            }
        }
        private void _btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void _btnDownload_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The language setting becomes the L query value of the page address.
                String url = "http://www.product.example/Downloads.aspx?L=" + AppSettings.language;
                System.Diagnostics.ProcessStartInfo sInfo = new System.Diagnostics.ProcessStartInfo(url);
                // A URL passed to ProcessStartInfo is opened through the shell, usually in the
                // default browser.
                Process.Start(sInfo);
            }
            catch (Exception ex)
            {
                // A failure to open the page is shown in a message box instead of crashing the
                // window.
                MessageBox.Show(ex.Message, "SyriLor", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }
    }
}
