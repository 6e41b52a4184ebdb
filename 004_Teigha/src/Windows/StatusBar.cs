/*
 * Status bar exposing a Window plus bubble-close and update calls.
 */
namespace Teigha.Windows;

public sealed class StatusBar
{
	public Window? Window
	{
		get
		{
			return null;
		}
	}

	protected StatusBar()
	{
	}

	public void CloseBubbleWindows()
	{
	}

	public void Update()
	{
	}
}
