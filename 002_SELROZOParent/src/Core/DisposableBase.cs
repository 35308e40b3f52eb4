namespace SELROZO.Parent.Core;

/// <summary>
/// The dispose pattern for the app's platform services: Dispose runs Dispose(true) once a caller is done.
/// </summary>
public abstract class DisposableBase : IDisposable
{
	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}

	protected virtual void Dispose(bool disposing)
	{
	}
}
