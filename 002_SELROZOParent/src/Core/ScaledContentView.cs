namespace SELROZO.Parent.Core;

/// <summary>
/// The content view the app's templates and pages wrap their content in.
/// </summary>
public class ScaledContentView : ContentView
{
}
