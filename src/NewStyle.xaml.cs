using System.Windows;
using System.Windows.Controls;

namespace ScrollViewerTemplate
{
	/// <summary>
	/// NewStyle.xaml 的交互逻辑
	/// </summary>
	public partial class NewStyle: Window
	{
		/// <summary>
		/// App.OnStartup opens this window; StartupUri opens OriginalStyle.xaml.
		/// </summary>
		public NewStyle()
		{
			this.InitializeComponent();
		}
	}
}
