using System.Windows;
using System.Windows.Controls;


namespace ScrollViewerTemplate
{
	public partial class OriginalStyle: Window
	{
		/// <summary>
		/// Only this window is created at startup, since App.xaml's StartupUri names
		/// OriginalStyle.xaml.
		/// </summary>
		public OriginalStyle()
		{
			this.InitializeComponent();
		}
	}
}
