/*
 * Exposes a group of ITeklifService operations on TeklifServiceClient in three calling styles: a
 * blocking call through base.Channel, a Begin/End pair that forwards to the channel's IAsyncResult
 * pattern, and an event-based XxxAsync method. The event-based path runs in a fixed order.
 * XxxAsync creates and caches three delegates, packs the arguments into an object array and hands
 * everything to base.InvokeAsync. OnBeginXxx unpacks that array by position and starts the Begin
 * call, and OnEndXxx finishes it and wraps the return value in a one-element array. OnXxxCompleted
 * then casts the completion state and raises the XxxCompleted event. Every operation takes
 * kullaniciAdi and sifre first and passes them on unchanged; the cached delegate fields and the
 * Completed events are the only state the methods share.
 */
namespace Syrotec.ServiceTeklif {

public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<ITeklifService>, ITeklifService {

    /// <summary>
    /// InvokeAsync calls this SendOrPostCallback once the SirketPersonelGuncelle round trip has
    /// ended. Its state carries Results, Error, Cancelled and UserState. If nothing is subscribed
    /// to SirketPersonelGuncelleCompleted, the method does nothing, so both the result and any
    /// error are dropped without being raised or thrown.
    /// </summary>
    private void OnSirketPersonelGuncelleCompleted(object state) {
        if ((this.SirketPersonelGuncelleCompleted != null)) {
            // The cast assumes state is the completion record that InvokeAsync passes to its
            // completed callback; any other object would throw InvalidCastException here.
            System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
            // All four fields are copied into the operation's own event-args type. UserState is
            // whatever the five-argument SirketPersonelGuncelleAsync overload received, or null
            // when the four-argument overload was used.
            this.SirketPersonelGuncelleCompleted(this, new SirketPersonelGuncelleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void SirketPersonelGuncelleAsync(string kullaniciAdi, string sifre, int SirketPersonelId, int TK) {
        // Passes null as userState. Subscribers therefore cannot use UserState to tell overlapping
        // calls apart; callers who need that should use the five-argument overload.
        this.SirketPersonelGuncelleAsync(kullaniciAdi, sifre, SirketPersonelId, TK, null);
    }
    
    /// <remarks/>
    public void SirketPersonelGuncelleAsync(string kullaniciAdi, string sifre, int SirketPersonelId, int TK, object userState) {
        // Each of the three delegates is built on first use and then kept in its field, so later
        // calls reuse the same instances instead of allocating new ones.
        if ((this.onBeginSirketPersonelGuncelleDelegate == null)) {
            this.onBeginSirketPersonelGuncelleDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginSirketPersonelGuncelle);
        }
        if ((this.onEndSirketPersonelGuncelleDelegate == null)) {
            this.onEndSirketPersonelGuncelleDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndSirketPersonelGuncelle);
        }
        if ((this.onSirketPersonelGuncelleCompletedDelegate == null)) {
            this.onSirketPersonelGuncelleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketPersonelGuncelleCompleted);
        }
        // InvokeAsync hands this array to the begin delegate as inValues, so the order here is the
        // order that delegate reads. For example, a call with ("u", "p", 42, 3) puts a boxed 42 at
        // index 2 and a boxed 3 at index 3. The method returns at once, and the reply arrives
        // later through OnSirketPersonelGuncelleCompleted.
        base.InvokeAsync(this.onBeginSirketPersonelGuncelleDelegate, new object[] {
                    kullaniciAdi,
                    sifre,
                    SirketPersonelId,
                    TK}, this.onEndSirketPersonelGuncelleDelegate, this.onSirketPersonelGuncelleCompletedDelegate, userState);
    }

    /// <remarks/>
    public bool SirketPersonelEkleTumu(string kullaniciAdi, string sifre, SirketlerSurragate sirketler) {
        // Blocks the caller until the service replies. A fault or communication failure surfaces
        // as an exception from the channel call, whereas on the event-based path it arrives in
        // Error.
        return base.Channel.SirketPersonelEkleTumu(kullaniciAdi, sifre, sirketler);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginSirketPersonelEkleTumu(string kullaniciAdi, string sifre, SirketlerSurragate sirketler, System.AsyncCallback callback, object asyncState) {
        // Starts the call and returns without waiting. The callback runs when the call completes,
        // and the returned IAsyncResult must later be passed to EndSirketPersonelEkleTumu.
        return base.Channel.BeginSirketPersonelEkleTumu(kullaniciAdi, sifre, sirketler, callback, asyncState);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool EndSirketPersonelEkleTumu(System.IAsyncResult result) {
        // Takes the IAsyncResult from BeginSirketPersonelEkleTumu. It waits if the call is still
        // running and rethrows any failure from the service call.
        return base.Channel.EndSirketPersonelEkleTumu(result);
    }
    
    /// <summary>
    /// Lets InvokeAsync start the operation from a packed array. Index 0 holds kullaniciAdi, index
    /// 1 holds sifre and index 2 holds the SirketlerSurragate, in the same order
    /// SirketPersonelEkleTumuAsync packs them.
    /// </summary>
    private System.IAsyncResult OnBeginSirketPersonelEkleTumu(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string kullaniciAdi = ((string)(inValues[0]));
        string sifre = ((string)(inValues[1]));
        // Casting a null entry to a reference type yields null without error, so a null sirketler
        // reaches the service unchanged.
        SirketlerSurragate sirketler = ((SirketlerSurragate)(inValues[2]));
        return this.BeginSirketPersonelEkleTumu(kullaniciAdi, sifre, sirketler, callback, asyncState);
    }
    
    /// <summary>
    /// Turns the typed bool into the object[] that InvokeAsync expects back. That array becomes
    /// Results on the completion record, with the bool boxed at index 0.
    /// </summary>
    private object[] OnEndSirketPersonelEkleTumu(System.IAsyncResult result) {
        bool retVal = this.EndSirketPersonelEkleTumu(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises SirketPersonelEkleTumuCompleted after OnEndSirketPersonelEkleTumu has run. If the End
    /// call threw, InvokeAsync reports the exception through Error, and nothing here rethrows it.
    /// </summary>
    private void OnSirketPersonelEkleTumuCompleted(object state) {
        if ((this.SirketPersonelEkleTumuCompleted != null)) {
            System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
            this.SirketPersonelEkleTumuCompleted(this, new SirketPersonelEkleTumuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void SirketPersonelEkleTumuAsync(string kullaniciAdi, string sifre, SirketlerSurragate sirketler) {
        // Overload that omits userState and forwards null for it.
        this.SirketPersonelEkleTumuAsync(kullaniciAdi, sifre, sirketler, null);
    }
    
    /// <remarks/>
    public void SirketPersonelEkleTumuAsync(string kullaniciAdi, string sifre, SirketlerSurragate sirketler, object userState) {
        // The same lazy caching as the other Async methods, keyed on the SirketPersonelEkleTumu
        // delegate fields.
        if ((this.onBeginSirketPersonelEkleTumuDelegate == null)) {
            this.onBeginSirketPersonelEkleTumuDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginSirketPersonelEkleTumu);
        }
        if ((this.onEndSirketPersonelEkleTumuDelegate == null)) {
            this.onEndSirketPersonelEkleTumuDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndSirketPersonelEkleTumu);
        }
        if ((this.onSirketPersonelEkleTumuCompletedDelegate == null)) {
            this.onSirketPersonelEkleTumuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketPersonelEkleTumuCompleted);
        }
        // Packs three values in the order OnBeginSirketPersonelEkleTumu reads them. If sirketler
        // were placed before sifre, the string cast at index 1 would throw InvalidCastException
        // when the begin handler runs.
        base.InvokeAsync(this.onBeginSirketPersonelEkleTumuDelegate, new object[] {
                    kullaniciAdi,
                    sifre,
                    sirketler}, this.onEndSirketPersonelEkleTumuDelegate, this.onSirketPersonelEkleTumuCompletedDelegate, userState);
    }

    /// <remarks/>
    public int teminatKaydet(string kullaniciAdi, string sifre, TeminatSurregate tem) {
        // Saves a TeminatSurregate synchronously. The int reply is returned exactly as the service
        // sends it, with no check here.
        return base.Channel.teminatKaydet(kullaniciAdi, sifre, tem);
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginteminatKaydet(string kullaniciAdi, string sifre, TeminatSurregate tem, System.AsyncCallback callback, object asyncState) {
        // Forwards to the channel unchanged; asyncState comes back through the returned
        // IAsyncResult.
        return base.Channel.BeginteminatKaydet(kullaniciAdi, sifre, tem, callback, asyncState);
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public int EndteminatKaydet(System.IAsyncResult result) {
        // Must receive the IAsyncResult from BeginteminatKaydet; it yields the same int that
        // teminatKaydet would return.
        return base.Channel.EndteminatKaydet(result);
    }

    /// <summary>
    /// Unpacks the array built by teminatKaydetAsync: kullaniciAdi at index 0, sifre at index 1 and
    /// tem at index 2.
    /// </summary>
    private System.IAsyncResult OnBeginteminatKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string kullaniciAdi = ((string)(inValues[0]));
        string sifre = ((string)(inValues[1]));
        TeminatSurregate tem = ((TeminatSurregate)(inValues[2]));
        return this.BeginteminatKaydet(kullaniciAdi, sifre, tem, callback, asyncState);
    }

    /// <summary>
    /// Boxes the int into a one-element array. For example, a reply of 7 reaches
    /// teminatKaydetCompletedEventArgs as Results holding a boxed 7 at index 0.
    /// </summary>
    private object[] OnEndteminatKaydet(System.IAsyncResult result) {
        int retVal = this.EndteminatKaydet(result);
        return new object[] {
            retVal};
    }

    /// <summary>
    /// Delivers the teminatKaydet outcome to subscribers. With no handler attached, the reply is
    /// discarded.
    /// </summary>
    private void OnteminatKaydetCompleted(object state) {
        if ((this.teminatKaydetCompleted != null)) {
            System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
            this.teminatKaydetCompleted(this, new teminatKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <remarks/>
    public void teminatKaydetAsync(string kullaniciAdi, string sifre, TeminatSurregate tem) {
        // Forwards null as userState.
        this.teminatKaydetAsync(kullaniciAdi, sifre, tem, null);
    }

    /// <remarks/>
    public void teminatKaydetAsync(string kullaniciAdi, string sifre, TeminatSurregate tem, object userState) {
        // Delegates are created once per client instance and reused on every later
        // teminatKaydetAsync call.
        if ((this.onBeginteminatKaydetDelegate == null)) {
            this.onBeginteminatKaydetDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginteminatKaydet);
        }
        if ((this.onEndteminatKaydetDelegate == null)) {
            this.onEndteminatKaydetDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndteminatKaydet);
        }
        if ((this.onteminatKaydetCompletedDelegate == null)) {
            this.onteminatKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnteminatKaydetCompleted);
        }
        // The order kullaniciAdi, sifre, tem must stay in step with the index reads in
        // OnBeginteminatKaydet.
        base.InvokeAsync(this.onBeginteminatKaydetDelegate, new object[] {
            kullaniciAdi,
            sifre,
            tem}, this.onEndteminatKaydetDelegate, this.onteminatKaydetCompletedDelegate, userState);
    }

    /// <remarks/>
    public System.Collections.Generic.List<TeminatSurregate> TeminatBilgileriAl(string kullaniciAdi, string sifre, int PerID, int BransNo) {
        // Returns the list exactly as it arrives from the channel. Nothing here replaces a null
        // reply with an empty list, so callers meet whichever one the service sends.
        return base.Channel.TeminatBilgileriAl(kullaniciAdi, sifre, PerID, BransNo);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginTeminatBilgileriAl(string kullaniciAdi, string sifre, int PerID, int BransNo, System.AsyncCallback callback, object asyncState) {
        // PerID and BransNo are passed straight through; callback and asyncState follow the usual
        // IAsyncResult contract.
        return base.Channel.BeginTeminatBilgileriAl(kullaniciAdi, sifre, PerID, BransNo, callback, asyncState);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.Collections.Generic.List<TeminatSurregate> EndTeminatBilgileriAl(System.IAsyncResult result) {
        // Completes the call started by BeginTeminatBilgileriAl and returns its list.
        return base.Channel.EndTeminatBilgileriAl(result);
    }
    
    /// <summary>
    /// Reads PerID and BransNo from indexes 2 and 3 by unboxing with (int). Unboxing needs the
    /// exact type, so a value boxed as long would throw InvalidCastException.
    /// </summary>
    private System.IAsyncResult OnBeginTeminatBilgileriAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string kullaniciAdi = ((string)(inValues[0]));
        string sifre = ((string)(inValues[1]));
        int PerID = ((int)(inValues[2]));
        int BransNo = ((int)(inValues[3]));
        return this.BeginTeminatBilgileriAl(kullaniciAdi, sifre, PerID, BransNo, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the list, which may be null, as the single element of the results array.
    /// </summary>
    private object[] OnEndTeminatBilgileriAl(System.IAsyncResult result) {
        System.Collections.Generic.List<TeminatSurregate> retVal = this.EndTeminatBilgileriAl(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises TeminatBilgileriAlCompleted only if a handler is attached; Cancelled and Error are
    /// passed through as InvokeAsync reports them.
    /// </summary>
    private void OnTeminatBilgileriAlCompleted(object state) {
        if ((this.TeminatBilgileriAlCompleted != null)) {
            System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
            this.TeminatBilgileriAlCompleted(this, new TeminatBilgileriAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void TeminatBilgileriAlAsync(string kullaniciAdi, string sifre, int PerID, int BransNo) {
        // Forwards null as userState.
        this.TeminatBilgileriAlAsync(kullaniciAdi, sifre, PerID, BransNo, null);
    }
    
    /// <remarks/>
    public void TeminatBilgileriAlAsync(string kullaniciAdi, string sifre, int PerID, int BransNo, object userState) {
        // Caches the three TeminatBilgileriAl delegates on first use.
        if ((this.onBeginTeminatBilgileriAlDelegate == null)) {
            this.onBeginTeminatBilgileriAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeminatBilgileriAl);
        }
        if ((this.onEndTeminatBilgileriAlDelegate == null)) {
            this.onEndTeminatBilgileriAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeminatBilgileriAl);
        }
        if ((this.onTeminatBilgileriAlCompletedDelegate == null)) {
            this.onTeminatBilgileriAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeminatBilgileriAlCompleted);
        }
        // Boxes both ints in a fixed order. For example, ("u", "p", 12, 4) gives PerID 12 from
        // index 2 and BransNo 4 from index 3 in OnBeginTeminatBilgileriAl.
        base.InvokeAsync(this.onBeginTeminatBilgileriAlDelegate, new object[] {
                    kullaniciAdi,
                    sifre,
                    PerID,
                    BransNo}, this.onEndTeminatBilgileriAlDelegate, this.onTeminatBilgileriAlCompletedDelegate, userState);
    }
    
    /// <remarks/>
    public System.Collections.Generic.List<TeminatSurregate> TeminatBilgileriAl2(string kullaniciAdi, string sifre, int PaketID) {
        // Same return type as TeminatBilgileriAl, but the only filter is a single PaketID.
        return base.Channel.TeminatBilgileriAl2(kullaniciAdi, sifre, PaketID);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginTeminatBilgileriAl2(string kullaniciAdi, string sifre, int PaketID, System.AsyncCallback callback, object asyncState) {
        // Starts the PaketID lookup without blocking.
        return base.Channel.BeginTeminatBilgileriAl2(kullaniciAdi, sifre, PaketID, callback, asyncState);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.Collections.Generic.List<TeminatSurregate> EndTeminatBilgileriAl2(System.IAsyncResult result) {
        // Returns the list from the call started by BeginTeminatBilgileriAl2.
        return base.Channel.EndTeminatBilgileriAl2(result);
    }
    
    /// <summary>
    /// Three positional reads; PaketID is unboxed from index 2.
    /// </summary>
    private System.IAsyncResult OnBeginTeminatBilgileriAl2(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string kullaniciAdi = ((string)(inValues[0]));
        string sifre = ((string)(inValues[1]));
        int PaketID = ((int)(inValues[2]));
        return this.BeginTeminatBilgileriAl2(kullaniciAdi, sifre, PaketID, callback, asyncState);
    }
    
    /// <summary>
    /// The list becomes Results[0] for TeminatBilgileriAl2CompletedEventArgs.
    /// </summary>
    private object[] OnEndTeminatBilgileriAl2(System.IAsyncResult result) {
        System.Collections.Generic.List<TeminatSurregate> retVal = this.EndTeminatBilgileriAl2(result);
        return new object[] {
            retVal};
    }
    
    /// <summary>
    /// Same dispatch rule as the other handlers: no subscriber means no notification and no
    /// exception.
    /// </summary>
    private void OnTeminatBilgileriAl2Completed(object state) {
        if ((this.TeminatBilgileriAl2Completed != null)) {
            System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
            this.TeminatBilgileriAl2Completed(this, new TeminatBilgileriAl2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void TeminatBilgileriAl2Async(string kullaniciAdi, string sifre, int PaketID) {
        // Forwards null as userState.
        this.TeminatBilgileriAl2Async(kullaniciAdi, sifre, PaketID, null);
    }
    
    /// <remarks/>
    public void TeminatBilgileriAl2Async(string kullaniciAdi, string sifre, int PaketID, object userState) {
        // Caches the three TeminatBilgileriAl2 delegates on first use.
        if ((this.onBeginTeminatBilgileriAl2Delegate == null)) {
            this.onBeginTeminatBilgileriAl2Delegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeminatBilgileriAl2);
        }
        if ((this.onEndTeminatBilgileriAl2Delegate == null)) {
            this.onEndTeminatBilgileriAl2Delegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeminatBilgileriAl2);
        }
        if ((this.onTeminatBilgileriAl2CompletedDelegate == null)) {
            this.onTeminatBilgileriAl2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeminatBilgileriAl2Completed);
        }
        // PaketID goes last, at index 2, matching OnBeginTeminatBilgileriAl2.
        base.InvokeAsync(this.onBeginTeminatBilgileriAl2Delegate, new object[] {
                    kullaniciAdi,
                    sifre,
                    PaketID}, this.onEndTeminatBilgileriAl2Delegate, this.onTeminatBilgileriAl2CompletedDelegate, userState);
    }
    
    /// <remarks/>
    public System.Collections.Generic.List<SirketlerSurragate> CerezSirketBilgileriAl(string kullaniciAdi, string sifre, string IP) {
        // IP is sent as a plain string, with no format check on this side.
        return base.Channel.CerezSirketBilgileriAl(kullaniciAdi, sifre, IP);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginCerezSirketBilgileriAl(string kullaniciAdi, string sifre, string IP, System.AsyncCallback callback, object asyncState) {
        // Asynchronous counterpart that forwards IP unchanged.
        return base.Channel.BeginCerezSirketBilgileriAl(kullaniciAdi, sifre, IP, callback, asyncState);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.Collections.Generic.List<SirketlerSurragate> EndCerezSirketBilgileriAl(System.IAsyncResult result) {
        // Returns the SirketlerSurragate list for the call started by BeginCerezSirketBilgileriAl.
        return base.Channel.EndCerezSirketBilgileriAl(result);
    }
    
    /// <summary>
    /// All three entries are strings, so a wrong order here would not fail the casts; the values
    /// would just reach the service in the wrong parameters.
    /// </summary>
    private System.IAsyncResult OnBeginCerezSirketBilgileriAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string kullaniciAdi = ((string)(inValues[0]));
        string sifre = ((string)(inValues[1]));
        string IP = ((string)(inValues[2]));
        return this.BeginCerezSirketBilgileriAl(kullaniciAdi, sifre, IP, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the returned list as the single element of the results array.
    /// </summary>
    private object[] OnEndCerezSirketBilgileriAl(System.IAsyncResult result) {
        System.Collections.Generic.List<SirketlerSurragate> retVal = this.EndCerezSirketBilgileriAl(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises CerezSirketBilgileriAlCompleted with the list, or with Error if the call failed.
    /// </summary>
    private void OnCerezSirketBilgileriAlCompleted(object state) {
        if ((this.CerezSirketBilgileriAlCompleted != null)) {
            System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
            this.CerezSirketBilgileriAlCompleted(this, new CerezSirketBilgileriAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void CerezSirketBilgileriAlAsync(string kullaniciAdi, string sifre, string IP) {
        // Forwards null as userState.
        this.CerezSirketBilgileriAlAsync(kullaniciAdi, sifre, IP, null);
    }
    
    /// <remarks/>
    public void CerezSirketBilgileriAlAsync(string kullaniciAdi, string sifre, string IP, object userState) {
        // Caches the three CerezSirketBilgileriAl delegates on first use.
        if ((this.onBeginCerezSirketBilgileriAlDelegate == null)) {
            this.onBeginCerezSirketBilgileriAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginCerezSirketBilgileriAl);
        }
        if ((this.onEndCerezSirketBilgileriAlDelegate == null)) {
            this.onEndCerezSirketBilgileriAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndCerezSirketBilgileriAl);
        }
        if ((this.onCerezSirketBilgileriAlCompletedDelegate == null)) {
            this.onCerezSirketBilgileriAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCerezSirketBilgileriAlCompleted);
        }
        // Order kullaniciAdi, sifre, IP; because all three are strings, a swap here compiles and
        // runs but sends the values to the wrong parameters.
        base.InvokeAsync(this.onBeginCerezSirketBilgileriAlDelegate, new object[] {
                    kullaniciAdi,
                    sifre,
                    IP}, this.onEndCerezSirketBilgileriAlDelegate, this.onCerezSirketBilgileriAlCompletedDelegate, userState);
    }
    
    /// <remarks/>
    public bool OluCerezBildirimi(string kullaniciAdi, string sifre, int SirketSifre) {
        // Sends SirketSifre, an int, and returns the service's bool reply.
        return base.Channel.OluCerezBildirimi(kullaniciAdi, sifre, SirketSifre);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginOluCerezBildirimi(string kullaniciAdi, string sifre, int SirketSifre, System.AsyncCallback callback, object asyncState) {
        // Forwards to the channel's begin call for OluCerezBildirimi.
        return base.Channel.BeginOluCerezBildirimi(kullaniciAdi, sifre, SirketSifre, callback, asyncState);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool EndOluCerezBildirimi(System.IAsyncResult result) {
        // Completes it and returns the bool.
        return base.Channel.EndOluCerezBildirimi(result);
    }
    
    /// <summary>
    /// SirketSifre is an int at index 2, while sifre at index 1 is a string. Swapping them in the
    /// packed array would make one of the casts throw.
    /// </summary>
    private System.IAsyncResult OnBeginOluCerezBildirimi(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string kullaniciAdi = ((string)(inValues[0]));
        string sifre = ((string)(inValues[1]));
        int SirketSifre = ((int)(inValues[2]));
        return this.BeginOluCerezBildirimi(kullaniciAdi, sifre, SirketSifre, callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the bool into the one-element results array.
    /// </summary>
    private object[] OnEndOluCerezBildirimi(System.IAsyncResult result) {
        bool retVal = this.EndOluCerezBildirimi(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Notifies OluCerezBildirimiCompleted subscribers; without any subscriber, the reply is
    /// dropped.
    /// </summary>
    private void OnOluCerezBildirimiCompleted(object state) {
        if ((this.OluCerezBildirimiCompleted != null)) {
            System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
            this.OluCerezBildirimiCompleted(this, new OluCerezBildirimiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void OluCerezBildirimiAsync(string kullaniciAdi, string sifre, int SirketSifre) {
        // Forwards null as userState.
        this.OluCerezBildirimiAsync(kullaniciAdi, sifre, SirketSifre, null);
    }
    
    /// <remarks/>
    public void OluCerezBildirimiAsync(string kullaniciAdi, string sifre, int SirketSifre, object userState) {
        // Caches the three OluCerezBildirimi delegates on first use.
        if ((this.onBeginOluCerezBildirimiDelegate == null)) {
            this.onBeginOluCerezBildirimiDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginOluCerezBildirimi);
        }
        if ((this.onEndOluCerezBildirimiDelegate == null)) {
            this.onEndOluCerezBildirimiDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndOluCerezBildirimi);
        }
        if ((this.onOluCerezBildirimiCompletedDelegate == null)) {
            this.onOluCerezBildirimiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOluCerezBildirimiCompleted);
        }
        // Keeps the same three-slot layout that OnBeginOluCerezBildirimi reads.
        base.InvokeAsync(this.onBeginOluCerezBildirimiDelegate, new object[] {
                    kullaniciAdi,
                    sifre,
                    SirketSifre}, this.onEndOluCerezBildirimiDelegate, this.onOluCerezBildirimiCompletedDelegate, userState);
    }
    
    /// <remarks/>
    public bool cerezYasiyorMu(string kullaniciAdi, string sifre, int SirketSifre) {
        // Same parameter shape as OluCerezBildirimi and also returns a bool, but it calls the
        // cerezYasiyorMu operation on the channel.
        return base.Channel.cerezYasiyorMu(kullaniciAdi, sifre, SirketSifre);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BegincerezYasiyorMu(string kullaniciAdi, string sifre, int SirketSifre, System.AsyncCallback callback, object asyncState) {
        // Starts cerezYasiyorMu without blocking.
        return base.Channel.BegincerezYasiyorMu(kullaniciAdi, sifre, SirketSifre, callback, asyncState);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool EndcerezYasiyorMu(System.IAsyncResult result) {
        // Returns the bool for the call started by BegincerezYasiyorMu.
        return base.Channel.EndcerezYasiyorMu(result);
    }
    
    /// <summary>
    /// Unpacks the credentials from indexes 0 and 1 and unboxes SirketSifre from index 2.
    /// </summary>
    private System.IAsyncResult OnBegincerezYasiyorMu(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string kullaniciAdi = ((string)(inValues[0]));
        string sifre = ((string)(inValues[1]));
        int SirketSifre = ((int)(inValues[2]));
        return this.BegincerezYasiyorMu(kullaniciAdi, sifre, SirketSifre, callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the bool so cerezYasiyorMuCompletedEventArgs can receive it through Results.
    /// </summary>
    private object[] OnEndcerezYasiyorMu(System.IAsyncResult result) {
        bool retVal = this.EndcerezYasiyorMu(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises cerezYasiyorMuCompleted if any handler is attached.
    /// </summary>
    private void OncerezYasiyorMuCompleted(object state) {
        if ((this.cerezYasiyorMuCompleted != null)) {
            System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
            this.cerezYasiyorMuCompleted(this, new cerezYasiyorMuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void cerezYasiyorMuAsync(string kullaniciAdi, string sifre, int SirketSifre) {
        // Forwards null as userState.
        this.cerezYasiyorMuAsync(kullaniciAdi, sifre, SirketSifre, null);
    }
    
    /// <remarks/>
    public void cerezYasiyorMuAsync(string kullaniciAdi, string sifre, int SirketSifre, object userState) {
        // Caches the three cerezYasiyorMu delegates on first use.
        if ((this.onBegincerezYasiyorMuDelegate == null)) {
            this.onBegincerezYasiyorMuDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBegincerezYasiyorMu);
        }
        if ((this.onEndcerezYasiyorMuDelegate == null)) {
            this.onEndcerezYasiyorMuDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndcerezYasiyorMu);
        }
        if ((this.oncerezYasiyorMuCompletedDelegate == null)) {
            this.oncerezYasiyorMuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncerezYasiyorMuCompleted);
        }
        // Packs the values in the order OnBegincerezYasiyorMu expects.
        base.InvokeAsync(this.onBegincerezYasiyorMuDelegate, new object[] {
                    kullaniciAdi,
                    sifre,
                    SirketSifre}, this.onEndcerezYasiyorMuDelegate, this.oncerezYasiyorMuCompletedDelegate, userState);
    }
    
    /// <remarks/>
    public string GorevKaydet2(string kullaniciAdi, string sifre, GorevlerSurrogate gorevKaydi, System.Collections.Generic.List<GorevGelenlerSurrogate> gorevGelenlerList, string mailAdresi) {
        // Carries the largest payload in this group: a GorevlerSurrogate, a list of
        // GorevGelenlerSurrogate and mailAdresi travel in one call, and the string reply is
        // returned unchanged.
        return base.Channel.GorevKaydet2(kullaniciAdi, sifre, gorevKaydi, gorevGelenlerList, mailAdresi);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGorevKaydet2(string kullaniciAdi, string sifre, GorevlerSurrogate gorevKaydi, System.Collections.Generic.List<GorevGelenlerSurrogate> gorevGelenlerList, string mailAdresi, System.AsyncCallback callback, object asyncState) {
        // Forwards all five operation arguments, followed by callback and asyncState.
        return base.Channel.BeginGorevKaydet2(kullaniciAdi, sifre, gorevKaydi, gorevGelenlerList, mailAdresi, callback, asyncState);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string EndGorevKaydet2(System.IAsyncResult result) {
        // Returns the string reply from the call started by BeginGorevKaydet2.
        return base.Channel.EndGorevKaydet2(result);
    }
    
    /// <summary>
    /// Performs five positional reads. The cast at index 3 succeeds because GorevKaydet2Async
    /// accepts only a List&lt;GorevGelenlerSurrogate&gt; in that slot; a null list casts to null.
    /// </summary>
    private System.IAsyncResult OnBeginGorevKaydet2(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string kullaniciAdi = ((string)(inValues[0]));
        string sifre = ((string)(inValues[1]));
        GorevlerSurrogate gorevKaydi = ((GorevlerSurrogate)(inValues[2]));
        System.Collections.Generic.List<GorevGelenlerSurrogate> gorevGelenlerList = ((System.Collections.Generic.List<GorevGelenlerSurrogate>)(inValues[3]));
        string mailAdresi = ((string)(inValues[4]));
        return this.BeginGorevKaydet2(kullaniciAdi, sifre, gorevKaydi, gorevGelenlerList, mailAdresi, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the string reply, which may be null, as the single element of the results array.
    /// </summary>
    private object[] OnEndGorevKaydet2(System.IAsyncResult result) {
        string retVal = this.EndGorevKaydet2(result);
        return new object[] {
            retVal};
    }
    
    /// <summary>
    /// Hands the GorevKaydet2 outcome to subscribers with all four completion fields.
    /// </summary>
    private void OnGorevKaydet2Completed(object state) {
        if ((this.GorevKaydet2Completed != null)) {
            System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
            this.GorevKaydet2Completed(this, new GorevKaydet2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void GorevKaydet2Async(string kullaniciAdi, string sifre, GorevlerSurrogate gorevKaydi, System.Collections.Generic.List<GorevGelenlerSurrogate> gorevGelenlerList, string mailAdresi) {
        // Forwards null as userState.
        this.GorevKaydet2Async(kullaniciAdi, sifre, gorevKaydi, gorevGelenlerList, mailAdresi, null);
    }
    
    /// <remarks/>
    public void GorevKaydet2Async(string kullaniciAdi, string sifre, GorevlerSurrogate gorevKaydi, System.Collections.Generic.List<GorevGelenlerSurrogate> gorevGelenlerList, string mailAdresi, object userState) {
        // Caches the three GorevKaydet2 delegates on first use.
        if ((this.onBeginGorevKaydet2Delegate == null)) {
            this.onBeginGorevKaydet2Delegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginGorevKaydet2);
        }
        if ((this.onEndGorevKaydet2Delegate == null)) {
            this.onEndGorevKaydet2Delegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndGorevKaydet2);
        }
        if ((this.onGorevKaydet2CompletedDelegate == null)) {
            this.onGorevKaydet2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGorevKaydet2Completed);
        }
        // mailAdresi must stay at index 4 and the list at index 3; moving either would break the
        // matching casts in OnBeginGorevKaydet2.
        base.InvokeAsync(this.onBeginGorevKaydet2Delegate, new object[] {
                    kullaniciAdi,
                    sifre,
                    gorevKaydi,
                    gorevGelenlerList,
                    mailAdresi}, this.onEndGorevKaydet2Delegate, this.onGorevKaydet2CompletedDelegate, userState);
    }
    
    /// <remarks/>
    public System.Collections.Generic.List<GorevlerSurrogate> GorevListesiGetir2(string kullaniciAdi, string sifre, int perID) {
        // Returns the list of GorevlerSurrogate for perID exactly as the channel delivers it.
        return base.Channel.GorevListesiGetir2(kullaniciAdi, sifre, perID);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGorevListesiGetir2(string kullaniciAdi, string sifre, int perID, System.AsyncCallback callback, object asyncState) {
        // Starts GorevListesiGetir2 without blocking.
        return base.Channel.BeginGorevListesiGetir2(kullaniciAdi, sifre, perID, callback, asyncState);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.Collections.Generic.List<GorevlerSurrogate> EndGorevListesiGetir2(System.IAsyncResult result) {
        // Completes the call and returns its list.
        return base.Channel.EndGorevListesiGetir2(result);
    }
    
    /// <summary>
    /// Unboxes perID from index 2; it must have been boxed as an int.
    /// </summary>
    private System.IAsyncResult OnBeginGorevListesiGetir2(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string kullaniciAdi = ((string)(inValues[0]));
        string sifre = ((string)(inValues[1]));
        int perID = ((int)(inValues[2]));
        return this.BeginGorevListesiGetir2(kullaniciAdi, sifre, perID, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the list as the single element of the results array.
    /// </summary>
    private object[] OnEndGorevListesiGetir2(System.IAsyncResult result) {
        System.Collections.Generic.List<GorevlerSurrogate> retVal = this.EndGorevListesiGetir2(result);
        return new object[] {
            retVal};
    }
    
    /// <summary>
    /// Raises GorevListesiGetir2Completed only if a handler is attached.
    /// </summary>
    private void OnGorevListesiGetir2Completed(object state) {
        if ((this.GorevListesiGetir2Completed != null)) {
            System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
            this.GorevListesiGetir2Completed(this, new GorevListesiGetir2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void GorevListesiGetir2Async(string kullaniciAdi, string sifre, int perID) {
        // Forwards null as userState.
        this.GorevListesiGetir2Async(kullaniciAdi, sifre, perID, null);
    }
    
    /// <remarks/>
    public void GorevListesiGetir2Async(string kullaniciAdi, string sifre, int perID, object userState) {
        // Caches the three GorevListesiGetir2 delegates on first use.
        if ((this.onBeginGorevListesiGetir2Delegate == null)) {
            this.onBeginGorevListesiGetir2Delegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginGorevListesiGetir2);
        }
        if ((this.onEndGorevListesiGetir2Delegate == null)) {
            this.onEndGorevListesiGetir2Delegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndGorevListesiGetir2);
        }
        if ((this.onGorevListesiGetir2CompletedDelegate == null)) {
            this.onGorevListesiGetir2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGorevListesiGetir2Completed);
        }
        // Uses the three-slot layout kullaniciAdi, sifre, perID that OnBeginGorevListesiGetir2
        // reads.
        base.InvokeAsync(this.onBeginGorevListesiGetir2Delegate, new object[] {
                    kullaniciAdi,
                    sifre,
                    perID}, this.onEndGorevListesiGetir2Delegate, this.onGorevListesiGetir2CompletedDelegate, userState);
    }
    
    /// <remarks/>
    public GorevlerSurrogate GorevGetir2(string kullaniciAdi, string sifre, int perID) {
        // Fetches one GorevlerSurrogate for perID, blocking until the reply arrives; the result
        // comes straight from base.Channel without any wrapping.
        return base.Channel.GorevGetir2(kullaniciAdi, sifre, perID);
    }
}
}
