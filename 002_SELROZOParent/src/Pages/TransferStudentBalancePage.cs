/*
 * Builds the balance-transfer form in code: two student pickers sharing the view model's Students
 * list, an amount entry and a transfer button, all bound by name to
 * TransferStudentBalanceViewModel. Captions come from the ITextProvider resolved from the
 * container, keyed under the view model's type.
 */
using SELROZO.Parent.Core;
using SELROZO.Parent.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

/// <summary>
/// Moving balance between two students: from, to, amount, transfer.
/// </summary>
public class TransferStudentBalancePage : BaseContentPage<TransferStudentBalanceViewModel>
{
	public TransferStudentBalancePage(TransferStudentBalanceViewModel viewModel) : base(viewModel)
	{
		this.SetBinding(TitleProperty, nameof(TransferStudentBalanceViewModel.Title));
		// Resolved once per page and used only while the captions are built.
		var text = IoC.Current.Resolve<ITextProvider>();
		Content = new VerticalStackLayout
		{
			Padding = 20,
			Spacing = 12,
			Children =
			{
				StudentPicker("FromStudentPicker", text.GetText<TransferStudentBalanceViewModel>("FromStudent"), nameof(TransferStudentBalanceViewModel.FromStudent)),
				StudentPicker("ToStudentPicker", text.GetText<TransferStudentBalanceViewModel>("ToStudent"), nameof(TransferStudentBalanceViewModel.ToStudent)),
				AmountEntry(text.GetText<TransferStudentBalanceViewModel>("Amount")),
				TransferButton(text.GetText<TransferStudentBalanceViewModel>("Transfer"))
			}
		};
	}

	/// <summary>
	/// Picker.SelectedItem binds two-way by default, so each choice is written back to FromStudent
	/// or ToStudent; items show their FullName.
	/// </summary>
	private static Picker StudentPicker(string id, string title, string selected)
	{
		var picker = new Picker { AutomationId = id, Title = title, ItemDisplayBinding = new Binding(nameof(Student.FullName)) };
		picker.SetBinding(Picker.ItemsSourceProperty, nameof(TransferStudentBalanceViewModel.Students));
		picker.SetBinding(Picker.SelectedItemProperty, selected);
		return picker;
	}

	/// <summary>
	/// The amount is bound as text to AmountText; the numeric keyboard only shapes input and does
	/// not make the value a number.
	/// </summary>
	private static Entry AmountEntry(string placeholder)
	{
		var entry = new Entry { AutomationId = "AmountEntry", Placeholder = placeholder, Keyboard = Keyboard.Numeric };
		entry.SetBinding(Entry.TextProperty, nameof(TransferStudentBalanceViewModel.AmountText));
		return entry;
	}

	/// <summary>
	/// As with any bound command, the button's enabled state follows TransferCommand's CanExecute.
	/// </summary>
	private static Button TransferButton(string text)
	{
		var button = new Button { AutomationId = "TransferButton", Text = text };
		button.SetBinding(Button.CommandProperty, nameof(TransferStudentBalanceViewModel.TransferCommand));
		return button;
	}
}
