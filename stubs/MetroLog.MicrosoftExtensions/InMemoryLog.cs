// Stand-in for MetroLog: the log lines the trace logger keeps in memory, newest last, for the
// device log page to list.
namespace MetroLog;

public sealed class InMemoryLog
{
    /// <summary>How many lines are kept; older ones are dropped.</summary>
    public const int Capacity = 1000;

    private readonly object _lock = new();
    private readonly List<string> _lines = new();

    /// <summary>The log the trace logger writes to.</summary>
    public static InMemoryLog Default { get; } = new();

    /// <summary>Raised after a line is added or the log is cleared.</summary>
    public event EventHandler? Changed;

    public IReadOnlyList<string> Lines
    {
        get
        {
            lock (_lock)
                return _lines.ToArray();
        }
    }

    public void Add(string line)
    {
        lock (_lock)
        {
            _lines.Add(line);
            if (_lines.Count > Capacity)
                _lines.RemoveRange(0, _lines.Count - Capacity);
        }

        Changed?.Invoke(this, EventArgs.Empty);
    }

    public void Clear()
    {
        lock (_lock)
            _lines.Clear();

        Changed?.Invoke(this, EventArgs.Empty);
    }
}
