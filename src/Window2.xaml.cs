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
		/// Nothing shown creates this window; StartupUri opens only OriginalStyle.xaml.
		/// </summary>
		public NewStyle()
		{
			this.InitializeComponent();
		}
	}
}
