// Not part of the maker's library: an adaptation of the generated service clients to Mono.
// Under the .NET Framework, ClientBase<T>.InvokeAsync raises each XxxCompleted event on the
// synchronization context of the XxxAsync call (the UI thread of the screen that made it). Mono's
// ClientBase raises it on a pool thread, where the screens' handlers cannot touch their controls.
// The clients derive from this class, which hands the completion back to the caller's context
// (and makes one client's calls one after the other, see InvokeAsync). Mono's HTTP client also awaits
// some of its own steps on the caller's context, so a synchronous call made on the UI thread could wait
// for a step queued behind itself: the channel's calls are made with no context (see Channel).
using System;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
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

        private readonly System.Collections.Generic.Queue<Action> waiting = new System.Collections.Generic.Queue<Action>();
        private bool busy;

        protected new void InvokeAsync(BeginOperationDelegate beginOperationDelegate, object[] inValues, EndOperationDelegate endOperationDelegate, SendOrPostCallback operationCompletedCallback, object userState)
        {
            SynchronizationContext caller = SynchronizationContext.Current;
            SendOrPostCallback completed = state =>
            {
                if (operationCompletedCallback != null)
                {
                    if (caller != null)
                        caller.Post(operationCompletedCallback, state);
                    else
                        operationCompletedCallback(state);
                }
                Next();
            };
            // Mono: when two calls of one client are under way at once, the End of one of them never
            // returns; a client's calls are therefore made one after the other, in the order asked
            Action start = () =>
            {
                try { base.InvokeAsync(beginOperationDelegate, inValues, endOperationDelegate, completed, userState); }
                catch { Next(); throw; }
            };
            lock (waiting)
            {
                if (busy)
                {
                    waiting.Enqueue(start);
                    return;
                }
                busy = true;
            }
            start();
        }

        /// <summary>The channel, whose calls run with no synchronization context (as the .NET Framework's HTTP client makes them).</summary>
        protected new TChannel Channel
        {
            get { return (TChannel)new ContextFreeCalls(base.Channel).GetTransparentProxy(); }
        }

        private sealed class ContextFreeCalls : RealProxy
        {
            private readonly TChannel channel;

            public ContextFreeCalls(TChannel channel) : base(typeof(TChannel)) { this.channel = channel; }

            public override IMessage Invoke(IMessage message)
            {
                var call = (IMethodCallMessage)message;
                SynchronizationContext context = SynchronizationContext.Current;
                SynchronizationContext.SetSynchronizationContext(null);
                try
                {
                    return new ReturnMessage(call.MethodBase.Invoke(channel, call.Args), null, 0, call.LogicalCallContext, call);
                }
                catch (TargetInvocationException e)
                {
                    return new ReturnMessage(e.InnerException, call);
                }
                finally
                {
                    SynchronizationContext.SetSynchronizationContext(context);
                }
            }
        }

        private void Next()
        {
            Action next;
            lock (waiting)
            {
                if (waiting.Count == 0)
                {
                    busy = false;
                    return;
                }
                next = waiting.Dequeue();
            }
            next();
        }
    }
}
