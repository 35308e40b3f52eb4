/*
 * Exposes an integer step number for items in step-based flows.
 */
namespace SELROZO.Parent.Core.Interfaces;

public interface IStep
{
    int Step { get; }
}
