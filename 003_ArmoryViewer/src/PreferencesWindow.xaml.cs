/*
 * Backs a preferences dialog that edits the shared static Settings. The constructor loads the
 * stored settings, Window_Loaded copies them into the controls, and the proxy radio handlers turn
 * the manual proxy fields on or off. btnSave_Click checks the Armory URL first, then writes every
 * control back into Settings, saves and closes. A bad URL stops the save and leaves the dialog
 * open. The URL box handlers clear the error highlight and select the text.
 */
namespace ArmoryViewer
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;

    public partial class PreferencesWindow : Window
    {
        public PreferencesWindow()
        {
            InitializeComponent();
            // Loading here fills Settings before Window_Loaded reads it into the controls.
            Settings.Load();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            txtArmoryUrl.Text = Settings.ArmoryUrl.ToString();
            chkHideWhenMinimized.IsChecked = Settings.HideWhenMinimized;
            chkCheckForUpdates.IsChecked = Settings.UpdateOnStartup;
            chkDownloadSockets.IsChecked = Settings.DownloadSockets;
            chkHandleAVProtocol.IsChecked = Settings.HandleAvProtocol;
            // The protocol option can only be changed when the app runs as administrator, though
            // its stored value is still shown.
            chkHandleAVProtocol.IsEnabled = App.IsAdmin;
            chkDownloadAchievements.IsChecked = Settings.DownloadAchievements;

            // Maps the stored locale code to the combo box position. For example, "es" selects
            // index 2, and any unknown code falls back to index 0.
            switch (Settings.Language)
            {
                case "www":
                    cboLanguage.SelectedIndex = 0;
                    break;

                case "de":
                    cboLanguage.SelectedIndex = 1;
                    break;

                case "es":
                    cboLanguage.SelectedIndex = 2;
                    break;

                case "fr":
                    cboLanguage.SelectedIndex = 3;
                    break;

                case "ru":
                    cboLanguage.SelectedIndex = 4;
                    break;

                default:
                    cboLanguage.SelectedIndex = 0;
                    break;
            }

            // There is no default branch, so a proxy type not listed here leaves all three radio
            // buttons unchecked.
            switch (Settings.Proxy.ProxyType)
            {
                case ArmoryViewer.Settings.ProxyType.AutoDetect:
                    rdoAutoDetectProxy.IsChecked = true;
                    break;

                case ArmoryViewer.Settings.ProxyType.Manual:
                    rdoManualProxy.IsChecked = true;
                    break;

                case ArmoryViewer.Settings.ProxyType.None:
                    rdoNoProxy.IsChecked = true;
                    break;
            }

            txtProxyAddress.Text = Settings.Proxy.Address;
            txtProxyPort.Text = Settings.Proxy.Port;
            txtProxyUsername.Text = Settings.Proxy.Username;
            txtProxyPassword.Password = Settings.Proxy.Password;
        }

        private void RadioButton_Checked(object sender, RoutedEventArgs e)
        {
            // Enables the manual proxy address, port and credential fields.
            proxyConfig.IsEnabled = true;
        }

        private void rdoNoProxy_Checked(object sender, RoutedEventArgs e)
        {
            // The field can still be null if this fires while the XAML is loading, before
            // proxyConfig is assigned.
            if (proxyConfig != null)
            {
                proxyConfig.IsEnabled = false;
            }
        }

        private void rdoAutoDetect_Checked(object sender, RoutedEventArgs e)
        {
            if (proxyConfig != null)
            {
                proxyConfig.IsEnabled = false;
            }
        }

        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The URL is parsed before any setting is assigned, so an invalid URL returns
                // without changing or saving anything.
                Settings.ArmoryUrl = new Uri(txtArmoryUrl.Text);
            }
            catch (UriFormatException)
            {
                // The highlight stays until txtArmoryUrl_TextChanged resets it on the next edit.
                txtArmoryUrl.BorderBrush = new SolidColorBrush(Colors.Red);
                txtArmoryUrl.Background = new SolidColorBrush(Colors.Pink);
                MessageBox.Show("Armory Url Invalid");
                txtArmoryUrl.SelectAll();
                txtArmoryUrl.Focus();
                return;
            }

            Settings.HideWhenMinimized = chkHideWhenMinimized.IsChecked.Value;
            Settings.UpdateOnStartup = chkCheckForUpdates.IsChecked.Value;
            Settings.DownloadSockets = chkDownloadSockets.IsChecked.Value;
            Settings.HandleAvProtocol = chkHandleAVProtocol.IsChecked.Value;
            Settings.DownloadAchievements = chkDownloadAchievements.IsChecked.Value;

            var locale = "www";
            // Maps the shown item text back to a locale code. For example, "Deutsch" gives "de".
            // Only English and Spanish also switch the current thread culture; the others keep the
            // current culture.
            switch (cboLanguage.SelectionBoxItem.ToString())
            {
                case "English":
                    locale = "www";
                    System.Threading.Thread.CurrentThread.CurrentCulture = ArmoryViewer.Classes.Localizations.English;
                    break;

                case "Deutsch":
                    locale = "de";
                    break;

                case "Español":
                    locale = "es";
                    System.Threading.Thread.CurrentThread.CurrentCulture = ArmoryViewer.Classes.Localizations.Spanish;
                    break;

                case "Français":
                    locale = "fr";
                    break;

                case "Русском":
                    locale = "ru";
                    break;

                default:
                    locale = "www";
                    break;
            }
            Settings.Language = locale;

            // The first checked radio button wins, and if none is checked the type becomes None.
            if (rdoAutoDetectProxy.IsChecked.Value)
            {
                Settings.Proxy.ProxyType = Settings.ProxyType.AutoDetect;
            }
            else if (rdoManualProxy.IsChecked.Value)
            {
                Settings.Proxy.ProxyType = Settings.ProxyType.Manual;
            }
            else
            {
                Settings.Proxy.ProxyType = Settings.ProxyType.None;
            }
            // The proxy fields are stored whatever the proxy type is, so manual values are kept
            // even when they are unused.
            Settings.Proxy.Address = txtProxyAddress.Text;
            Settings.Proxy.Port = txtProxyPort.Text;
            Settings.Proxy.Username = txtProxyUsername.Text;
            Settings.Proxy.Password = txtProxyPassword.Password;

            Settings.Save();

            this.Close();
        }

        private void txtArmoryUrl_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The proxy address box's border serves as the normal look, and it may still be null
            // while the window initialises.
            if (txtProxyAddress != null)
            {
                txtArmoryUrl.BorderBrush = txtProxyAddress.BorderBrush;
            }
            txtArmoryUrl.Background = new SolidColorBrush(Colors.White);
        }

        private void txtArmoryUrl_GotFocus(object sender, RoutedEventArgs e)
        {
            txtArmoryUrl.SelectAll();
        }
    }
}
