using System.Windows;

namespace ScrollViewerTemplate
{
	/// <summary>
	/// App.xaml 的交互逻辑
	/// </summary>
	public partial class App : Application
	{
	}
}
