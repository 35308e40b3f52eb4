/*
 * Extends INotifyPropertyChanged so a property change can be raised by name or, asynchronously, by
 * an expression naming the property.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace SELROZO.Parent.Core.Interfaces
{
    public interface IRaisePropertyChanged : INotifyPropertyChanged
    {
        void RaisePropertyChanged(string propertyName);
        Task RaisePropertyChanged<T>(Expression<Func<T>> property);
    }
}
