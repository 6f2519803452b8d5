using System;
using System.Text;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Forms;
using System.IO;
using System.Globalization;

namespace ArmoryViewer
{
	/// <summary>
	/// Interaction logic for AboutWindow.xaml
	/// </summary>
	public partial class AboutWindow : Window
	{
		public AboutWindow()
		{
			InitializeComponent();
			// "{1} {0}" puts the localized word first, e.g. "About" + "ArmoryViewer" gives "About
			// ArmoryViewer".
			this.Title = string.Format("{1} {0}", this.AssemblyTitle, App.ResourceManager.GetString("About", CultureInfo.CurrentCulture));
			lblProductName.Content = this.AssemblyProduct;
			lblVersion.Content = string.Format("{1} {0}", this.AssemblyVersion, App.ResourceManager.GetString("Version", CultureInfo.CurrentCulture));
			lblCopyright.Content = this.AssemblyCopyright;
			lblCompanyName.Content = this.AssemblyCompany;
			// The description shown comes from the AVDescription resource, so it is localized, not
			// taken from AssemblyDescription.
			this.txtDescription.Text = App.ResourceManager.GetString("AVDescription", CultureInfo.CurrentCulture);
		}

		#region Assembly Attribute Accessors

		/// <summary>
		/// Falls back to the file name from CodeBase, which is a file URI;
		/// GetFileNameWithoutExtension takes the part after the last slash, so the result is still
		/// the bare exe name.
		/// </summary>
		public string AssemblyTitle
		{
			get
			{
				// Get all Title attributes on this assembly
				object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyTitleAttribute), false);
				// If there is at least one Title attribute
				if (attributes.Length > 0)
				{
					// Select the first one
					System.Reflection.AssemblyTitleAttribute titleAttribute = (System.Reflection.AssemblyTitleAttribute)attributes[0];
					// If it is not an empty string, return it
					if (titleAttribute.Title != "")
						return titleAttribute.Title;
				}
				// If there was no Title attribute, or if the Title attribute was the empty string, return the .exe name
				return System.IO.Path.GetFileNameWithoutExtension(System.Reflection.Assembly.GetExecutingAssembly().CodeBase);
			}
		}

		public string AssemblyVersion
		{
			get
			{
				return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
			}
		}

		/// <summary>
		/// Returns an empty string when the attribute is absent, never null.
		/// </summary>
		public string AssemblyDescription
		{
			get
			{
				// Get all Description attributes on this assembly
				object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyDescriptionAttribute), false);
				// If there aren't any Description attributes, return an empty string
				if (attributes.Length == 0)
					return "";
				// If there is a Description attribute, return its value
				return ((System.Reflection.AssemblyDescriptionAttribute)attributes[0]).Description;
			}
		}

		/// <summary>
		/// A missing attribute yields an empty string, which leaves the matching label blank.
		/// </summary>
		public string AssemblyProduct
		{
			get
			{
				// Get all Product attributes on this assembly
				object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyProductAttribute), false);
				// If there aren't any Product attributes, return an empty string
				if (attributes.Length == 0)
					return "";
				// If there is a Product attribute, return its value
				return ((System.Reflection.AssemblyProductAttribute)attributes[0]).Product;
			}
		}

		public string AssemblyCopyright
		{
			get
			{
				// Get all Copyright attributes on this assembly
				object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyCopyrightAttribute), false);
				// If there aren't any Copyright attributes, return an empty string
				if (attributes.Length == 0)
					return "";
				// If there is a Copyright attribute, return its value
				return ((System.Reflection.AssemblyCopyrightAttribute)attributes[0]).Copyright;
			}
		}

		public string AssemblyCompany
		{
			get
			{
				// Get all Company attributes on this assembly
				object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyCompanyAttribute), false);
				// If there aren't any Company attributes, return an empty string
				if (attributes.Length == 0)
					return "";
				// If there is a Company attribute, return its value
				return ((System.Reflection.AssemblyCompanyAttribute)attributes[0]).Company;
			}

		}

		/// <summary>
		/// IsDefault on the button means Enter also ends up here.
		/// </summary>
		private void btnOk_Click(object sender, RoutedEventArgs e)
		{
			this.Close();
		}
		#endregion
	}


}
