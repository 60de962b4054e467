/*
 * Logs each button click in the list box, newest first.
 */
using System.Windows;
using System.Windows.Controls;


namespace DemoWPF
{
    /// <summary>
    /// MainWindow.xaml の相互作用ロジック
    /// </summary>
    public partial class MainWindow : Window
    {
        private int count = 0;

        public MainWindow()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // Prefix increment makes the first click read 1, not 0.
            listBox1.Items.Insert(0, "button clicked " + ++count + " times");
        }
    }
}
