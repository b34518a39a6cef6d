namespace DummyApp
{
    using System.Windows;

    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// The instance of the POPUP Window class used by this main Window.
        /// </summary>
        private PopUp popupWindow;

        /// <summary>
        /// Get an instance of the pop up window class
        /// </summary>
        public PopUp PopupWindow
        {
            get
            {
                if (this.popupWindow == null)
                {
                    this.popupWindow = new PopUp();
                }

                return this.popupWindow;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MainWindow"/> class.
        /// Constructor of the class Main Window
        /// </summary>
        public MainWindow()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Logic when the main window opens
        /// </summary>
        /// <param name="sender">Object which raises the event</param>
        /// <param name="e">Event argument</param>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Reload re-reads the stored user settings, so the check below sees the saved value
            // rather than one held in memory.
            Properties.Settings.Default.Reload();

            if (Properties.Settings.Default.IsFirstTime)
            {
                // The flag is cleared and saved before the dialog opens, because ShowDialog blocks
                // until the pop up closes; this way the pop up appears only on the first run.
                Properties.Settings.Default["IsFirstTime"] = false;
                Properties.Settings.Default.Save();

                this.PopupWindow.ShowDialog();
            }
        }
    }
}
