// Stand-in for the suite's menu, combo box and group bar controls, each a plain WPF control.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Syncfusion.Windows.Tools.Controls
{
    public class MenuAdv : Menu
    {
    }

    public class MenuItemAdv : MenuItem
    {
        /// <summary>
        /// A plain MenuItem marks its mouse-up handled when it is clicked, and the viewer's menu
        /// items act on MouseLeftButtonUp, so their handlers are added to run on handled events too.
        /// </summary>
        public new event MouseButtonEventHandler MouseLeftButtonUp
        {
            add { AddHandler(MouseLeftButtonUpEvent, value, true); }
            remove { RemoveHandler(MouseLeftButtonUpEvent, value); }
        }
    }

    public class ComboBoxAdv : ComboBox
    {
    }

    public class ComboBoxItemAdv : ComboBoxItem
    {
    }

    public class GroupBar : ItemsControl
    {
    }

    public class GroupBarItem : Expander
    {
        public bool IsSelected { get; set; }
    }
}
