/*
 * Adds a group of remote operations to the service client, each reachable in up to three ways: a
 * blocking method that forwards to base.Channel, a Begin/End pair that forwards the asynchronous
 * channel calls, and an Async method that reports through a Completed event. On the event path,
 * the Async method packs its arguments into an object array and passes three cached delegates to
 * base.InvokeAsync. The begin delegate unpacks the array by position and calls BeginX, the end
 * delegate calls EndX and wraps its result in a one-element array, and the completion delegate
 * turns the state into typed event args. The slot order of each packed array is the contract
 * between each Async method and its begin delegate.
 */
namespace Syrotec.ServiceTeklif
{
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<ITeklifService>, ITeklifService
    {
        /// <summary>
        /// Starts MusteriBilgisiAl without blocking and returns at once; the outcome is delivered
        /// later through the OnMusteriBilgisiAlCompleted callback, not through a return value. The
        /// userState object is not inspected here and rides along to the completion args, so a
        /// caller running several lookups at once can match each result to its request.
        /// </summary>
        public void MusteriBilgisiAlAsync(string kullaniciAdi, string sifre, int musId, object userState)
        {
            // Each null check builds its delegate only on the first call for this client instance.
            // From the second call on, all three fields are already set and the same delegate
            // objects are reused.
            if ((this.onBeginMusteriBilgisiAlDelegate == null))
            {
                this.onBeginMusteriBilgisiAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginMusteriBilgisiAl);
            }
            if ((this.onEndMusteriBilgisiAlDelegate == null))
            {
                this.onEndMusteriBilgisiAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndMusteriBilgisiAl);
            }
            if ((this.onMusteriBilgisiAlCompletedDelegate == null))
            {
                this.onMusteriBilgisiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMusteriBilgisiAlCompleted);
            }
            // The array order kullaniciAdi, sifre, musId is what OnBeginMusteriBilgisiAl reads
            // back by index. musId is boxed here as an int, so the matching read there must unbox
            // with an int cast; unboxing to another numeric type would throw InvalidCastException.
            base.InvokeAsync(this.onBeginMusteriBilgisiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        musId}, this.onEndMusteriBilgisiAlDelegate, this.onMusteriBilgisiAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that waits on the channel until the service replies and then returns its
        /// MusteriSurregate. Nothing here catches exceptions, so any error the channel raises
        /// reaches the caller unchanged.
        /// </summary>
        public MusteriSurregate MusteriBilgisiTCAl(string kullaniciAdi, string sifre, string TC)
        {
            return base.Channel.MusteriBilgisiTCAl(kullaniciAdi, sifre, TC);
        }
        
        /// <summary>
        /// Marked Advanced so that editors which filter advanced members can hide it. It only
        /// forwards the begin call, and the IAsyncResult it returns must later be handed to
        /// EndMusteriBilgisiTCAl to collect the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMusteriBilgisiTCAl(string kullaniciAdi, string sifre, string TC, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMusteriBilgisiTCAl(kullaniciAdi, sifre, TC, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call started by BeginMusteriBilgisiTCAl with the same IAsyncResult. It
        /// waits if the operation is still running, and an error from the remote call shows up here
        /// as an exception rather than in the Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MusteriSurregate EndMusteriBilgisiTCAl(System.IAsyncResult result)
        {
            return base.Channel.EndMusteriBilgisiTCAl(result);
        }
        
        /// <summary>
        /// Begin delegate for the event path. base.InvokeAsync hands back the array built in
        /// MusteriBilgisiTCAlAsync, so index 0 is kullaniciAdi, 1 is sifre and 2 is TC. All three
        /// slots are strings, so reordering one side without the other would send values to the
        /// wrong parameters with no cast error to reveal it.
        /// </summary>
        private System.IAsyncResult OnBeginMusteriBilgisiTCAl(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string TC = ((string)(inValues[2]));
            return this.BeginMusteriBilgisiTCAl(kullaniciAdi, sifre, TC, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. The single MusteriSurregate is wrapped in a one-element array because the
        /// event plumbing carries results as object[]; that array reaches
        /// MusteriBilgisiTCAlCompletedEventArgs as e.Results.
        /// </summary>
        private object[] OnEndMusteriBilgisiTCAl(System.IAsyncResult result)
        {
            MusteriSurregate retVal = this.EndMusteriBilgisiTCAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that base.InvokeAsync runs with an InvokeAsyncCompletedEventArgs as
        /// state. If no handler is attached to MusteriBilgisiTCAlCompleted, no event is raised and
        /// the outcome, including any Error, is dropped.
        /// </summary>
        private void OnMusteriBilgisiTCAlCompleted(object state)
        {
            if ((this.MusteriBilgisiTCAlCompleted != null))
            {
                // The cast relies on state always coming from base.InvokeAsync. Calling this
                // method with any other object would throw InvalidCastException.
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState one-for-one into the typed args,
                // so a failed call reaches handlers with Error set rather than as a thrown
                // exception.
                this.MusteriBilgisiTCAlCompleted(this, new MusteriBilgisiTCAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Handlers of overlapping calls started
        /// this way cannot tell them apart by e.UserState.
        /// </summary>
        public void MusteriBilgisiTCAlAsync(string kullaniciAdi, string sifre, string TC)
        {
            this.MusteriBilgisiTCAlAsync(kullaniciAdi, sifre, TC, null);
        }
        
        /// <summary>
        /// Builds the three delegates on first use, then queues the operation. The method returns
        /// immediately, and the result arrives through MusteriBilgisiTCAlCompleted.
        /// </summary>
        public void MusteriBilgisiTCAlAsync(string kullaniciAdi, string sifre, string TC, object userState)
        {
            if ((this.onBeginMusteriBilgisiTCAlDelegate == null))
            {
                this.onBeginMusteriBilgisiTCAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginMusteriBilgisiTCAl);
            }
            if ((this.onEndMusteriBilgisiTCAlDelegate == null))
            {
                this.onEndMusteriBilgisiTCAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndMusteriBilgisiTCAl);
            }
            if ((this.onMusteriBilgisiTCAlCompletedDelegate == null))
            {
                this.onMusteriBilgisiTCAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMusteriBilgisiTCAlCompleted);
            }
            // Example: MusteriBilgisiTCAlAsync("a", "b", "c", s) packs ["a", "b", "c"].
            // OnBeginMusteriBilgisiTCAl reads these back as kullaniciAdi "a", sifre "b" and TC
            // "c", and s reaches the handler as e.UserState.
            base.InvokeAsync(this.onBeginMusteriBilgisiTCAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TC}, this.onEndMusteriBilgisiTCAlDelegate, this.onMusteriBilgisiTCAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that takes the int SirketSifre and returns a DateTime. Because DateTime is
        /// a value type, the result is never null; callers get either a value or an exception from
        /// the channel.
        /// </summary>
        public System.DateTime SirketSirasiAl(string kullaniciAdi, string sifre, int SirketSifre)
        {
            return base.Channel.SirketSirasiAl(kullaniciAdi, sifre, SirketSifre);
        }
        
        /// <summary>
        /// Forwards the begin call for SirketSirasiAl. The returned IAsyncResult is the token
        /// EndSirketSirasiAl needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketSirasiAl(string kullaniciAdi, string sifre, int SirketSifre, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSirketSirasiAl(kullaniciAdi, sifre, SirketSifre, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DateTime from the finished remote call. Once OnEndSirketSirasiAl places it
        /// in the results array, it travels boxed as an object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime EndSirketSirasiAl(System.IAsyncResult result)
        {
            return base.Channel.EndSirketSirasiAl(result);
        }
        
        /// <summary>
        /// Slots 0 and 1 are strings. Slot 2 is unboxed with an int cast, which works only because
        /// SirketSirasiAlAsync boxed an int there; a boxed long or short in that slot would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSirketSirasiAl(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int SirketSifre = ((int)(inValues[2]));
            return this.BeginSirketSirasiAl(kullaniciAdi, sifre, SirketSifre, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the DateTime in a one-element array, so the completion args receive it boxed
        /// inside e.Results.
        /// </summary>
        private object[] OnEndSirketSirasiAl(System.IAsyncResult result)
        {
            System.DateTime retVal = this.EndSirketSirasiAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SirketSirasiAlCompleted only when a handler is attached. The Error and Cancelled
        /// values from the base plumbing are passed through unchanged.
        /// </summary>
        private void OnSirketSirasiAlCompleted(object state)
        {
            if ((this.SirketSirasiAlCompleted != null))
            {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SirketSirasiAlCompleted(this, new SirketSirasiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void SirketSirasiAlAsync(string kullaniciAdi, string sifre, int SirketSifre)
        {
            this.SirketSirasiAlAsync(kullaniciAdi, sifre, SirketSifre, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other Async methods, with SirketSirasiAl's own three
        /// fields. The method returns before the service replies.
        /// </summary>
        public void SirketSirasiAlAsync(string kullaniciAdi, string sifre, int SirketSifre, object userState)
        {
            if ((this.onBeginSirketSirasiAlDelegate == null))
            {
                this.onBeginSirketSirasiAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginSirketSirasiAl);
            }
            if ((this.onEndSirketSirasiAlDelegate == null))
            {
                this.onEndSirketSirasiAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndSirketSirasiAl);
            }
            if ((this.onSirketSirasiAlCompletedDelegate == null))
            {
                this.onSirketSirasiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketSirasiAlCompleted);
            }
            // SirketSifre is boxed as an int at index 2, and OnBeginSirketSirasiAl depends on both
            // that position and that type.
            base.InvokeAsync(this.onBeginSirketSirasiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        SirketSifre}, this.onEndSirketSirasiAlDelegate, this.onSirketSirasiAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with the same parameter shape and return type as MusteriBilgisiTCAl, but
        /// routed to its own contract method, MusteriListeleTc. Each Async method wires its own
        /// delegates, so the two never share a completion event.
        /// </summary>
        public MusteriSurregate MusteriListeleTc(string kullaniciAdi, string sifre, string tc)
        {
            return base.Channel.MusteriListeleTc(kullaniciAdi, sifre, tc);
        }
        
        /// <summary>
        /// Forwards the begin call for MusteriListeleTc. The IAsyncResult must be passed to
        /// EndMusteriListeleTc, not to EndMusteriBilgisiTCAl, even though the signatures match.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMusteriListeleTc(string kullaniciAdi, string sifre, string tc, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMusteriListeleTc(kullaniciAdi, sifre, tc, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the MusteriSurregate from the call started by BeginMusteriListeleTc, and
        /// rethrows any failure of that call here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MusteriSurregate EndMusteriListeleTc(System.IAsyncResult result)
        {
            return base.Channel.EndMusteriListeleTc(result);
        }
        
        /// <summary>
        /// Unpacks the three strings by position from the array built in MusteriListeleTcAsync,
        /// with index 2 being tc. An array shorter than three elements would throw
        /// IndexOutOfRangeException.
        /// </summary>
        private System.IAsyncResult OnBeginMusteriListeleTc(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string tc = ((string)(inValues[2]));
            return this.BeginMusteriListeleTc(kullaniciAdi, sifre, tc, callback, asyncState);
        }
        
        /// <summary>
        /// Carries the single MusteriSurregate as a one-element object array to the completion
        /// callback.
        /// </summary>
        private object[] OnEndMusteriListeleTc(System.IAsyncResult result)
        {
            MusteriSurregate retVal = this.EndMusteriListeleTc(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the base completion state into MusteriListeleTcCompletedEventArgs. Nothing
        /// happens when no handler is attached.
        /// </summary>
        private void OnMusteriListeleTcCompleted(object state)
        {
            if ((this.MusteriListeleTcCompleted != null))
            {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.MusteriListeleTcCompleted(this, new MusteriListeleTcCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void MusteriListeleTcAsync(string kullaniciAdi, string sifre, string tc)
        {
            this.MusteriListeleTcAsync(kullaniciAdi, sifre, tc, null);
        }
        
        /// <summary>
        /// Lazily creates MusteriListeleTc's begin, end and completion delegates, then queues the
        /// call without blocking.
        /// </summary>
        public void MusteriListeleTcAsync(string kullaniciAdi, string sifre, string tc, object userState)
        {
            if ((this.onBeginMusteriListeleTcDelegate == null))
            {
                this.onBeginMusteriListeleTcDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginMusteriListeleTc);
            }
            if ((this.onEndMusteriListeleTcDelegate == null))
            {
                this.onEndMusteriListeleTcDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndMusteriListeleTc);
            }
            if ((this.onMusteriListeleTcCompletedDelegate == null))
            {
                this.onMusteriListeleTcCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMusteriListeleTcCompleted);
            }
            // The packing order kullaniciAdi, sifre, tc must stay in step with the index reads in
            // OnBeginMusteriListeleTc.
            base.InvokeAsync(this.onBeginMusteriListeleTcDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        tc}, this.onEndMusteriListeleTcDelegate, this.onMusteriListeleTcCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that takes only kullaniciAdi and sifre and returns a list of
        /// SirketlerSurragate. The list is passed through exactly as the channel returns it, with
        /// no null or empty check here.
        /// </summary>
        public System.Collections.Generic.List<SirketlerSurragate> SirketBilgileriAl(string kullaniciAdi, string sifre)
        {
            return base.Channel.SirketBilgileriAl(kullaniciAdi, sifre);
        }
        
        /// <summary>
        /// Forwards the begin call for SirketBilgileriAl with the two strings plus the callback and
        /// state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketBilgileriAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSirketBilgileriAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list produced by the call that BeginSirketBilgileriAl started.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<SirketlerSurragate> EndSirketBilgileriAl(System.IAsyncResult result)
        {
            return base.Channel.EndSirketBilgileriAl(result);
        }
        
        /// <summary>
        /// Reads only slots 0 and 1, matching the two values SirketBilgileriAlAsync packs. Adding a
        /// parameter to the operation means changing both the array and these reads together.
        /// </summary>
        private System.IAsyncResult OnBeginSirketBilgileriAl(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginSirketBilgileriAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// The whole list travels as one object in the results array, so Results always has length
        /// 1 whatever the list size. Example: a reply holding five SirketlerSurragate items still
        /// yields one array element, that element being the five-item list.
        /// </summary>
        private object[] OnEndSirketBilgileriAl(System.IAsyncResult result)
        {
            System.Collections.Generic.List<SirketlerSurragate> retVal = this.EndSirketBilgileriAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SirketBilgileriAlCompleted with the base results, error, cancel flag and user
        /// state when a handler is attached.
        /// </summary>
        private void OnSirketBilgileriAlCompleted(object state)
        {
            if ((this.SirketBilgileriAlCompleted != null))
            {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SirketBilgileriAlCompleted(this, new SirketBilgileriAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void SirketBilgileriAlAsync(string kullaniciAdi, string sifre)
        {
            this.SirketBilgileriAlAsync(kullaniciAdi, sifre, null);
        }
        
        /// <summary>
        /// Builds SirketBilgileriAl's delegates once per client instance and reuses them on later
        /// calls.
        /// </summary>
        public void SirketBilgileriAlAsync(string kullaniciAdi, string sifre, object userState)
        {
            if ((this.onBeginSirketBilgileriAlDelegate == null))
            {
                this.onBeginSirketBilgileriAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginSirketBilgileriAl);
            }
            if ((this.onEndSirketBilgileriAlDelegate == null))
            {
                this.onEndSirketBilgileriAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndSirketBilgileriAl);
            }
            if ((this.onSirketBilgileriAlCompletedDelegate == null))
            {
                this.onSirketBilgileriAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketBilgileriAlCompleted);
            }
            // Packs exactly two values, kullaniciAdi at index 0 and sifre at index 1, for
            // OnBeginSirketBilgileriAl.
            base.InvokeAsync(this.onBeginSirketBilgileriAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndSirketBilgileriAlDelegate, this.onSirketBilgileriAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same parameters and element type as SirketBilgileriAl, but sent to the separate
        /// HT_SirketBilgileriAl contract method.
        /// </summary>
        public System.Collections.Generic.List<SirketlerSurragate> HT_SirketBilgileriAl(string kullaniciAdi, string sifre)
        {
            return base.Channel.HT_SirketBilgileriAl(kullaniciAdi, sifre);
        }
        
        /// <summary>
        /// Forwards the begin call for HT_SirketBilgileriAl. Pair it with EndHT_SirketBilgileriAl
        /// using the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHT_SirketBilgileriAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginHT_SirketBilgileriAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SirketlerSurragate list from the finished HT_SirketBilgileriAl call,
        /// rethrowing any failure of that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<SirketlerSurragate> EndHT_SirketBilgileriAl(System.IAsyncResult result)
        {
            return base.Channel.EndHT_SirketBilgileriAl(result);
        }
        
        /// <summary>
        /// Unpacks the two strings packed by HT_SirketBilgileriAlAsync, with kullaniciAdi at index
        /// 0 and sifre at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginHT_SirketBilgileriAl(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginHT_SirketBilgileriAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list as the only element of the results array.
        /// </summary>
        private object[] OnEndHT_SirketBilgileriAl(System.IAsyncResult result)
        {
            System.Collections.Generic.List<SirketlerSurragate> retVal = this.EndHT_SirketBilgileriAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the outcome to HT_SirketBilgileriAlCompleted handlers, if any are attached.
        /// </summary>
        private void OnHT_SirketBilgileriAlCompleted(object state)
        {
            if ((this.HT_SirketBilgileriAlCompleted != null))
            {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.HT_SirketBilgileriAlCompleted(this, new HT_SirketBilgileriAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void HT_SirketBilgileriAlAsync(string kullaniciAdi, string sifre)
        {
            this.HT_SirketBilgileriAlAsync(kullaniciAdi, sifre, null);
        }
        
        /// <summary>
        /// Creates HT_SirketBilgileriAl's three delegates on first use, then queues the operation
        /// and returns immediately.
        /// </summary>
        public void HT_SirketBilgileriAlAsync(string kullaniciAdi, string sifre, object userState)
        {
            if ((this.onBeginHT_SirketBilgileriAlDelegate == null))
            {
                this.onBeginHT_SirketBilgileriAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginHT_SirketBilgileriAl);
            }
            if ((this.onEndHT_SirketBilgileriAlDelegate == null))
            {
                this.onEndHT_SirketBilgileriAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndHT_SirketBilgileriAl);
            }
            if ((this.onHT_SirketBilgileriAlCompletedDelegate == null))
            {
                this.onHT_SirketBilgileriAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHT_SirketBilgileriAlCompleted);
            }
            // The two-slot array here must match the two index reads in
            // OnBeginHT_SirketBilgileriAl.
            base.InvokeAsync(this.onBeginHT_SirketBilgileriAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndHT_SirketBilgileriAlDelegate, this.onHT_SirketBilgileriAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same two strings as HT_SirketBilgileriAl but returns a list of MobilSirketler
        /// instead of SirketlerSurragate, so the results of the two methods are not assignable to
        /// each other.
        /// </summary>
        public System.Collections.Generic.List<MobilSirketler> HT_SirketBilgileriAl2(string kullaniciAdi, string sifre)
        {
            return base.Channel.HT_SirketBilgileriAl2(kullaniciAdi, sifre);
        }
        
        /// <summary>
        /// Forwards the begin call for HT_SirketBilgileriAl2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHT_SirketBilgileriAl2(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginHT_SirketBilgileriAl2(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the MobilSirketler list for the call started by BeginHT_SirketBilgileriAl2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<MobilSirketler> EndHT_SirketBilgileriAl2(System.IAsyncResult result)
        {
            return base.Channel.EndHT_SirketBilgileriAl2(result);
        }
        
        /// <summary>
        /// Reads slots 0 and 1 from the array built in HT_SirketBilgileriAl2Async.
        /// </summary>
        private System.IAsyncResult OnBeginHT_SirketBilgileriAl2(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginHT_SirketBilgileriAl2(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// The MobilSirketler list becomes the single element of the results array, so its element
        /// type is lost until the completion args are read.
        /// </summary>
        private object[] OnEndHT_SirketBilgileriAl2(System.IAsyncResult result)
        {
            System.Collections.Generic.List<MobilSirketler> retVal = this.EndHT_SirketBilgileriAl2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises HT_SirketBilgileriAl2Completed only when a handler is attached.
        /// </summary>
        private void OnHT_SirketBilgileriAl2Completed(object state)
        {
            if ((this.HT_SirketBilgileriAl2Completed != null))
            {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.HT_SirketBilgileriAl2Completed(this, new HT_SirketBilgileriAl2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void HT_SirketBilgileriAl2Async(string kullaniciAdi, string sifre)
        {
            this.HT_SirketBilgileriAl2Async(kullaniciAdi, sifre, null);
        }
        
        /// <summary>
        /// Uses its own delegate fields, separate from those of HT_SirketBilgileriAl, so
        /// completions of the two operations go to different events.
        /// </summary>
        public void HT_SirketBilgileriAl2Async(string kullaniciAdi, string sifre, object userState)
        {
            if ((this.onBeginHT_SirketBilgileriAl2Delegate == null))
            {
                this.onBeginHT_SirketBilgileriAl2Delegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginHT_SirketBilgileriAl2);
            }
            if ((this.onEndHT_SirketBilgileriAl2Delegate == null))
            {
                this.onEndHT_SirketBilgileriAl2Delegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndHT_SirketBilgileriAl2);
            }
            if ((this.onHT_SirketBilgileriAl2CompletedDelegate == null))
            {
                this.onHT_SirketBilgileriAl2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHT_SirketBilgileriAl2Completed);
            }
            // Packs kullaniciAdi and sifre in the order OnBeginHT_SirketBilgileriAl2 reads them.
            base.InvokeAsync(this.onBeginHT_SirketBilgileriAl2Delegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndHT_SirketBilgileriAl2Delegate, this.onHT_SirketBilgileriAl2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with only kullaniciAdi and sifre that returns a list of TeklifSurragate
        /// from the TeklifAnalizAl contract method.
        /// </summary>
        public System.Collections.Generic.List<TeklifSurragate> TeklifAnalizAl(string kullaniciAdi, string sifre)
        {
            return base.Channel.TeklifAnalizAl(kullaniciAdi, sifre);
        }
        
        /// <summary>
        /// Forwards the begin call for TeklifAnalizAl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifAnalizAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTeklifAnalizAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the TeklifSurragate list from the finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TeklifSurragate> EndTeklifAnalizAl(System.IAsyncResult result)
        {
            return base.Channel.EndTeklifAnalizAl(result);
        }
        
        /// <summary>
        /// Unpacks kullaniciAdi from index 0 and sifre from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifAnalizAl(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginTeklifAnalizAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list as a one-element results array for the completion callback.
        /// </summary>
        private object[] OnEndTeklifAnalizAl(System.IAsyncResult result)
        {
            System.Collections.Generic.List<TeklifSurragate> retVal = this.EndTeklifAnalizAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds TeklifAnalizAlCompletedEventArgs from the base completion state when a handler is
        /// attached.
        /// </summary>
        private void OnTeklifAnalizAlCompleted(object state)
        {
            if ((this.TeklifAnalizAlCompleted != null))
            {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifAnalizAlCompleted(this, new TeklifAnalizAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void TeklifAnalizAlAsync(string kullaniciAdi, string sifre)
        {
            this.TeklifAnalizAlAsync(kullaniciAdi, sifre, null);
        }
        
        /// <summary>
        /// Lazily creates TeklifAnalizAl's delegates, then queues the operation.
        /// </summary>
        public void TeklifAnalizAlAsync(string kullaniciAdi, string sifre, object userState)
        {
            if ((this.onBeginTeklifAnalizAlDelegate == null))
            {
                this.onBeginTeklifAnalizAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeklifAnalizAl);
            }
            if ((this.onEndTeklifAnalizAlDelegate == null))
            {
                this.onEndTeklifAnalizAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeklifAnalizAl);
            }
            if ((this.onTeklifAnalizAlCompletedDelegate == null))
            {
                this.onTeklifAnalizAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifAnalizAlCompleted);
            }
            // Two-slot array, in the order OnBeginTeklifAnalizAl expects.
            base.InvokeAsync(this.onBeginTeklifAnalizAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndTeklifAnalizAlDelegate, this.onTeklifAnalizAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that adds a date range, baslangic and bitis, to kullaniciAdi and sifre.
        /// Both dates are forwarded exactly as given; no check here enforces that baslangic comes
        /// before bitis.
        /// </summary>
        public System.Collections.Generic.List<TeklifSurragate> TeklifBekleyenleriAl(string kullaniciAdi, string sifre, System.DateTime baslangic, System.DateTime bitis)
        {
            return base.Channel.TeklifBekleyenleriAl(kullaniciAdi, sifre, baslangic, bitis);
        }
        
        /// <summary>
        /// Forwards the begin call with all four values plus callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifBekleyenleriAl(string kullaniciAdi, string sifre, System.DateTime baslangic, System.DateTime bitis, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTeklifBekleyenleriAl(kullaniciAdi, sifre, baslangic, bitis, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the TeklifSurragate list from the call that BeginTeklifBekleyenleriAl started.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TeklifSurragate> EndTeklifBekleyenleriAl(System.IAsyncResult result)
        {
            return base.Channel.EndTeklifBekleyenleriAl(result);
        }
        
        /// <summary>
        /// Reads four slots. Indexes 2 and 3 are both DateTime, so swapping them in
        /// TeklifBekleyenleriAlAsync or here would silently reverse the range instead of failing a
        /// cast.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifBekleyenleriAl(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime baslangic = ((System.DateTime)(inValues[2]));
            System.DateTime bitis = ((System.DateTime)(inValues[3]));
            return this.BeginTeklifBekleyenleriAl(kullaniciAdi, sifre, baslangic, bitis, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list as the single results element.
        /// </summary>
        private object[] OnEndTeklifBekleyenleriAl(System.IAsyncResult result)
        {
            System.Collections.Generic.List<TeklifSurragate> retVal = this.EndTeklifBekleyenleriAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TeklifBekleyenleriAlCompleted with the base outcome when a handler is attached.
        /// </summary>
        private void OnTeklifBekleyenleriAlCompleted(object state)
        {
            if ((this.TeklifBekleyenleriAlCompleted != null))
            {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifBekleyenleriAlCompleted(this, new TeklifBekleyenleriAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void TeklifBekleyenleriAlAsync(string kullaniciAdi, string sifre, System.DateTime baslangic, System.DateTime bitis)
        {
            this.TeklifBekleyenleriAlAsync(kullaniciAdi, sifre, baslangic, bitis, null);
        }
        
        /// <summary>
        /// Creates the three delegates for TeklifBekleyenleriAl on the first call and reuses them
        /// on later ones.
        /// </summary>
        public void TeklifBekleyenleriAlAsync(string kullaniciAdi, string sifre, System.DateTime baslangic, System.DateTime bitis, object userState)
        {
            if ((this.onBeginTeklifBekleyenleriAlDelegate == null))
            {
                this.onBeginTeklifBekleyenleriAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeklifBekleyenleriAl);
            }
            if ((this.onEndTeklifBekleyenleriAlDelegate == null))
            {
                this.onEndTeklifBekleyenleriAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeklifBekleyenleriAl);
            }
            if ((this.onTeklifBekleyenleriAlCompletedDelegate == null))
            {
                this.onTeklifBekleyenleriAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifBekleyenleriAlCompleted);
            }
            // Example: with start d1 and end d2, this packs [kullaniciAdi, sifre, d1, d2], and
            // OnBeginTeklifBekleyenleriAl reads d1 from index 2 as baslangic and d2 from index 3
            // as bitis.
            base.InvokeAsync(this.onBeginTeklifBekleyenleriAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        baslangic,
                        bitis}, this.onEndTeklifBekleyenleriAlDelegate, this.onTeklifBekleyenleriAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that takes an int PerID and returns a list of TeklifDetaySurregate from
        /// AktifTeklifDetayiAl.
        /// </summary>
        public System.Collections.Generic.List<TeklifDetaySurregate> AktifTeklifDetayiAl(string kullaniciAdi, string sifre, int PerID)
        {
            return base.Channel.AktifTeklifDetayiAl(kullaniciAdi, sifre, PerID);
        }
        
        /// <summary>
        /// Forwards the begin call for AktifTeklifDetayiAl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAktifTeklifDetayiAl(string kullaniciAdi, string sifre, int PerID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAktifTeklifDetayiAl(kullaniciAdi, sifre, PerID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the TeklifDetaySurregate list from the finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TeklifDetaySurregate> EndAktifTeklifDetayiAl(System.IAsyncResult result)
        {
            return base.Channel.EndAktifTeklifDetayiAl(result);
        }
        
        /// <summary>
        /// Index 2 is unboxed as int, matching the boxed PerID from AktifTeklifDetayiAlAsync; any
        /// other boxed type in that slot would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginAktifTeklifDetayiAl(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PerID = ((int)(inValues[2]));
            return this.BeginAktifTeklifDetayiAl(kullaniciAdi, sifre, PerID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list as the only results element.
        /// </summary>
        private object[] OnEndAktifTeklifDetayiAl(System.IAsyncResult result)
        {
            System.Collections.Generic.List<TeklifDetaySurregate> retVal = this.EndAktifTeklifDetayiAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the outcome to AktifTeklifDetayiAlCompleted handlers, if any are attached.
        /// </summary>
        private void OnAktifTeklifDetayiAlCompleted(object state)
        {
            if ((this.AktifTeklifDetayiAlCompleted != null))
            {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.AktifTeklifDetayiAlCompleted(this, new AktifTeklifDetayiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void AktifTeklifDetayiAlAsync(string kullaniciAdi, string sifre, int PerID)
        {
            this.AktifTeklifDetayiAlAsync(kullaniciAdi, sifre, PerID, null);
        }
        
        /// <summary>
        /// Builds AktifTeklifDetayiAl's delegates once per client, then queues the call without
        /// blocking.
        /// </summary>
        public void AktifTeklifDetayiAlAsync(string kullaniciAdi, string sifre, int PerID, object userState)
        {
            if ((this.onBeginAktifTeklifDetayiAlDelegate == null))
            {
                this.onBeginAktifTeklifDetayiAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginAktifTeklifDetayiAl);
            }
            if ((this.onEndAktifTeklifDetayiAlDelegate == null))
            {
                this.onEndAktifTeklifDetayiAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndAktifTeklifDetayiAl);
            }
            if ((this.onAktifTeklifDetayiAlCompletedDelegate == null))
            {
                this.onAktifTeklifDetayiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAktifTeklifDetayiAlCompleted);
            }
            // PerID is boxed at index 2, the slot and type OnBeginAktifTeklifDetayiAl reads.
            base.InvokeAsync(this.onBeginAktifTeklifDetayiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PerID}, this.onEndAktifTeklifDetayiAlDelegate, this.onAktifTeklifDetayiAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike AktifTeklifDetayiAl, which returns a list, this blocking call returns a single
        /// TeklifDetaySurregate for the given teklifDetayID.
        /// </summary>
        public TeklifDetaySurregate TeklifDetayiAl(string kullaniciAdi, string sifre, int teklifDetayID)
        {
            return base.Channel.TeklifDetayiAl(kullaniciAdi, sifre, teklifDetayID);
        }
        
        /// <summary>
        /// Forwards the begin call for TeklifDetayiAl. The IAsyncResult it returns is what
        /// EndTeklifDetayiAl needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifDetayiAl(string kullaniciAdi, string sifre, int teklifDetayID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTeklifDetayiAl(kullaniciAdi, sifre, teklifDetayID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single TeklifDetaySurregate for the call started by BeginTeklifDetayiAl,
        /// rethrowing any failure of that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TeklifDetaySurregate EndTeklifDetayiAl(System.IAsyncResult result)
        {
            return base.Channel.EndTeklifDetayiAl(result);
        }
        
        /// <summary>
        /// Unpacks kullaniciAdi and sifre from slots 0 and 1 and unboxes teklifDetayID from slot 2
        /// as int, so the packing side must place a boxed int there.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifDetayiAl(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int teklifDetayID = ((int)(inValues[2]));
            return this.BeginTeklifDetayiAl(kullaniciAdi, sifre, teklifDetayID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single TeklifDetaySurregate in a one-element array, the shape the event
        /// plumbing expects from an end delegate.
        /// </summary>
        private object[] OnEndTeklifDetayiAl(System.IAsyncResult result)
        {
            TeklifDetaySurregate retVal = this.EndTeklifDetayiAl(result);
            return new object[] {
                    retVal};
        }
    }
}
