using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace ArmoryViewer.Resources.Localization {

	[DebuggerNonUserCode]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
	internal class Localization {

		private static ResourceManager resourceMan;
		private static CultureInfo resourceCulture;

		internal Localization() {
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager {
			get {
				if (object.ReferenceEquals(resourceMan, null)) {
					ResourceManager manager = new ResourceManager("ArmoryViewer.Resources.Localization.Localization", typeof(Localization).Assembly);
					resourceMan = manager;
				}
				return resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture {
			get {
				return resourceCulture;
			}
			set {
				resourceCulture = value;
			}
		}

		internal static string About {
			get {
				return ResourceManager.GetString("About", resourceCulture);
			}
		}

		internal static string Address {
			get {
				return ResourceManager.GetString("Address", resourceCulture);
			}
		}

		internal static string ArenaTeams {
			get {
				return ResourceManager.GetString("ArenaTeams", resourceCulture);
			}
		}

		internal static string ArmoryUrl {
			get {
				return ResourceManager.GetString("ArmoryUrl", resourceCulture);
			}
		}

		internal static string AutoDetectProxy {
			get {
				return ResourceManager.GetString("AutoDetectProxy", resourceCulture);
			}
		}

		internal static string AVDescription {
			get {
				return ResourceManager.GetString("AVDescription", resourceCulture);
			}
		}

		internal static string AVProtocol {
			get {
				return ResourceManager.GetString("AVProtocol", resourceCulture);
			}
		}

		internal static string Battlegroup {
			get {
				return ResourceManager.GetString("Battlegroup", resourceCulture);
			}
		}

		internal static string Cancel {
			get {
				return ResourceManager.GetString("Cancel", resourceCulture);
			}
		}

		internal static string Characters {
			get {
				return ResourceManager.GetString("Characters", resourceCulture);
			}
		}

		internal static string CheckForUpdates {
			get {
				return ResourceManager.GetString("CheckForUpdates", resourceCulture);
			}
		}

		internal static string Class {
			get {
				return ResourceManager.GetString("Class", resourceCulture);
			}
		}

		internal static string Close {
			get {
				return ResourceManager.GetString("Close", resourceCulture);
			}
		}

		internal static string DownloadAchievements {
			get {
				return ResourceManager.GetString("DownloadAchievements", resourceCulture);
			}
		}

		internal static string DownloadSocketsEnchants {
			get {
				return ResourceManager.GetString("DownloadSocketsEnchants", resourceCulture);
			}
		}

		internal static string ErrorMsg {
			get {
				return ResourceManager.GetString("ErrorMsg", resourceCulture);
			}
		}

		internal static string Exit {
			get {
				return ResourceManager.GetString("Exit", resourceCulture);
			}
		}

		internal static string Faction {
			get {
				return ResourceManager.GetString("Faction", resourceCulture);
			}
		}

		internal static string File {
			get {
				return ResourceManager.GetString("File", resourceCulture);
			}
		}

		internal static string General {
			get {
				return ResourceManager.GetString("General", resourceCulture);
			}
		}

		internal static string Guild {
			get {
				return ResourceManager.GetString("Guild", resourceCulture);
			}
		}

		internal static string Guilds {
			get {
				return ResourceManager.GetString("Guilds", resourceCulture);
			}
		}

		internal static string Help {
			get {
				return ResourceManager.GetString("Help", resourceCulture);
			}
		}

		internal static string HideDetails {
			get {
				return ResourceManager.GetString("HideDetails", resourceCulture);
			}
		}

		internal static string HideWhenMinimized {
			get {
				return ResourceManager.GetString("HideWhenMinimized", resourceCulture);
			}
		}

		internal static string Language {
			get {
				return ResourceManager.GetString("Language", resourceCulture);
			}
		}

		internal static string Level {
			get {
				return ResourceManager.GetString("Level", resourceCulture);
			}
		}

		internal static string Loading {
			get {
				return ResourceManager.GetString("Loading", resourceCulture);
			}
		}

		internal static string ManuallyConfigureProxy {
			get {
				return ResourceManager.GetString("ManuallyConfigureProxy", resourceCulture);
			}
		}

		internal static string Name {
			get {
				return ResourceManager.GetString("Name", resourceCulture);
			}
		}

		internal static string No {
			get {
				return ResourceManager.GetString("No", resourceCulture);
			}
		}

		internal static string NoProxy {
			get {
				return ResourceManager.GetString("NoProxy", resourceCulture);
			}
		}

		internal static string NoThanks {
			get {
				return ResourceManager.GetString("NoThanks", resourceCulture);
			}
		}

		internal static string NoUpdateDesc {
			get {
				return ResourceManager.GetString("NoUpdateDesc", resourceCulture);
			}
		}

		internal static string OK {
			get {
				return ResourceManager.GetString("OK", resourceCulture);
			}
		}

		internal static string Password {
			get {
				return ResourceManager.GetString("Password", resourceCulture);
			}
		}

		internal static string Port {
			get {
				return ResourceManager.GetString("Port", resourceCulture);
			}
		}

		internal static string Preferences {
			get {
				return ResourceManager.GetString("Preferences", resourceCulture);
			}
		}

		internal static string ProxySettings {
			get {
				return ResourceManager.GetString("ProxySettings", resourceCulture);
			}
		}

		internal static string Race {
			get {
				return ResourceManager.GetString("Race", resourceCulture);
			}
		}

		internal static string Ready {
			get {
				return ResourceManager.GetString("Ready", resourceCulture);
			}
		}

		internal static string Realm {
			get {
				return ResourceManager.GetString("Realm", resourceCulture);
			}
		}

		internal static string Save {
			get {
				return ResourceManager.GetString("Save", resourceCulture);
			}
		}

		internal static string Search {
			get {
				return ResourceManager.GetString("Search", resourceCulture);
			}
		}

		internal static string Searching {
			get {
				return ResourceManager.GetString("Searching", resourceCulture);
			}
		}

		internal static string SearchingFor {
			get {
				return ResourceManager.GetString("SearchingFor", resourceCulture);
			}
		}

		internal static string SearchWinTitle {
			get {
				return ResourceManager.GetString("SearchWinTitle", resourceCulture);
			}
		}

		internal static string Send {
			get {
				return ResourceManager.GetString("Send", resourceCulture);
			}
		}

		internal static string SendError {
			get {
				return ResourceManager.GetString("SendError", resourceCulture);
			}
		}

		internal static string ShowDetails {
			get {
				return ResourceManager.GetString("ShowDetails", resourceCulture);
			}
		}

		internal static string Themes {
			get {
				return ResourceManager.GetString("Themes", resourceCulture);
			}
		}

		internal static string Tools {
			get {
				return ResourceManager.GetString("Tools", resourceCulture);
			}
		}

		internal static string UpdateAvailable {
			get {
				return ResourceManager.GetString("UpdateAvailable", resourceCulture);
			}
		}

		internal static string UpdateAvailableDesc {
			get {
				return ResourceManager.GetString("UpdateAvailableDesc", resourceCulture);
			}
		}

		internal static string Username {
			get {
				return ResourceManager.GetString("Username", resourceCulture);
			}
		}

		internal static string Version {
			get {
				return ResourceManager.GetString("Version", resourceCulture);
			}
		}

		internal static string Yes {
			get {
				return ResourceManager.GetString("Yes", resourceCulture);
			}
		}

		internal static string YesUpdateDesc {
			get {
				return ResourceManager.GetString("YesUpdateDesc", resourceCulture);
			}
		}

	}

}
