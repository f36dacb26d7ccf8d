/*
 * Loads, saves and opens one HTML file, helloworld_Modified.html, in the application folder
 * through a rich text editor declared in the window's markup. The constructor sets the working
 * directory to that folder so that the relative file name in each click handler resolves there.
 */
using System.Windows;
using System.Windows.Controls;




using Microsoft.Win32;
using System.IO;
using Syncfusion.Windows.Controls.RichTextBoxAdv;

namespace RTE_Sample_Nuget
{
        /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            Directory.SetCurrentDirectory(System.AppDomain.CurrentDomain.BaseDirectory);
        }
       
        private void LoadHtml_Click(object sender, RoutedEventArgs e)
        {
            // When the file is missing, the editor keeps its current content and only the message
            // text changes.
            if (File.Exists("helloworld_Modified.html"))
            {
                using (Stream Html_Stream = File.OpenRead("helloworld_Modified.html"))
                {
                    richTextBoxAdv.Load(Html_Stream, FormatType.Html);
                }
            }
            else
            {
                msgBox.Text = "helloworld_Modified.html - not found in bin folder";
            }
        }

        private void SaveHtml_Click(object sender, RoutedEventArgs e)
        {
            // Saving writes to the same relative name and replaces any earlier copy.
            richTextBoxAdv.Save("helloworld_Modified.html");
            msgBox.Text = "helloworld_Modified.html - saved to bin folder";
        }

        private void LaunchHtml_Click(object sender, RoutedEventArgs e)
        {
            // This only works if chrome.exe can be found.
            System.Diagnostics.Process.Start("chrome.exe", "helloworld_Modified.html");
        }
    }
}
