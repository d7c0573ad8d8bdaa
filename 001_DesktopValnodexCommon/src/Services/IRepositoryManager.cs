/*
 * A loadable, refreshable repository that reports a busy flag and message through property-change
 * notification.
 */
using System.ComponentModel;
namespace Desktop.Valnodex.Common.Services
{
    public interface IRepositoryManager : INotifyPropertyChanged
    {
        bool IsBusy { get; }
        string BusyMessage { get; }
        void Load();
        void Refresh();
    }
}
