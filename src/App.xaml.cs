/*
 * Runs the normal application startup, then opens a NewStyle window.
 */
using System.Windows;

namespace ScrollViewerTemplate
{
	/// <summary>
	/// App.xaml 的交互逻辑
	/// </summary>
	public partial class App : Application
	{
		protected override void OnStartup(StartupEventArgs e)
		{
			base.OnStartup(e);
			// The window is not stored; WPF tracks it in Application.Windows.
			new NewStyle().Show();
		}
	}
}
