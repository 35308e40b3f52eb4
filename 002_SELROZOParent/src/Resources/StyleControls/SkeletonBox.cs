/*
 * A BoxView that dims to half opacity and back once, starting 1.5 seconds after construction.
 */
using System;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace SELROZO.Parent.Resources.StyleControls;

public class SkeletonBox : BoxView
{
	public SkeletonBox()
	{
		Dispatcher.DispatchDelayed(TimeSpan.FromSeconds(1.5), () =>
		{
			// Each fade lasts 750 ms; the fade back to full opacity starts after the dimming task
			// completes.
			this.FadeTo(.5, 750, Easing.CubicInOut).ContinueWith(x =>
			{
				this.FadeTo(1, 750, Easing.CubicInOut);
			});
		});
	}
}
