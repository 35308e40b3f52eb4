// Stand-in for MetroLog.MicrosoftExtensions (AddTraceLogger): a logger provider that writes each
// entry within the configured levels to System.Diagnostics.Trace and keeps it in
// MetroLog.InMemoryLog.Default.
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.Extensions.Logging;

namespace MetroLog.MicrosoftExtensions;

public class TraceLoggerOptions
{
    public LogLevel MinLevel { get; set; } = LogLevel.Trace;

    public LogLevel MaxLevel { get; set; } = LogLevel.Critical;
}

public static class LoggingBuilderExtensions
{
    public static ILoggingBuilder AddTraceLogger(this ILoggingBuilder builder, Action<TraceLoggerOptions> configure)
    {
        ArgumentNullException.ThrowIfNull(builder);
        ArgumentNullException.ThrowIfNull(configure);

        var options = new TraceLoggerOptions();
        configure(options);

        builder.Services.TryAddEnumerable(ServiceDescriptor.Singleton<ILoggerProvider>(new TraceLoggerProvider(options, InMemoryLog.Default)));
        return builder;
    }
}

public sealed class TraceLoggerProvider : ILoggerProvider
{
    private readonly TraceLoggerOptions _options;
    private readonly InMemoryLog _log;

    public TraceLoggerProvider(TraceLoggerOptions options, InMemoryLog log)
    {
        _options = options;
        _log = log;
    }

    public ILogger CreateLogger(string categoryName) => new TraceLogger(categoryName, _options, _log);

    public void Dispose()
    {
    }

    private sealed class TraceLogger(string category, TraceLoggerOptions options, InMemoryLog log) : ILogger
    {
        public IDisposable? BeginScope<TState>(TState state) where TState : notnull => null;

        public bool IsEnabled(LogLevel logLevel)
            => logLevel != LogLevel.None && logLevel >= options.MinLevel && logLevel <= options.MaxLevel;

        public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception? exception, Func<TState, Exception?, string> formatter)
        {
            if (!IsEnabled(logLevel))
                return;

            var line = $"{DateTime.Now:HH:mm:ss.fff} {logLevel.ToString().ToUpperInvariant()} {category}: {formatter(state, exception)}";
            if (exception is not null)
                line += Environment.NewLine + exception;

            System.Diagnostics.Trace.WriteLine(line);
            log.Add(line);
        }
    }
}
