using System.Windows;
using System.Windows.Controls;


namespace ScrollViewerTemplate
{
	public partial class OriginalStyle: Window
	{
		/// <summary>
		/// App.xaml's StartupUri opens this window; App.OnStartup opens NewStyle.
		/// </summary>
		public OriginalStyle()
		{
			this.InitializeComponent();
		}
	}
}
