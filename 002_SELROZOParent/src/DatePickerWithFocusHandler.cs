/*
 * Extends the MAUI Android date picker handler so that the native view's focus and the
 * cross-platform IsFocused property drive a date dialog that this handler builds itself. When the
 * native view gains focus, a DatePickerDialog is built from the virtual view's date and shown. Its
 * OK and Cancel buttons raise DialogButtonPressed, and OK also writes the date back and raises
 * DateSelected. The mapper's IsFocused entry pushes focus set from shared code onto the native
 * view. _dialog holds the most recently built dialog until disconnect.
 */
using Android.App;
using Android.Content;
using Android.Views;
using Microsoft.Maui;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Platform;
using System;

// You may need to namespace alias the Android DatePicker class if this file has a Maui DatePicker reference
using DroidDatePicker = Android.App.DatePickerDialog;

public class DatePickerWithFocusHandler : DatePickerHandler
{
	DroidDatePicker _dialog;

	public DatePickerWithFocusHandler() : base(Mapper)
	{

	}

	public event EventHandler<DateSelectedEventArgs> DateSelected;
	public event EventHandler<DialogButtonPressedEventArgs> DialogButtonPressed;

	public static void MapIsFocused(DatePickerWithFocusHandler handler, IDatePicker datePicker)
	{
		var platformEntry = (MauiDatePicker)handler.PlatformView;
		// Skips the call when native and virtual focus already agree, so IsFocused being set from
		// the dialog handlers does not trigger RequestFocus or ClearFocus again.
		if (platformEntry.IsFocused == datePicker.IsFocused)
			return;

		if (datePicker.IsFocused)
		{
			platformEntry.RequestFocus();
		}
		else
		{
			platformEntry.ClearFocus();
		}
	}

	protected override Android.App.DatePickerDialog CreateDatePickerDialog(int year, int month, int day)
	{
		_dialog = new DroidDatePicker(Context, (sender, e) =>
		{
			var date = e.Date;
			VirtualView.Date = date;

			DateSelected?.Invoke(this, new DateSelectedEventArgs(date));
			return;

		}, year, month, day);

		// Cancel only raises the event and dismisses, leaving the virtual view's date unchanged.
		_dialog.SetButton((int)DialogButtonType.Negative, "Cancel", (sender, e) =>
		{
			DialogButtonPressed?.Invoke(this, new DialogButtonPressedEventArgs(DialogButtonType.Negative));
			_dialog?.Dismiss();
			return;
		});

		_dialog.SetButton((int)DialogButtonType.Positive, "OK", (sender, e) =>
		{
			// Manually update the date since the framework's OnDateSet might be blocked.
			if (_dialog?.DatePicker != null)
			{
				// Android DatePicker months are zero-based, so a picker Month of 2 becomes
				// DateTime month 3.
				var date = new DateTime(_dialog.DatePicker.Year, _dialog.DatePicker.Month + 1, _dialog.DatePicker.DayOfMonth);
				VirtualView.Date = date;

				// OnDateSelected is subscribed to this event and also writes the same date to
				// VirtualView.
				DateSelected?.Invoke(this, new DateSelectedEventArgs(date));
			}

			DialogButtonPressed?.Invoke(this, new DialogButtonPressedEventArgs(DialogButtonType.Positive));
			_dialog?.Dismiss();
			return;
		});

		return _dialog;
	}

	protected override void ConnectHandler(MauiDatePicker platformView)
	{
		base.ConnectHandler(platformView);

		// Subscribe to focus changes
		platformView.FocusChange += OnFocusChange;
		// Show and dismiss events are hooked only for a dialog built before connection, because
		// _dialog is replaced each time CreateDatePickerDialog runs.
		if (_dialog != null)
		{
			_dialog.ShowEvent += OnDialogShown;
			_dialog.DismissEvent += OnDialogDismissed;
		}

		DateSelected += OnDateSelected;
	}

	protected override void DisconnectHandler(MauiDatePicker platformView)
	{
		platformView.FocusChange -= OnFocusChange;
		if (_dialog != null)
		{
			_dialog.ShowEvent -= OnDialogShown;
			_dialog.DismissEvent -= OnDialogDismissed;
		}

		DateSelected -= OnDateSelected;

		base.DisconnectHandler(platformView);

		// The button callbacks use null-conditional access on _dialog, so they still run after the
		// reference is cleared here.
		_dialog = null;
	}

	private void OnFocusChange(object sender, Android.Views.View.FocusChangeEventArgs e)
	{
		if (e.HasFocus)
		{
			ShowDatePickerDialog();
		}
	}

	private void ShowDatePickerDialog()
	{
		var picker = PlatformView;
		if (picker is null)
			return;

		var context = picker.Context;

		// Falls back to today when no date is set, and converts to the zero-based month the dialog
		// expects, so month 7 is passed as 6.
		var date = VirtualView.Date != null ? VirtualView.Date.Value : DateTime.Today;
		var year = date.Year;
		var month = date.Month - 1;
		var day = date.Day;
		// A new dialog is built on every focus gain.
		var dialog = CreateDatePickerDialog(year, month, day);

		dialog.Show();
	}

	private void OnDialogShown(object sender, EventArgs e)
	{
		// Mirrors dialog visibility into IsFocused, which in turn runs MapIsFocused.
		VirtualView.IsFocused = true;
	}

	private void OnDialogDismissed(object sender, EventArgs e)
	{
		VirtualView.IsFocused = false;
	}

	private void OnDateSelected(object sender, DateSelectedEventArgs e)
    {
        VirtualView.Date = e.SelectedDate;
    }

    /// <summary>
    /// Hides the base Mapper but is built from DatePickerHandler.Mapper, so the base mappings still
    /// apply and only IsFocused is added. The constructor passes this mapper to the base handler.
    /// </summary>
    public static new PropertyMapper<IDatePicker, DatePickerWithFocusHandler> Mapper = new PropertyMapper<IDatePicker, DatePickerWithFocusHandler>(DatePickerHandler.Mapper)
    {
        ["IsFocused"] = MapIsFocused,
    };
}

public class DateSelectedEventArgs : EventArgs
{
	public DateTime SelectedDate { get; }

	public DateSelectedEventArgs(DateTime selectedDate)
	{
		SelectedDate = selectedDate;
	}
}

public class DialogButtonPressedEventArgs : EventArgs
{
	public DialogButtonType ButtonType { get; }

	public DialogButtonPressedEventArgs(DialogButtonType buttonType)
	{
		ButtonType = buttonType;
	}
}
