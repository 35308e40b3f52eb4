/*
 * Implements change notification for bindable objects. Setters call SetProperty, which compares
 * values with the type's default equality and raises PropertyChanged only on a real change, naming
 * the calling property through CallerMemberName.
 */
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using SELROZO.Parent.Core.Interfaces;

namespace SELROZO.Parent.Core;

/// <summary>
/// Base for bindable objects: raises PropertyChanged when a set value really changes.
/// </summary>
public class Notifier : IRaisePropertyChanged
{
	public event PropertyChangedEventHandler PropertyChanged;

	/// <summary>
	/// The return value tells the caller whether the value changed, so follow-up work can run only
	/// then.
	/// </summary>
	protected bool SetProperty<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
	{
		if (EqualityComparer<T>.Default.Equals(field, value))
		{
			return false;
		}

		field = value;
		OnPropertyChanged(propertyName);
		return true;
	}

	protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
	{
		PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
	}

	public void RaisePropertyChanged(string propertyName)
	{
		OnPropertyChanged(propertyName);
	}

	/// <summary>
	/// Only a plain member access such as () =&gt; Name yields a property name. Any other
	/// expression body raises nothing, and a completed task is always returned.
	/// </summary>
	public Task RaisePropertyChanged<T>(Expression<Func<T>> property)
	{
		if (property.Body is MemberExpression member)
		{
			OnPropertyChanged(member.Member.Name);
		}

		return Task.CompletedTask;
	}
}
