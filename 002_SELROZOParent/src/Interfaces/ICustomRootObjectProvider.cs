namespace SELROZO.Parent.Interfaces;

/// <summary>
/// Tagging interface. <see cref="BindingsHelper.Update"/>.
/// </summary>
public interface ICustomRootObjectProvider
{
    /// <summary>
    /// The following parent object that was specified.
    /// <para>Required.</para>
    /// </summary>
    public abstract object RootObject { get; }
}
