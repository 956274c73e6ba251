/*
 * WPF user control; construction only runs InitializeComponent to load its XAML.
 */
using System.Windows.Controls;

namespace VelnoNo.Resource.Graphics.Icons
{
    public partial class Sliders : UserControl
    {
        public Sliders()
        {
            InitializeComponent();
        }
    }
}
