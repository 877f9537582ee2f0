/*
 * Fills the About window with release notes: each AppendText call wraps a title and body text in a
 * GroupBarItem and queues it in Items, then the constructor reverses the queue, selects and
 * expands the first entry, and copies every entry into lbAbout. Entries appended after that copy
 * never reach the control.
 */
using Syncfusion.Windows.Tools.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;

namespace _3D_Viewer_Data
{
    /// <summary>
    /// Interaction logic for About.xaml
    /// </summary>
    public partial class About
    {
        /// <summary>
        /// Adds only to the Items list, not to lbAbout, so the call has to come before the
        /// constructor's final copy loop.
        /// </summary>
        public void AppendText(string Title, string Content)
        {
            var text = new GroupBarItem()
            {
                Content = new TextBlock()
                {
                    Text = Content,
                    TextWrapping = TextWrapping.Wrap
                },
                Header = Title
            };
            Items.Add(text);
        }
        List<GroupBarItem> Items = new List<GroupBarItem>();
        public About()
        {
            InitializeComponent();

            StringBuilder Builder = new StringBuilder();

            Builder = new StringBuilder();
            Builder.AppendLine("->Initial release.");
            AppendText("Ver 1.0.0 Official Release (08/04/2024)", Builder.ToString());

            Builder = new StringBuilder();
            Builder = new StringBuilder();
            Builder.AppendLine("->Image skip minimum now 1.");
            Builder.AppendLine("->3D File now loads load directory properly.");
            Builder.AppendLine("->Clipper improvements.");
            Builder.AppendLine("->Added more colours.");
            AppendText("Ver 1.0.1 Bug fixes and updates (12/04/2024)", Builder.ToString());

            Builder = new StringBuilder();
            Builder.AppendLine("->Camera resets in continuous mode every update.");
            Builder.AppendLine("->Added camera lock/unlock when processing.");
            Builder.AppendLine("->Added string sorting.");
            AppendText("Ver 1.0.2 Bug fixes and updates (12/04/2024)", Builder.ToString());

            // Reversing puts the entry appended last at index 0; with three entries, the third one
            // becomes the first shown.
            Items.Reverse();
            // Items must hold at least one entry here, or this indexing throws.
            Items[0].IsSelected = true;
            Items[0].IsExpanded = true;

            this.Topmost = true;
            foreach (var item in Items)
            {
                lbAbout.Items.Add(item);
            }
        }
    }
}
