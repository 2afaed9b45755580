// Not part of the maker's library: an adaptation of the generated service clients to Mono.
// Under the .NET Framework, ClientBase<T>.InvokeAsync raises each XxxCompleted event on the
// synchronization context of the XxxAsync call (the UI thread of the screen that made it). Mono's
// ClientBase raises it on a pool thread, where the screens' handlers cannot touch their controls.
// The clients derive from this class, which hands the completion back to the caller's context.
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;

namespace TransferLibrary.ServiceModel
{
    public class UiClientBase<TChannel> : ClientBase<TChannel> where TChannel : class
    {
        public UiClientBase() { }
        public UiClientBase(string endpointConfigurationName) : base(endpointConfigurationName) { }
        public UiClientBase(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) { }
        public UiClientBase(string endpointConfigurationName, EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) { }
        public UiClientBase(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress) { }

        protected new void InvokeAsync(BeginOperationDelegate beginOperationDelegate, object[] inValues, EndOperationDelegate endOperationDelegate, SendOrPostCallback operationCompletedCallback, object userState)
        {
            SynchronizationContext caller = SynchronizationContext.Current;
            SendOrPostCallback completed = operationCompletedCallback;
            if (caller != null && completed != null)
                completed = state => caller.Post(operationCompletedCallback, state);
            base.InvokeAsync(beginOperationDelegate, inValues, endOperationDelegate, completed, userState);
        }
    }
}
