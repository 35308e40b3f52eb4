namespace SELROZO.Parent.Architecture.Global;

/// <summary>
/// Which page shows which view model (FooViewModel opens FooPage). MauiService fills it.
/// </summary>
public class PageMap : Dictionary<Type, Type>
{
}
