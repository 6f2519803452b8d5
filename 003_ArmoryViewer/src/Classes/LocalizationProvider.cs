/*
 * Provides a ContentID attached property that fills a WPF element's visible text from the
 * application's resource strings. Setting ContentID looks the key up in App.ResourceManager for
 * the current culture, writes the result to the property that fits the element's type, and records
 * the element by weak reference. UpdateAllObjects repeats the lookup for every recorded element
 * still alive, so text can be refreshed after the current culture changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;

namespace ArmoryViewer.Classes
{
    public static class LocalizationProvider
    {
        // Using a DependencyProperty as the backing store for ContentID.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty ContentIDProperty = DependencyProperty.RegisterAttached("ContentID",
            typeof(string),
            typeof(LocalizationProvider),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.AffectsArrange, OnContentIDChanged));

        /// <summary>
        /// Holds each element whose ContentID resolved to a non-null string, each added once. The
        /// references are weak, so a closed window's elements can still be collected.
        /// </summary>
        private static List<WeakReference> _contentObjects;

        static LocalizationProvider()
        {
            _contentObjects = new List<WeakReference>();
        }

        /// <summary>
        /// Dead references are skipped but not removed here. A key now missing from the resources
        /// yields null, which is written as is, unlike in OnContentIDChanged.
        /// </summary>
        public static void UpdateAllObjects()
        {
            foreach (WeakReference reference in _contentObjects)
            {
                DependencyObject obj = reference.Target as DependencyObject;
                if (obj == null) continue;
                System.Resources.ResourceManager rm = App.ResourceManager;
                string contentId = obj.GetValue(LocalizationProvider.ContentIDProperty) as string;
                string result=null;
                try {
                    result = rm.GetString(contentId, System.Globalization.CultureInfo.CurrentCulture);
                }
                catch {
                    result = contentId;
                }
                setValue(obj, result);
            }
        }

        public static string GetContentID(DependencyObject obj)
        {
            return (string)obj.GetValue(ContentIDProperty);
        }

        public static void SetContentID(DependencyObject obj, string value)
        {
            obj.SetValue(ContentIDProperty, value);
        }

        private static void OnContentIDChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            if (obj == null)
            {
                throw new ArgumentNullException("obj");
            }
            System.Resources.ResourceManager rm = App.ResourceManager;
            string result=null;
            // If the lookup throws, for example on a null key or a missing resource file, the key
            // itself becomes the text.
            try
            {
                result = rm.GetString(e.NewValue as string, System.Globalization.CultureInfo.CurrentCulture);
            }
            catch
            {
                result = e.NewValue as string;
            }
            // A null result, from a key not found or a cleared ContentID, leaves both the element
            // and the list untouched.
            if (result != null)
            {
                setValue(obj, result);
                // Pruning collected entries keeps the list from growing as windows come and go,
                // and the Exists check stops an element that changes keys from being listed twice.
                _contentObjects.RemoveAll(reference => !reference.IsAlive);
                if (!_contentObjects.Exists(reference => reference.Target == obj)) _contentObjects.Add(new WeakReference(obj));
            }
        }

        private static void setValue(DependencyObject obj, string value)
        {
            // Order matters: HeaderedContentControl and Window both derive from ContentControl, so
            // they are tested first to set Header or Title rather than Content. An unsupported
            // type throws, and the exception surfaces from the ContentID change.
            if (obj is HeaderedContentControl)
                (obj as HeaderedContentControl).SetValue(HeaderedContentControl.HeaderProperty, value);
            else if (obj is System.Windows.Window)
                (obj as System.Windows.Window).Title = value;
            else if (obj is ContentControl)
                (obj as ContentControl).SetValue(ContentControl.ContentProperty, value);
            else if (obj is TextBox)
                (obj as TextBox).SetValue(TextBox.TextProperty, value);
            else if (obj is HeaderedItemsControl)
                (obj as HeaderedItemsControl).SetValue(HeaderedItemsControl.HeaderProperty, value);
            else if (obj is GridViewColumn)
                (obj as GridViewColumn).SetValue(GridViewColumn.HeaderProperty, value);
            else if (obj is System.Windows.Documents.Run)
                (obj as System.Windows.Documents.Run).Text = value;
            else
                //The type itself isn't supported, well, at least for now.
                throw new InvalidCastException(string.Format("Type '{0}' is not supported.", obj.GetType().FullName));
        }
    }
}
