// Stand-in for the Windows API Code Pack's taskbar features (the Windows 7 taskbar progress and
// jump list): the platform is never supported, so callers skip them; the jump list only keeps
// what it is given.
using System.Collections.Generic;
using Microsoft.WindowsAPICodePack.Shell;

namespace Microsoft.WindowsAPICodePack.Taskbar
{
    public enum TaskbarProgressBarState { NoProgress, Error }

    public enum JumpListKnownCategoryType { Neither, Recent }

    public class TaskbarManager
    {
        static readonly TaskbarManager instance = new TaskbarManager();

        public static bool IsPlatformSupported { get { return false; } }

        public static TaskbarManager Instance { get { return instance; } }

        public void SetProgressState(TaskbarProgressBarState state)
        {
        }

        public void SetProgressValue(int currentValue, int maximumValue)
        {
        }
    }

    public class JumpListLink
    {
        public string Path { get; private set; }
        public string Title { get; private set; }
        public string Arguments { get; set; }
        public IconReference IconReference { get; set; }

        public JumpListLink(string path, string title)
        {
            Path = path;
            Title = title;
        }
    }

    public class JumpListCustomCategory
    {
        public string Name { get; private set; }
        public List<JumpListLink> Items { get; private set; }

        public JumpListCustomCategory(string name)
        {
            Name = name;
            Items = new List<JumpListLink>();
        }

        public void AddJumpListItems(params JumpListLink[] items)
        {
            Items.AddRange(items);
        }
    }

    public class JumpList
    {
        public JumpListKnownCategoryType KnownCategoryToDisplay { get; set; }
        public List<JumpListCustomCategory> CustomCategories { get; private set; }

        JumpList()
        {
            CustomCategories = new List<JumpListCustomCategory>();
        }

        public static JumpList CreateJumpList()
        {
            return new JumpList();
        }

        public void AddCustomCategories(params JumpListCustomCategory[] categories)
        {
            CustomCategories.AddRange(categories);
        }

        /// <summary>
        /// There is no taskbar to show the list on.
        /// </summary>
        public void Refresh()
        {
        }
    }
}
