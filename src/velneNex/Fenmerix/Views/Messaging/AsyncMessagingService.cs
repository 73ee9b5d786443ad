/*
 * Keeps a registry that maps each messaging view-model type to a factory that builds its view
 * element, along with the display-strategy factory, view factory and two schedulers handed in at
 * construction. Register returns the service so calls can be chained, and the extension overload
 * builds views with a parameterless constructor. The service owns two subjects for shown and
 * closed view models and disposes them with itself, from Dispose or from the finalizer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Subjects;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Services.Messaging;
using velneNex.Fenmerix.Views.Navigation;

namespace velneNex.Fenmerix.Views.Messaging
{
    public class AsyncMessagingService : IAsyncMessagingService, IDisposable
    {
#pragma warning disable 0169

        private readonly Func<FrameworkElement, IAsyncMessaginServiceDisplayStrategy> _displayStrategyFactory;
        private readonly Func<FrameworkElement, IView> _viewModelViewFactory;
        private readonly IScheduler _dispatcherScheduler;
        private readonly IScheduler _backgroundScheduler;

        /// <summary>
        /// Uses a view factory that ignores the element and returns a new KeepLoadedView on the
        /// dispatcher scheduler, so every view reports itself as loaded.
        /// </summary>
        public AsyncMessagingService(
            Func<FrameworkElement, IAsyncMessaginServiceDisplayStrategy> displayStrategyFactory,
            IScheduler dispatcherScheduler,
            IScheduler backgroundScheduler
            )
            : this(displayStrategyFactory, _ => new KeepLoadedView(dispatcherScheduler), dispatcherScheduler, backgroundScheduler)
        {

        }

        public AsyncMessagingService(
            Func<FrameworkElement, IAsyncMessaginServiceDisplayStrategy> displayStrategyFactory,
            Func<FrameworkElement, IView> viewModelViewFactory,
            IScheduler dispatcherScheduler,
            IScheduler backgroundScheduler
            )
        {
            _displayStrategyFactory = displayStrategyFactory;
            _viewModelViewFactory = viewModelViewFactory;
            _dispatcherScheduler = dispatcherScheduler;
            _backgroundScheduler = backgroundScheduler;
        }

        // Register all types we can show from their view-models' type
        private readonly IDictionary<Type, Func<object, FrameworkElement>> _regiteredTypes = new Dictionary<Type, Func<object, FrameworkElement>>();
        private readonly Subject<IMessagingViewModel> _shownViewModel = new Subject<IMessagingViewModel>();
        private readonly Subject<IMessagingViewModel> _closedViewModel = new Subject<IMessagingViewModel>();

        public AsyncMessagingService Register<TViewModel, TView>(Func<TViewModel, TView> viewFactory)
            where TViewModel : class, IMessagingViewModel
            where TView : FrameworkElement, IDataContextProvider
        {
            var viewModelType = typeof(TViewModel);

            this.Log().InfoFormat("Register view for view model of type {0}", viewModelType);
            // Entries are keyed by the exact view-model type, so registering the same type again
            // replaces the earlier factory; the stored delegate casts with as, so an object of
            // another type reaches viewFactory as null.
            _regiteredTypes[viewModelType] = vm => viewFactory(vm as TViewModel);

            return this;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~AsyncMessagingService()
        {
            Dispose(false);
        }

        /// <summary>
        /// Both subjects are disposed whatever the value of disposing, so the finalizer path
        /// releases them too.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            _shownViewModel.Dispose();
            _closedViewModel.Dispose();
        }
    }

    public static class AsyncMessagingServiceExtensions
    {
        /// <summary>
        /// Ignores the view model and creates a new TView on each call.
        /// </summary>
        public static AsyncMessagingService Register<TViewModel, TView>(this AsyncMessagingService service)
            where TViewModel : class, IMessagingViewModel
            where TView : FrameworkElement, IDataContextProvider, new()
        {
            service.Register<TViewModel, TView>(vm => new TView());

            return service;
        }
    }
}
