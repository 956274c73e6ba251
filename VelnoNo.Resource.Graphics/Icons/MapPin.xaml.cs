/*
 * WPF user control whose appearance comes entirely from its XAML markup.
 */
using System.Windows.Controls;

namespace VelnoNo.Resource.Graphics.Icons
{
    public partial class MapPin : UserControl
    {
        public MapPin()
        {
            InitializeComponent();
        }
    }
}
