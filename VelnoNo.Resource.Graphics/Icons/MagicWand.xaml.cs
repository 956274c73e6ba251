/*
 * WPF user control; the constructor builds its content from the paired XAML.
 */
using System.Windows.Controls;

namespace VelnoNo.Resource.Graphics.Icons
{
    public partial class MagicWand : UserControl
    {
        public MagicWand()
        {
            InitializeComponent();
        }
    }
}
