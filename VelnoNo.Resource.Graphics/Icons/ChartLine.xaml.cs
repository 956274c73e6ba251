using System.Windows;
using System.Windows.Controls;

namespace VelnoNo.Resource.Graphics.Icons
{
    /// <summary>
    /// Interaction logic for ChartLine.xaml
    /// </summary>
    public partial class ChartLine : UserControl
    {
        /// <summary>
        /// Loads the layout from ChartLine.xaml; its markup holds no content, so an instance draws
        /// nothing.
        /// </summary>
        public ChartLine()
        {
            InitializeComponent();
        }
    }
}
