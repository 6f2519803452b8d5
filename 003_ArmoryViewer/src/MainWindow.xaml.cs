/*
 * Runs the main search window: a search button starts a BackgroundWorker whose DoWork calls
 * ArmoryData.Connector.GetSearchResults on a worker thread, failures come back through
 * ProgressChanged on the UI thread, and RunWorkerCompleted hands the rows to FillResults, which
 * rebinds the ListView and sorts it by Level. Picking a result calls LoadCharacter, which
 * subscribes to CharacterLoader's events and opens a ProfileWindow when loading finishes. Both
 * flows drive the one static ProgressWindow in pgs, replacing it each time. The window also
 * manages a tray icon, hide-on-minimize, and glass or plain backgrounds with matching menu glows.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using Microsoft.WindowsAPICodePack.Shell;
using Microsoft.WindowsAPICodePack.Dialogs;
using System.Windows.Media.Effects;
using ArmoryData.Character;
using System.ComponentModel;
using System.Windows.Data;
using System.Globalization;
using ArmoryViewer.Classes;
using System.IO;
using System.Collections.ObjectModel;
using ArmoryViewer.Classes.WebRequestCommand;
using System.Net;



namespace ArmoryViewer
{
	/// <summary>
	/// Interaction logic for MainWindow.xaml
	/// </summary>
	public partial class MainWindow : GlassWindow
	{
		/// <summary>
		/// InitializeComponent must run first because it creates lvwResults and the menus that the
		/// sort bindings and the rest of the window use.
		/// </summary>
		public MainWindow()
		{
			InitializeComponent();
			AddSortBinding();
			AddNotifyIcon();
		}

		private void AddNotifyIcon()
		{
			// Create Notification Icon

			ni = new System.Windows.Forms.NotifyIcon();
			Stream icoStream = System.Windows.Application.GetResourceStream(new Uri("/ArmoryViewer;component/Resources/armoryViewer.ico", UriKind.Relative)).Stream;
			if (icoStream != null)
				ni.Icon = new System.Drawing.Icon(icoStream);
			ni.Visible = true;
			// Double-clicking the tray icon shows the window again and leaves the minimized state,
			// undoing the Hide done in MainWindow_StateChanged.
			ni.DoubleClick += delegate(object sender, EventArgs e)
			{
				Show();
				this.WindowState = WindowState.Normal;
			};
		}

		private void AddSortBinding()
		{
			GridView gv = (GridView)lvwResults.View;
			// The loop counts from 1 but indexes with i - 1, so every column gets a sort binding
			// named after the list view; ResultSorter then does the actual comparisons.
			for (int i = 1; i <= gv.Columns.Count; i++)
			{
				GridViewColumn column = gv.Columns[i - 1];
				ListViewSorter.SetSortBindingMember(column, new System.Windows.Data.Binding(lvwResults.Name));
			}
			ListViewSorter.SetCustomSorter(lvwResults, new ResultSorter());
		}

		private void CreateStatus()
		{
			pgs = new ProgressWindow();
		}

		private void Preferences_Click(object sender, RoutedEventArgs e)
		{
			string lang = CultureInfo.CurrentCulture.ToString();
			PreferencesWindow prefs = new PreferencesWindow();
			prefs.ShowDialog();
			// ShowDialog blocks until the preferences window closes, so the culture captured
			// before it can be compared afterwards; localized objects are refreshed only when the
			// culture actually changed.
			if (lang != CultureInfo.CurrentCulture.ToString())
			{
				LocalizationProvider.UpdateAllObjects();
			}
		}

		private void MenuItem_Click(object sender, RoutedEventArgs e)
		{
			System.Windows.Application.Current.Shutdown();
		}

		private void menuAbout_Click(object sender, RoutedEventArgs e)
		{
			AboutWindow about = new AboutWindow();
			about.Show();
		}

		private void MainWindow_Loaded(object sender, RoutedEventArgs e)
		{
			
			// Passing true sizes columns from the first row once at load; later calls from
			// FillResults pass false.
			FixColumnWidth(ref lvwResults, true);

			
			//register an event handler to hear for changes in the Aero Glass composition state
			this.AeroGlassCompositionChanged += new AeroGlassCompositionChangedEvent(MainWindow_AeroGlassCompositionChanged);

			//on OSes that support Aero peek, attempt to apply the transparent rendering to the window glass 
			if (App.IsVista && AeroGlassCompositionEnabled)				
			{				
				SetAeroGlassTransparency();			
			}
			else
			{
				//if glass is unavailable on the OS, and the window does not use a glass-compatible background, make sure 
				//to activate the default window background				
				Background = SystemColors.ControlBrush;			
			}

			// Called after either branch so the menu glows always match the background that was
			// just chosen.
			SetBlurs();
		}

		/// <summary>
		/// Repeats the load-time choice whenever glass composition is switched on or off while the
		/// window is open.
		/// </summary>
		private void MainWindow_AeroGlassCompositionChanged(object sender, AeroGlassCompositionChangedEvenArgs e)
		{
			if (App.IsVista && e.GlassAvailable)
			{				
				SetAeroGlassTransparency();				
				//Making sure the window rendering occurs on the glass sheet behind the window				
				this.InvalidateVisual();
			}
			else
			{
				//or default window background				
				Background = SystemColors.ControlBrush;			
			}
			SetBlurs();
		}

		private void SetBlurs()
		{
			if (App.IsVista && AeroGlassCompositionEnabled)
			{
				// A depth of 0 centres the white glow under each menu instead of offsetting it;
				// the three menus share this one effect instance.
				DropShadowEffect blur = new DropShadowEffect { ShadowDepth = 0, BlurRadius = 10, Color = Colors.White, Opacity = 1.5 };
				mnuFile.Effect = blur;
				mnuHelp.Effect = blur;
				mnuTools.Effect = blur;
			}
			else
			{
				mnuFile.Effect = null;
				mnuHelp.Effect = null;
				mnuTools.Effect = null;
			}
			
		}

		private void btnSearch_Click(object sender, RoutedEventArgs e)
		{
			// A search already running swallows the click; an empty query clears the list without
			// contacting the server.
			if (bgwSearch.IsBusy) return;
			if (txtQuery.Text == "")
			{
				lvwResults.ItemsSource = new List<Dictionary<string, string>>();
				return;
			}
			Search(txtQuery.Text);
		}

		public void Search(string query)
		{
			// A fresh worker per search keeps each handler attached only once and makes IsBusy
			// refer to this search.
			bgwSearch = new BackgroundWorker();
			bgwSearch.WorkerReportsProgress = true;
			bgwSearch.WorkerSupportsCancellation = true;
			bgwSearch.DoWork += new DoWorkEventHandler(bgwSearch_DoWork);
			bgwSearch.ProgressChanged += new ProgressChangedEventHandler(bgwSearch_ProgressChanged);
			bgwSearch.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwSearch_RunWorkerCompleted);
			CreateStatus();
			pgs = new ProgressWindow();
			pgs.Title = App.ResourceManager.GetString("Searching", CultureInfo.CurrentCulture);
			pgs.Text = string.Format(App.ResourceManager.GetString("SearchingFor", CultureInfo.CurrentCulture), query);
			pgs.ProgressState = TaskDialogProgressBarState.Marquee;
			pgs.TaskDialogClosing = SearchProgress_Closing;
			// The combo index travels as a string with the query; bgwSearch_DoWork parses it back
			// to pick the search type.
			bgwSearch.RunWorkerAsync(new string[] { cboSearchType.SelectedIndex.ToString(), query });
			pgs.ShowMe();
		}

		/// <summary>
		/// While searchBusy is set, closing the dialog becomes a cancel request and the close is
		/// vetoed; RunWorkerCompleted clears the flag first, so its own CloseDialog goes through.
		/// </summary>
		private void SearchProgress_Closing(object sender, CancelEventArgs e)
		{
			if (searchBusy)
			{
				bgwSearch.CancelAsync();
				pgs.Text = "Cancelling...";
				e.Cancel = true;
			}
		}

		/// <summary>
		/// Static and true at start; DoWork sets it, RunWorkerCompleted clears it.
		/// </summary>
		private static bool searchBusy = true;

		private void bgwSearch_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			try
			{
				searchBusy = false;
				if (pgs == null) return;
				BackgroundWorker backgroundWorker = (BackgroundWorker)sender;
				// A cancelled search's results are dropped. After a caught error e.Result stays
				// null, and FillResults keeps the previous rows.
				if (!backgroundWorker.CancellationPending)
				{
					FillResults((List<Dictionary<string, string>>)e.Result);
				}
				backgroundWorker = new BackgroundWorker();
				pgs.CloseDialog();
			}
			catch (Exception ex)
			{
				App.ShowErrorDialog(ex);
			}
		}

		/// <summary>
		/// The worker hands exceptions here as UserState, so the progress dialog is closed before
		/// the error dialog appears; RunWorkerCompleted still runs afterwards.
		/// </summary>
		void bgwSearch_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			if (e.UserState is Exception)
			{
				pgs.CloseDialog();
				App.ShowErrorDialog((Exception)e.UserState);
			}
		}

		/// <summary>
		/// This function adds the items to the result ListView,
		/// after first unsorting and unbinding the listview
		/// </summary>
		/// <param name="results">a list of result rows to populate ListView</param>
		private void FillResults(List<Dictionary<string, string>> results)
		{
			// Sorting is detached from the old view only when earlier results exist, before the
			// source is swapped.
			if (itemSource != null)
			{
				lvwResults.Items.SortDescriptions.Clear();
				ListViewSorter.SetCustomSorter(lvwResults, null);
				ListCollectionView dataView = (ListCollectionView)CollectionViewSource.GetDefaultView(lvwResults.ItemsSource);
				dataView.CustomSort = null;
			}

			if (results != null)
			{
				// The rows are copied into a new observable collection, so the ListView does not
				// hold the worker's list.
				itemSource = new ObservableCollection<Dictionary<string, string>>(results);
				itemSource.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(itemSource_CollectionChanged);
				lvwResults.ItemsSource = itemSource;
				lvwResults.SelectedItems.Clear();
			}
			ListViewSorter.SetCustomSorter(lvwResults, new ResultSorter());
			FixColumnWidth(ref lvwResults);
			// Every fill, even one with null results, ends sorted by Level, highest first.
			ListViewSorter.SortBy("Level", ListSortDirection.Descending);
		}

		void itemSource_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
		}

		private void FixColumnWidth(ref ListView listView)
		{
			FixColumnWidth(ref listView, false);
		}

		private void FixColumnWidth(ref ListView listView, bool first)
		{
			GridView gridView = listView.View as GridView;
			if (gridView == null) return;
			foreach (GridViewColumn column in gridView.Columns)
			{
				// The Level column is matched by its localized header text and pinned at 35
				// pixels.
				if (column.Header.ToString() == App.ResourceManager.GetString("Level", CultureInfo.CurrentCulture))
				{
					column.Width = 35;
					continue;
				}
				column.Width = column.ActualWidth;
				// Setting the width to ActualWidth and then NaN makes the column auto-size again.
				column.Width = Double.NaN;	
				if (first) //get the first row for the initial autosize, subsequently only use headers
				{
					column.Width = column.ActualWidth + 10;
				}
			}
		}

		private void bgwSearch_DoWork(object sender, DoWorkEventArgs e)
		{
			searchBusy = true;
			BackgroundWorker backgroundWorker = (BackgroundWorker)sender;
			string[] args = (string[])e.Argument;
			// Index 0 searches arena teams, 1 characters, 2 guilds; any other index leaves
			// e.Result null. Guild and arena queries get spaces replaced, so "a b" is sent as
			// "a+b", while character queries are sent unchanged.
			int type = int.Parse(args[0]);
			string query = args[1];
			try
			{
				// A cancel that arrives before the request starts skips the network call entirely.
				if (backgroundWorker.CancellationPending) return;

				//perform search
				switch (type)
				{
					case 1:
						e.Result = ArmoryData.Connector.GetSearchResults(Settings.ArmoryUrl, query, "characters");
						break;
					case 2:
						e.Result = ArmoryData.Connector.GetSearchResults(Settings.ArmoryUrl, query.Replace(" ", "+"), "guilds");
						break;
					case 0:
						e.Result = ArmoryData.Connector.GetSearchResults(Settings.ArmoryUrl, query.Replace(" ", "+"), "arenateams");
						break;
				}
			}
			catch (WebException ex)
			{
				// Reported like any other failure: on the UI thread, and not after a cancel.
				if (backgroundWorker.CancellationPending) return;
				backgroundWorker.ReportProgress(1, ex);
			}
			catch (Exception ex)
			{
				if (backgroundWorker.CancellationPending) return;
				// Non-web failures take the same path; the percentage 1 only carries the exception
				// to bgwSearch_ProgressChanged.
				backgroundWorker.ReportProgress(1, ex);
			}
		}

		private void MainWindow_StateChanged(object sender, EventArgs e)
		{
			// Hiding on minimize happens only when the setting is on; the tray icon is then the
			// way back.
			if (!Settings.HideWhenMinimized) return;
			if (this.WindowState == WindowState.Minimized)
			{
				this.Hide();
			}
		}

		private void txtQuery_GotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
		{
			TextBox txt = (TextBox)sender;
			// The placeholder is the localized Search text with underscores removed; only that
			// exact text is cleared, so typed queries survive refocusing.
			if (txt.Text == App.ResourceManager.GetString("Search", CultureInfo.CurrentCulture).Replace("_", "")) //don't clear it if isn't the default text
			{
				txt.Text = "";
				txt.FontStyle = (FontStyle)new FontStyleConverter().ConvertFromString("Normal");
				txt.Foreground = System.Windows.Media.Brushes.Black;
			}
		}

		private void txtQuery_LostKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
		{
			TextBox txt = (TextBox)sender;
			// An empty box gets the grey italic placeholder back.
			if (txt.Text.Length == 0)
			{
				txt.Text = App.ResourceManager.GetString("Search", CultureInfo.CurrentCulture).Replace("_", "");
				txt.FontStyle = (FontStyle)new FontStyleConverter().ConvertFromString("Italic");
				txt.Foreground = System.Windows.Media.Brushes.Gray;
			}
		}

		private void menuHelpUpdates_Click(object sender, RoutedEventArgs e)
		{
			App.CheckForUpdates();
		}

		private void MainWindow_Closed(object sender, EventArgs e)
		{
			// The tray icon is hidden before shutdown; MainWindow_Closing hides it too.
			ni.Visible = false;
			System.Windows.Application.Current.Shutdown();
		}

		private void Error_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				// Throws and catches on purpose so the error dialog can be tried out.
				throw new Exception("Whoa its an exception, looks like you're testing out the awesome send error report feature.");
			}
			catch (Exception ex)
			{
				App.ShowErrorDialog(ex);
			}
		}

		private void themeSwitch(object sender, RoutedEventArgs e)
		{
			MenuItem item = (MenuItem)sender;
			// The clicked menu item's header names the theme file, so a header X loads
			// /Themes/X.xaml.
			MkThemeSelector.SetCurrentThemeDictionary(this, new Uri(string.Format("/ArmoryViewer;component/Themes/{0}.xaml", item.Header.ToString()), UriKind.Relative));
		}

		private void MainWindow_Closing(object sender, CancelEventArgs e)
		{
			ni.Visible = false;
		}

		private void Profile_Click(object sender, RoutedEventArgs e)
		{
			Windows.ProfileWindow win = new Windows.ProfileWindow();
			win.Show();
		}

		private void LoadCharacter_Click(object sender, System.Windows.RoutedEventArgs e)
		{
			Dictionary<string, string> row = (Dictionary<string, string>)lvwResults.SelectedItem;
			// Nothing happens without a selection; the row must have Name and Realm keys.
			if (row == null) return;
			string name = row["Name"];
			string realm = row["Realm"];
			LoadCharacter(name, realm);
		}

		void CharacterLoader_LoaderProgressChanged(object sender, LoaderProgressChangedEventArgs e)
		{
			if (e.Message != null)
			{
				// The message "error" turns the dialog into a full red bar with a Close button and
				// the error text; any other message just replaces the text.
				if (e.Message == "error")
				{
					pgs.CurrentValue = 100;
					pgs.ProgressState = TaskDialogProgressBarState.Error;
					pgs.Caption = "Load Failed";
					pgs.Text = e.Error.Message;
					pgs.StandardButtons = TaskDialogStandardButtons.Close;
				}
				else
					pgs.Text = e.Message;
			}
		}

		private void CharacterLoader_LoaderCompleted(object sender, CharacterInfo character)
		{
			try
			{
				Windows.ProfileWindow win = new Windows.ProfileWindow();
				win.Character = character;
				win.ParseData();
				win.Show();
				// Close lets the finished dialog close without asking.
				pgs.StandardButtons = TaskDialogStandardButtons.Close;
				pgs.CloseDialog();
			}
			catch (Exception ex)
			{
				App.ShowErrorDialog(ex);
			}
		}

		public void LoadCharacter(string name, string realm)
		{
			// Removing before adding keeps exactly one subscription of each handler however many
			// times a character is loaded.
			CharacterLoader.LoaderCompleted -= CharacterLoader_LoaderCompleted;
			CharacterLoader.LoaderProgressChanged -= CharacterLoader_LoaderProgressChanged;

			CharacterLoader.LoaderCompleted += CharacterLoader_LoaderCompleted;
			CharacterLoader.LoaderProgressChanged += CharacterLoader_LoaderProgressChanged;
			pgs = new ProgressWindow();
			pgs.Caption = "Loading Character";
			pgs.Text = "Determining what to do...";
			pgs.ProgressState = TaskDialogProgressBarState.Marquee;
			// Both the task dialog's close and the window's Closing event go through
			// Loading_Closing.
			pgs.TaskDialogClosing += dlg_Closing;
			pgs.Closing += pgs_Closing;
			CharacterLoader.LoadCharacter(name, realm);
			pgs.ShowMe();
		}

		private void pgs_Closing(object sender, CancelEventArgs e)
		{
			e.Cancel = Loading_Closing();
		}

		private void dlg_Closing(object sender, TaskDialogClosingEventArgs e)
		{
			e.Cancel = Loading_Closing();
		}

		/// <summary>
		/// Returns true to veto closing. Only while the buttons are still Cancel is the user asked;
		/// Yes cancels the loader and allows the close, No keeps the dialog open. Any other buttons
		/// close without asking.
		/// </summary>
		private bool Loading_Closing()
		{
			if (pgs.StandardButtons == TaskDialogStandardButtons.Cancel)
			{
				if (System.Windows.MessageBox.Show("Are you sure you wish to cancel loading?", "Armory Viewer", MessageBoxButton.YesNo) == MessageBoxResult.Yes)
				{
					CharacterLoader.Cancel();
					return false;
				}
				return true;
			}
			return false;
		}

		/// <summary>
		/// Static and replaced by each search or load, so handlers always see the latest dialog.
		/// </summary>
		private static ProgressWindow pgs;
		/// <summary>
		/// Starts as an idle worker so the IsBusy check works before the first search.
		/// </summary>
		private BackgroundWorker bgwSearch = new BackgroundWorker();
		private System.Windows.Forms.NotifyIcon ni;
		private ObservableCollection<Dictionary<string, string>> itemSource;

		private void lvwResults_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
		{
			// Same path as LoadCharacter_Click: double-clicking a row loads that character.
			Dictionary<string, string> row = (Dictionary<string, string>)lvwResults.SelectedItem;
			if (row == null) return;
			string name = row["Name"];
			string realm = row["Realm"];
			LoadCharacter(name, realm);
		}
	}
}
