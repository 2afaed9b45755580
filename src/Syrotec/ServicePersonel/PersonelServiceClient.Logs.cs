/*
 * Exposes the personnel service's log operations in three styles: a blocking call straight to the
 * channel, a Begin/End pair forwarded to the channel's asynchronous methods, and an event-based
 * Async method. The event-based path packs the arguments into an object array. It passes that
 * array to ClientBase.InvokeAsync with begin, end and completion delegates. The begin handler
 * unpacks the array by index, and the end handler wraps the result in a one-element array. The
 * completion callback then raises the matching Completed event. The delegate fields are shared by
 * all calls on the client instance and are created only while they are still null.
 */
namespace Syrotec.ServicePersonel {
    
    
    public partial class PersonelServiceClient : TransferLibrary.ServiceModel.UiClientBase<IPersonelService>, IPersonelService {
        
        /// <summary>
        /// ClientBase hands this callback the InvokeAsyncCompletedEventArgs it built as state. With
        /// no subscriber to LogEkleCompleted, nothing is raised and the outcome, including any
        /// error, goes unseen.
        /// </summary>
        private void OnLogEkleCompleted(object state) {
            if ((this.LogEkleCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.LogEkleCompleted(this, new LogEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so callers cannot tell overlapping LogEkle calls apart by state
        /// in the Completed event.
        /// </summary>
        public void LogEkleAsync(string kullaniciAdi, string sifre, LogSurregate log) {
            this.LogEkleAsync(kullaniciAdi, sifre, log, null);
        }
        
        /// <summary>
        /// Each delegate is created on the first call and then reused by later calls on this
        /// client.
        /// </summary>
        public void LogEkleAsync(string kullaniciAdi, string sifre, LogSurregate log, object userState) {
            if ((this.onBeginLogEkleDelegate == null)) {
                this.onBeginLogEkleDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginLogEkle);
            }
            if ((this.onEndLogEkleDelegate == null)) {
                this.onEndLogEkleDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndLogEkle);
            }
            if ((this.onLogEkleCompletedDelegate == null)) {
                this.onLogEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogEkleCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, runs the end delegate when the
            // call finishes, then invokes the completion callback with Results, Error, Cancelled
            // and userState.
            base.InvokeAsync(this.onBeginLogEkleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        log}, this.onEndLogEkleDelegate, this.onLogEkleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies. The event machinery is not involved, so no Completed
        /// event is raised for this call.
        /// </summary>
        public System.Collections.Generic.List<LogSurregate> LogListelePersoneleGore(string kullaniciAdi, string sifre, int PerID, System.DateTime baslangicTar, System.DateTime bitisTar) {
            return base.Channel.LogListelePersoneleGore(kullaniciAdi, sifre, PerID, baslangicTar, bitisTar);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogListelePersoneleGore(string kullaniciAdi, string sifre, int PerID, System.DateTime baslangicTar, System.DateTime bitisTar, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogListelePersoneleGore(kullaniciAdi, sifre, PerID, baslangicTar, bitisTar, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<LogSurregate> EndLogListelePersoneleGore(System.IAsyncResult result) {
            return base.Channel.EndLogListelePersoneleGore(result);
        }
        
        /// <summary>
        /// The indices must match the array order built in LogListelePersoneleGoreAsync. For
        /// example, inValues[2] is unboxed as int, so placing a DateTime there would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginLogListelePersoneleGore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PerID = ((int)(inValues[2]));
            System.DateTime baslangicTar = ((System.DateTime)(inValues[3]));
            System.DateTime bitisTar = ((System.DateTime)(inValues[4]));
            return this.BeginLogListelePersoneleGore(kullaniciAdi, sifre, PerID, baslangicTar, bitisTar, callback, asyncState);
        }
        
        /// <summary>
        /// The list becomes element 0 of Results, which LogListelePersoneleGoreCompletedEventArgs
        /// receives. An exception from the End call reaches subscribers through Error rather than
        /// propagating here.
        /// </summary>
        private object[] OnEndLogListelePersoneleGore(System.IAsyncResult result) {
            System.Collections.Generic.List<LogSurregate> retVal = this.EndLogListelePersoneleGore(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the event only when someone has subscribed. The event arguments carry the array
        /// produced by OnEndLogListelePersoneleGore.
        /// </summary>
        private void OnLogListelePersoneleGoreCompleted(object state) {
            if ((this.LogListelePersoneleGoreCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.LogListelePersoneleGoreCompleted(this, new LogListelePersoneleGoreCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogListelePersoneleGoreAsync(string kullaniciAdi, string sifre, int PerID, System.DateTime baslangicTar, System.DateTime bitisTar) {
            this.LogListelePersoneleGoreAsync(kullaniciAdi, sifre, PerID, baslangicTar, bitisTar, null);
        }
        
        /// <summary>
        /// The argument order kullaniciAdi, sifre, PerID, baslangicTar, bitisTar is the order that
        /// OnBeginLogListelePersoneleGore reads back by index 0 to 4.
        /// </summary>
        public void LogListelePersoneleGoreAsync(string kullaniciAdi, string sifre, int PerID, System.DateTime baslangicTar, System.DateTime bitisTar, object userState) {
            if ((this.onBeginLogListelePersoneleGoreDelegate == null)) {
                this.onBeginLogListelePersoneleGoreDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginLogListelePersoneleGore);
            }
            if ((this.onEndLogListelePersoneleGoreDelegate == null)) {
                this.onEndLogListelePersoneleGoreDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndLogListelePersoneleGore);
            }
            if ((this.onLogListelePersoneleGoreCompletedDelegate == null)) {
                this.onLogListelePersoneleGoreCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogListelePersoneleGoreCompleted);
            }
            base.InvokeAsync(this.onBeginLogListelePersoneleGoreDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PerID,
                        baslangicTar,
                        bitisTar}, this.onEndLogListelePersoneleGoreDelegate, this.onLogListelePersoneleGoreCompletedDelegate, userState);
        }
    }
}
