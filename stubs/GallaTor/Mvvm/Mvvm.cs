// Stand-in for GallaTor.DesignPatterns.Mvvm (the maker's framework): model and view-model bases
// that name no WPF type, so that they run anywhere.
using System;
using System.ComponentModel;
using System.Windows.Input;

namespace GallaTor.DesignPatterns.Mvvm.Model
{
    public abstract class ModelBase
    {
    }
}

namespace GallaTor.DesignPatterns.Mvvm.ViewModel
{
    using GallaTor.DesignPatterns.Mvvm.Model;

    public abstract class ViewModelBase : INotifyPropertyChanged
    {
        protected ViewModelBase(ModelBase model)
        {
            InnerModel = model;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected ModelBase InnerModel { get; }

        protected void RaisePropertyChanged(string propertyName)
            => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

        /// <summary>Lets pending window messages run, so that a change shows at once.</summary>
        protected static void DoEvents() => System.Windows.Forms.Application.DoEvents();
    }

    /// <summary>A view model whose view can be asked to close, by <see cref="Close"/> or its command.</summary>
    public abstract class ClosableViewModel : ViewModelBase
    {
        protected ClosableViewModel(ModelBase model) : base(model)
        {
            CloseCommand = new RelayCommand(Close);
        }

        public event EventHandler RequestClose;

        public bool IsClosed { get; private set; }

        public ICommand CloseCommand { get; }

        public void Close()
        {
            IsClosed = true;
            RequestClose?.Invoke(this, EventArgs.Empty);
        }

        private sealed class RelayCommand : ICommand
        {
            private readonly Action _action;

            public RelayCommand(Action action) { _action = action; }

            public event EventHandler CanExecuteChanged { add { } remove { } }

            public bool CanExecute(object parameter) => true;

            public void Execute(object parameter) => _action();
        }
    }
}
