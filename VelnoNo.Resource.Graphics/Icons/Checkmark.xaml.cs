using System.Windows;
using System.Windows.Controls;

namespace VelnoNo.Resource.Graphics.Icons
{
    /// <summary>
    /// Interaction logic for Checkmark.xaml
    /// </summary>
    public partial class Checkmark : UserControl
    {
        /// <summary>
        /// Loads the layout from Checkmark.xaml; its markup holds no content, so an instance draws
        /// nothing.
        /// </summary>
        public Checkmark()
        {
            InitializeComponent();
        }
    }
}
