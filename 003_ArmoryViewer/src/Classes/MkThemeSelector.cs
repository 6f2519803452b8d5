/*
 * Swaps one theme's resource dictionary for another in an element's merged resources whenever the
 * attached Uri changes. The change handler removes the merged dictionary whose Source equals the
 * old Uri, then merges a dictionary loaded from the new Uri. Only FrameworkElements are affected,
 * and setting null removes the current theme without adding one.
 */
using System;
using System.Windows;

namespace ArmoryViewer.Classes
{
    /// <summary>
    /// Attached property CurrentThemeDictionary: the Uri of a theme's resource dictionary, merged
    /// into the element's resources in place of the theme set before.
    /// </summary>
    public static class MkThemeSelector
    {
        public static readonly DependencyProperty CurrentThemeDictionaryProperty = DependencyProperty.RegisterAttached("CurrentThemeDictionary",
            typeof(Uri), typeof(MkThemeSelector), new PropertyMetadata(null, OnCurrentThemeDictionaryChanged));

        public static void SetCurrentThemeDictionary(DependencyObject obj, Uri value)
        {
            obj.SetValue(CurrentThemeDictionaryProperty, value);
        }

        static void OnCurrentThemeDictionaryChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            var element = obj as FrameworkElement;
            if (element == null)
                return;
            // The loop stops right after Remove, because taking an item out of the collection
            // during the foreach would make the next step of the enumeration fail.
            foreach (ResourceDictionary dictionary in element.Resources.MergedDictionaries)
                if (e.OldValue != null && dictionary.Source == (Uri)e.OldValue)
                {
                    element.Resources.MergedDictionaries.Remove(dictionary);
                    break;
                }
            if (e.NewValue != null)
                element.Resources.MergedDictionaries.Add(new ResourceDictionary { Source = (Uri)e.NewValue });
        }
    }
}
