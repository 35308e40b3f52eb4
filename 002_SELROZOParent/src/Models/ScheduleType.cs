namespace SELROZO.Parent.Models;

/// <summary>
/// When meal-money auto-pay adds money: "lowbalance" or "recurring".
/// </summary>
public class ScheduleType
{
    public string ScheduleTypeKey { get; set; }

    public string Name { get; set; }

    public override string ToString() => Name;
}
