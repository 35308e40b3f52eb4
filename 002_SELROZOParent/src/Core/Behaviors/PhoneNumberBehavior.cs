using SELROZO.Parent.Core.Enums;
using StyledEntry = SELROZO.Parent.Resources.StyleControls.Entry;

namespace SELROZO.Parent.Core.Behaviors;

/// <summary>
/// AttachBehavior on the app's text field: while true, what is typed is kept as a phone number.
/// </summary>
public static class PhoneNumberBehavior
{
	public static readonly BindableProperty AttachBehaviorProperty =
		BindableProperty.CreateAttached("AttachBehavior", typeof(bool), typeof(PhoneNumberBehavior), false,
			propertyChanged: (bindable, _, value) =>
			{
				if (bindable is StyledEntry entry)
				{
					entry.EntryMask = (bool)value ? EntryMask.Phone : EntryMask.None;
				}
			});

	public static bool GetAttachBehavior(BindableObject view) => (bool)view.GetValue(AttachBehaviorProperty);

	public static void SetAttachBehavior(BindableObject view, bool value) => view.SetValue(AttachBehaviorProperty, value);
}
