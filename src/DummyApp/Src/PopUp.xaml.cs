namespace DummyApp
{
    using System.Windows;

    /// <summary>
    /// Interaction logic for PopUp.xaml
    /// </summary>
    public partial class PopUp : Window
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PopUp"/> class.
        /// </summary>
        public PopUp()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Closes the pop up window when its button is clicked
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // A closed window cannot be shown again, so the instance cached in
            // MainWindow.PopupWindow is good for one ShowDialog call only.
            this.Close();
        }
    }
}
