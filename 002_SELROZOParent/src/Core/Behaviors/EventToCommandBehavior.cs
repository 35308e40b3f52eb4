/*
 * Bridges an element's event to an ICommand by reflection. On attach it finds the event by its
 * name, wraps the private OnEvent in a delegate of that event's own handler type and subscribes
 * it. On detach it removes that same delegate.
 */
using System.Reflection;
using System.Windows.Input;

namespace SELROZO.Parent.Core.Behaviors;

/// <summary>
/// Runs Command when the attached element raises the event named EventName. The command gets
/// CommandParameter, or the event's arguments when no parameter is set. The behavior takes the
/// element's BindingContext, so its bindings resolve as the element's do.
/// </summary>
public class EventToCommandBehavior : Behavior<VisualElement>
{
	public static readonly BindableProperty EventNameProperty =
		BindableProperty.Create(nameof(EventName), typeof(string), typeof(EventToCommandBehavior));

	public static readonly BindableProperty CommandProperty =
		BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(EventToCommandBehavior));

	public static readonly BindableProperty CommandParameterProperty =
		BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(EventToCommandBehavior));

	/// <summary>
	/// Looked up once for the type. CreateDelegate then binds it to each instance, and delegate
	/// parameter contravariance lets this (object, EventArgs) method fit any handler type whose
	/// arguments derive from EventArgs.
	/// </summary>
	private static readonly MethodInfo OnEventMethod =
		typeof(EventToCommandBehavior).GetMethod(nameof(OnEvent), BindingFlags.Instance | BindingFlags.NonPublic);

	private VisualElement _element;
	private EventInfo _event;
	private Delegate _handler;

	public string EventName
	{
		get => (string)GetValue(EventNameProperty);
		set => SetValue(EventNameProperty, value);
	}

	public ICommand Command
	{
		get => (ICommand)GetValue(CommandProperty);
		set => SetValue(CommandProperty, value);
	}

	public object CommandParameter
	{
		get => GetValue(CommandParameterProperty);
		set => SetValue(CommandParameterProperty, value);
	}

	protected override void OnAttachedTo(VisualElement bindable)
	{
		base.OnAttachedTo(bindable);
		_element = bindable;
		BindingContext = bindable.BindingContext;
		bindable.BindingContextChanged += OnElementBindingContextChanged;

		// EventName is read only here, so it must be set before the behavior is attached. A name
		// that the element's runtime type lacks throws ArgumentException.
		_event = bindable.GetType().GetRuntimeEvent(EventName)
			?? throw new ArgumentException($"{bindable.GetType().Name} has no event {EventName}.");
		// The delegate is kept in _handler because RemoveEventHandler needs this same instance. A
		// newly created delegate would not unsubscribe the handler.
		_handler = OnEventMethod.CreateDelegate(_event.EventHandlerType, this);
		_event.AddEventHandler(bindable, _handler);
	}

	protected override void OnDetachingFrom(VisualElement bindable)
	{
		// _event is still null when OnAttachedTo threw before finding the event.
		_event?.RemoveEventHandler(bindable, _handler);
		bindable.BindingContextChanged -= OnElementBindingContextChanged;
		_element = null;
		base.OnDetachingFrom(bindable);
	}

	private void OnElementBindingContextChanged(object sender, EventArgs e) => BindingContext = _element.BindingContext;

	private void OnEvent(object sender, EventArgs e)
	{
		// IsSet tells an explicitly set null apart from an unset property. A parameter bound to
		// null passes null, and only an unset one passes the event args. CanExecute is checked
		// with the same value that Execute receives.
		var parameter = IsSet(CommandParameterProperty) ? CommandParameter : e;
		if (Command?.CanExecute(parameter) == true)
		{
			Command.Execute(parameter);
		}
	}
}
