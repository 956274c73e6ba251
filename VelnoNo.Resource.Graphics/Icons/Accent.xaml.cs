using System.Windows;
using System.Windows.Controls;

namespace VelnoNo.Resource.Graphics.Icons
{
    /// <summary>
    /// Interaction logic for Accent.xaml
    /// </summary>
    public partial class Accent : UserControl
    {
        /// <summary>
        /// Loads the layout from Accent.xaml; its markup holds no content, so an instance draws
        /// nothing.
        /// </summary>
        public Accent()
        {
            InitializeComponent();
        }
    }
}
