/*
 * Startup task that shows pending system messages as alerts, and it runs when either the shared
 * message list or the string queue holds anything. After a half-second delay, RunAsync joins every
 * list message into one alert, then drains the queue and shows one alert per dequeued string. The
 * alerts are handed to the Shell dispatcher and are not awaited, so RunAsync can finish before any
 * alert is dismissed.
 */
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Helpers;
using SELROZO.Parent.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.ViewModels;
using System.Text;

namespace SELROZO.Parent.Core;

public class AlertTasks : IStartupTask
{
	readonly IList<Message> _messages;
	private readonly Queue<string> _messageQueue;
	readonly ITextProvider _textProvider;
	public AlertTasks(IList<Message> messages, Queue<string> messageQueue, ITextProvider textProvider)
	{
		_messages = messages;
		_messageQueue = messageQueue;
		_textProvider = textProvider;
	}
	public int Order => 32;
	public Guid Id => Guid.Parse("cf7378cc-e97e-4f4e-9acc-8953317e8fa3");

	public Task<bool> CanRunAsync()
	{
		return Task.FromResult(_messages.Any() || _messageQueue.Count > 0);
	}

	public async Task RunAsync()
	{
		await Task.Delay(500);

		IDispatcher dispatcher = Shell.Current.Dispatcher;

		if (_messages.Any())
		{
			StringBuilder sb = new StringBuilder();

			// Contents are placed one per line with no trailing break, so messages "A", "B", "C"
			// give "A\nB\nC".
			for (int i = 0; i < _messages.Count; i++)
			{
				sb.Append(_messages[i].Content);

				if (i != _messages.Count - 1)
				{
					sb.AppendLine();
				}
			}

			dispatcher.Dispatch(() => Shell.Current.DisplayAlert(_textProvider.GetText<HomeViewModel>("SystemMessageTitle"), sb.ToString(), LocalizationHelper.GetLocalizedString("", "Common", "DialogDismissButton", "Dismiss", null)));
		}

		// Dequeuing removes each string, so a queued message is shown only once, while the list is
		// left unchanged.
		while (_messageQueue.TryDequeue(out string message))
		{
			dispatcher.Dispatch(() => Shell.Current.DisplayAlert(_textProvider.GetText<HomeViewModel>("SystemMessageTitle"), message, LocalizationHelper.GetLocalizedString("", "Common", "DialogDismissButton", "Dismiss", null)));
		}
	}
}
