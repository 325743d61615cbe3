/*
 * Window whose cmdNewButton relabels itself with the text box contents when that text is not blank
 * and CheckIfChange is ticked, otherwise showing a prompt; another handler closes the window.
 */
using System.Windows;

namespace WpfApplication3
{
    /// <summary>
    /// Логика взаимодействия для MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            this.Title = "שם הטופס שלי from string";
        }
        private void cmdNewButton_Click(object sender, RoutedEventArgs e)
        {
            string name = this.txtMain.Text;
            // Whitespace-only text such as "  " counts as empty, so the button never gets a blank
            // label.
            if (!string.IsNullOrWhiteSpace(name))
            {
                if (this.CheckIfChange.IsChecked.Value)
                    this.cmdNewButton.Content = name;
                else
                    MessageBox.Show("Check the CheckBox");
            }
            else
                MessageBox.Show("Hello, Write a Name!");
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
