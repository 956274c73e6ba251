/*
 * WPF user control code-behind; its constructor only loads the paired XAML markup.
 */
using System.Windows.Controls;

namespace VelnoNo.Resource.Graphics.Icons
{
    public partial class HourGlass : UserControl
    {
        public HourGlass()
        {
            InitializeComponent();
        }
    }
}
