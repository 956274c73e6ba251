/*
 * WPF user control whose content is defined in its paired XAML markup.
 */
using System.Windows.Controls;

namespace VelnoNo.Resource.Graphics.VectorImages
{
    public partial class NonStandardPorts : UserControl
    {
        public NonStandardPorts()
        {
            // Builds the XAML-defined content into this instance.
            InitializeComponent();
        }
    }
}
