/*
 * Exposes remote operations of the personnel service through a client proxy, most in three forms:
 * a blocking call, a Begin/End pair, and an event-based Async call. The blocking and Begin/End
 * members forward straight to the base class Channel and return what it returns. The Async path
 * packs the arguments into an object array and hands it to the base InvokeAsync along with three
 * delegates. The begin delegate unpacks the array in the same order and calls Begin…, the end
 * delegate calls End… and wraps the result in a one-element array, and the completion callback
 * raises the matching …Completed event. The three delegates for each operation are created on
 * first use and cached in fields of this client instance.
 */
namespace Syrotec.ServicePersonel {
    using System;
    
    
    public partial class PersonelServiceClient : TransferLibrary.ServiceModel.UiClientBase<IPersonelService>, IPersonelService {
        
        /// <summary>
        /// Starts the event-based form of PaylasimAl. kod and sonNokta are packed at indices 0 and
        /// 1, so the begin delegate this method installs must read them back in that order.
        /// </summary>
        public void PaylasimAlAsync(string kod, string sonNokta, object userState) {
            // Each of the three delegates is built only while its field is still null. The first
            // call on this client allocates them, and every later call reuses the same instances.
            if ((this.onBeginPaylasimAlDelegate == null)) {
                this.onBeginPaylasimAlDelegate = new BeginOperationDelegate(this.OnBeginPaylasimAl);
            }
            if ((this.onEndPaylasimAlDelegate == null)) {
                this.onEndPaylasimAlDelegate = new EndOperationDelegate(this.OnEndPaylasimAl);
            }
            if ((this.onPaylasimAlCompletedDelegate == null)) {
                this.onPaylasimAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPaylasimAlCompleted);
            }
            // userState is passed through untouched, so a caller with several PaylasimAl calls in
            // flight can tell the completions apart by it.
            this.InvokeAsync(this.onBeginPaylasimAlDelegate, new object[] {
                        kod,
                        sonNokta}, this.onEndPaylasimAlDelegate, this.onPaylasimAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form: waits on the channel and returns its list as is, with no check or copy
        /// here.
        /// </summary>
        public System.Collections.Generic.List<string> PersonelGetir(string EndPoint, int Urun) {
            return base.Channel.PersonelGetir(EndPoint, Urun);
        }
        
        /// <summary>
        /// The EditorBrowsable attribute only hides this member from ordinary editor listings; code
        /// can still call it. callback and asyncState go to the channel unchanged, and the returned
        /// IAsyncResult is what EndPersonelGetir needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelGetir(string EndPoint, int Urun, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonelGetir(EndPoint, Urun, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginPersonelGetir and yields the list from the
        /// channel's matching End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<string> EndPersonelGetir(System.IAsyncResult result) {
            return base.Channel.EndPersonelGetir(result);
        }
        
        /// <summary>
        /// Begin adapter for InvokeAsync. Index 0 is EndPoint and index 1 is Urun, matching the
        /// array built in PersonelGetirAsync. Index 1 must hold a boxed int, because unboxing a
        /// null or another type there throws.
        /// </summary>
        private System.IAsyncResult OnBeginPersonelGetir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string EndPoint = ((string)(inValues[0]));
            int Urun = ((int)(inValues[1]));
            return this.BeginPersonelGetir(EndPoint, Urun, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter: wraps the list in a one-element array, which is what the
        /// EndOperationDelegate signature returns; this array later arrives as e.Results in
        /// OnPersonelGetirCompleted.
        /// </summary>
        private object[] OnEndPersonelGetir(System.IAsyncResult result) {
            System.Collections.Generic.List<string> retVal = this.EndPersonelGetir(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback handed to InvokeAsync as a SendOrPostCallback; state is cast to
        /// InvokeAsyncCompletedEventArgs. With no handler attached to PersonelGetirCompleted,
        /// nothing is raised and the outcome is not surfaced anywhere else.
        /// </summary>
        private void OnPersonelGetirCompleted(object state) {
            if ((this.PersonelGetirCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed into the typed args
                // unchanged; Results is the one-element array from OnEndPersonelGetir, so the list
                // sits at index 0.
                this.PersonelGetirCompleted(this, new PersonelGetirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so calls started through this overload cannot be told apart by
        /// UserState in the completed event.
        /// </summary>
        public void PersonelGetirAsync(string EndPoint, int Urun) {
            this.PersonelGetirAsync(EndPoint, Urun, null);
        }
        
        /// <summary>
        /// Array order EndPoint then Urun must stay in step with the indices read in
        /// OnBeginPersonelGetir.
        /// </summary>
        public void PersonelGetirAsync(string EndPoint, int Urun, object userState) {
            if ((this.onBeginPersonelGetirDelegate == null)) {
                this.onBeginPersonelGetirDelegate = new BeginOperationDelegate(this.OnBeginPersonelGetir);
            }
            if ((this.onEndPersonelGetirDelegate == null)) {
                this.onEndPersonelGetirDelegate = new EndOperationDelegate(this.OnEndPersonelGetir);
            }
            if ((this.onPersonelGetirCompletedDelegate == null)) {
                this.onPersonelGetirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelGetirCompleted);
            }
            // Example: PersonelGetirAsync("a", 3, tag) builds { "a", 3 }; OnBeginPersonelGetir
            // reads "a" from index 0 and unboxes 3 from index 1, and the completed event later
            // carries tag as UserState.
            this.InvokeAsync(this.onBeginPersonelGetirDelegate, new object[] {
                        EndPoint,
                        Urun}, this.onEndPersonelGetirDelegate, this.onPersonelGetirCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards kullaniciAdi and sifre to the channel and returns its list of YetkiSurregate as
        /// is.
        /// </summary>
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.YetkiSurregate> TarayiciYetkiler(string kullaniciAdi, string sifre) {
            return base.Channel.TarayiciYetkiler(kullaniciAdi, sifre);
        }
        
        /// <summary>
        /// Begin half of the pair; the IAsyncResult it returns must be handed to
        /// EndTarayiciYetkiler to get the list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTarayiciYetkiler(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTarayiciYetkiler(kullaniciAdi, sifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.YetkiSurregate> EndTarayiciYetkiler(System.IAsyncResult result) {
            return base.Channel.EndTarayiciYetkiler(result);
        }
        
        /// <summary>
        /// Index 0 is kullaniciAdi and index 1 is sifre. Both are strings, so a null element casts
        /// to null without error and is passed on to the channel.
        /// </summary>
        private System.IAsyncResult OnBeginTarayiciYetkiler(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginTarayiciYetkiler(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list in a one-element array; the completed handler receives this array as
        /// e.Results.
        /// </summary>
        private object[] OnEndTarayiciYetkiler(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.YetkiSurregate> retVal = this.EndTarayiciYetkiler(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TarayiciYetkilerCompleted only when a handler is attached; state is the
        /// InvokeAsyncCompletedEventArgs built from the end adapter's array.
        /// </summary>
        private void OnTarayiciYetkilerCompleted(object state) {
            if ((this.TarayiciYetkilerCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TarayiciYetkilerCompleted(this, new TarayiciYetkilerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void TarayiciYetkilerAsync(string kullaniciAdi, string sifre) {
            this.TarayiciYetkilerAsync(kullaniciAdi, sifre, null);
        }
        
        /// <summary>
        /// The packing order kullaniciAdi, sifre must match OnBeginTarayiciYetkiler; swapping the
        /// two strings would not throw, it would silently send them in the wrong order.
        /// </summary>
        public void TarayiciYetkilerAsync(string kullaniciAdi, string sifre, object userState) {
            if ((this.onBeginTarayiciYetkilerDelegate == null)) {
                this.onBeginTarayiciYetkilerDelegate = new BeginOperationDelegate(this.OnBeginTarayiciYetkiler);
            }
            if ((this.onEndTarayiciYetkilerDelegate == null)) {
                this.onEndTarayiciYetkilerDelegate = new EndOperationDelegate(this.OnEndTarayiciYetkiler);
            }
            if ((this.onTarayiciYetkilerCompletedDelegate == null)) {
                this.onTarayiciYetkilerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTarayiciYetkilerCompleted);
            }
            this.InvokeAsync(this.onBeginTarayiciYetkilerDelegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndTarayiciYetkilerDelegate, this.onTarayiciYetkilerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the channel's byte array directly; the caller gets no copy made here.
        /// </summary>
        public byte[] AcenteLogoGetir(string kullaniciAdi, string sifre, int acenteID) {
            return base.Channel.AcenteLogoGetir(kullaniciAdi, sifre, acenteID);
        }
        
        /// <summary>
        /// Begin half; acenteID travels as an int alongside the two strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAcenteLogoGetir(string kullaniciAdi, string sifre, int acenteID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAcenteLogoGetir(kullaniciAdi, sifre, acenteID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndAcenteLogoGetir(System.IAsyncResult result) {
            return base.Channel.EndAcenteLogoGetir(result);
        }
        
        /// <summary>
        /// Three-element layout: 0 kullaniciAdi, 1 sifre, 2 acenteID. Index 2 is unboxed as int, so
        /// anything other than a boxed int there throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginAcenteLogoGetir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int acenteID = ((int)(inValues[2]));
            return this.BeginAcenteLogoGetir(kullaniciAdi, sifre, acenteID, callback, asyncState);
        }
        
        /// <summary>
        /// The byte array becomes element 0 of the one-element result array.
        /// </summary>
        private object[] OnEndAcenteLogoGetir(System.IAsyncResult result) {
            byte[] retVal = this.EndAcenteLogoGetir(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the InvokeAsyncCompletedEventArgs fields into AcenteLogoGetirCompletedEventArgs
        /// when a handler is attached.
        /// </summary>
        private void OnAcenteLogoGetirCompleted(object state) {
            if ((this.AcenteLogoGetirCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AcenteLogoGetirCompleted(this, new AcenteLogoGetirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void AcenteLogoGetirAsync(string kullaniciAdi, string sifre, int acenteID) {
            this.AcenteLogoGetirAsync(kullaniciAdi, sifre, acenteID, null);
        }
        
        /// <summary>
        /// Builds the three delegates on first use, as in the other Async methods.
        /// </summary>
        public void AcenteLogoGetirAsync(string kullaniciAdi, string sifre, int acenteID, object userState) {
            if ((this.onBeginAcenteLogoGetirDelegate == null)) {
                this.onBeginAcenteLogoGetirDelegate = new BeginOperationDelegate(this.OnBeginAcenteLogoGetir);
            }
            if ((this.onEndAcenteLogoGetirDelegate == null)) {
                this.onEndAcenteLogoGetirDelegate = new EndOperationDelegate(this.OnEndAcenteLogoGetir);
            }
            if ((this.onAcenteLogoGetirCompletedDelegate == null)) {
                this.onAcenteLogoGetirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAcenteLogoGetirCompleted);
            }
            // Example: AcenteLogoGetirAsync("u", "p", 7, null) packs { "u", "p", 7 }, and
            // OnBeginAcenteLogoGetir unboxes 7 from index 2 as acenteID.
            this.InvokeAsync(this.onBeginAcenteLogoGetirDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        acenteID}, this.onEndAcenteLogoGetirDelegate, this.onAcenteLogoGetirCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the channel's bool result directly.
        /// </summary>
        public bool TarayiciVersiyonGuncelle(string kullaniciAdi, string sifre, string versiyon) {
            return base.Channel.TarayiciVersiyonGuncelle(kullaniciAdi, sifre, versiyon);
        }
        
        /// <summary>
        /// Begin half; all three inputs are strings and go to the channel in declared order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTarayiciVersiyonGuncelle(string kullaniciAdi, string sifre, string versiyon, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTarayiciVersiyonGuncelle(kullaniciAdi, sifre, versiyon, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndTarayiciVersiyonGuncelle(System.IAsyncResult result) {
            return base.Channel.EndTarayiciVersiyonGuncelle(result);
        }
        
        /// <summary>
        /// Layout 0 kullaniciAdi, 1 sifre, 2 versiyon. All three are strings, so a wrong order
        /// would not fail the casts; it would only pass values to the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBeginTarayiciVersiyonGuncelle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string versiyon = ((string)(inValues[2]));
            return this.BeginTarayiciVersiyonGuncelle(kullaniciAdi, sifre, versiyon, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into element 0, so a reader of e.Results must unbox index 0 as bool.
        /// </summary>
        private object[] OnEndTarayiciVersiyonGuncelle(System.IAsyncResult result) {
            bool retVal = this.EndTarayiciVersiyonGuncelle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TarayiciVersiyonGuncelleCompleted only when a handler is attached.
        /// </summary>
        private void OnTarayiciVersiyonGuncelleCompleted(object state) {
            if ((this.TarayiciVersiyonGuncelleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TarayiciVersiyonGuncelleCompleted(this, new TarayiciVersiyonGuncelleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void TarayiciVersiyonGuncelleAsync(string kullaniciAdi, string sifre, string versiyon) {
            this.TarayiciVersiyonGuncelleAsync(kullaniciAdi, sifre, versiyon, null);
        }
        
        /// <summary>
        /// Packing order here must stay in step with OnBeginTarayiciVersiyonGuncelle.
        /// </summary>
        public void TarayiciVersiyonGuncelleAsync(string kullaniciAdi, string sifre, string versiyon, object userState) {
            if ((this.onBeginTarayiciVersiyonGuncelleDelegate == null)) {
                this.onBeginTarayiciVersiyonGuncelleDelegate = new BeginOperationDelegate(this.OnBeginTarayiciVersiyonGuncelle);
            }
            if ((this.onEndTarayiciVersiyonGuncelleDelegate == null)) {
                this.onEndTarayiciVersiyonGuncelleDelegate = new EndOperationDelegate(this.OnEndTarayiciVersiyonGuncelle);
            }
            if ((this.onTarayiciVersiyonGuncelleCompletedDelegate == null)) {
                this.onTarayiciVersiyonGuncelleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTarayiciVersiyonGuncelleCompleted);
            }
            this.InvokeAsync(this.onBeginTarayiciVersiyonGuncelleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        versiyon}, this.onEndTarayiciVersiyonGuncelleDelegate, this.onTarayiciVersiyonGuncelleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the PersonelSurragate object to the channel along with the credentials and
        /// returns the channel's bool.
        /// </summary>
        public bool PersonelDogrulamaKodu(string kullaniciAdi, string sifre, PersonelSurragate personel) {
            return base.Channel.PersonelDogrulamaKodu(kullaniciAdi, sifre, personel);
        }
        
        /// <summary>
        /// Begin half; personel is handed to the channel with the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelDogrulamaKodu(string kullaniciAdi, string sifre, PersonelSurragate personel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonelDogrulamaKodu(kullaniciAdi, sifre, personel, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPersonelDogrulamaKodu(System.IAsyncResult result) {
            return base.Channel.EndPersonelDogrulamaKodu(result);
        }
        
        /// <summary>
        /// Index 2 is cast to PersonelSurragate: a null element stays null, and an element of
        /// another type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginPersonelDogrulamaKodu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            PersonelSurragate personel = ((PersonelSurragate)(inValues[2]));
            return this.BeginPersonelDogrulamaKodu(kullaniciAdi, sifre, personel, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndPersonelDogrulamaKodu(System.IAsyncResult result) {
            bool retVal = this.EndPersonelDogrulamaKodu(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion fields to PersonelDogrulamaKoduCompletedEventArgs when a handler
        /// is attached.
        /// </summary>
        private void OnPersonelDogrulamaKoduCompleted(object state) {
            if ((this.PersonelDogrulamaKoduCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PersonelDogrulamaKoduCompleted(this, new PersonelDogrulamaKoduCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void PersonelDogrulamaKoduAsync(string kullaniciAdi, string sifre, PersonelSurragate personel) {
            this.PersonelDogrulamaKoduAsync(kullaniciAdi, sifre, personel, null);
        }
        
        /// <summary>
        /// The array order kullaniciAdi, sifre, personel must match the indices read in
        /// OnBeginPersonelDogrulamaKodu.
        /// </summary>
        public void PersonelDogrulamaKoduAsync(string kullaniciAdi, string sifre, PersonelSurragate personel, object userState) {
            if ((this.onBeginPersonelDogrulamaKoduDelegate == null)) {
                this.onBeginPersonelDogrulamaKoduDelegate = new BeginOperationDelegate(this.OnBeginPersonelDogrulamaKodu);
            }
            if ((this.onEndPersonelDogrulamaKoduDelegate == null)) {
                this.onEndPersonelDogrulamaKoduDelegate = new EndOperationDelegate(this.OnEndPersonelDogrulamaKodu);
            }
            if ((this.onPersonelDogrulamaKoduCompletedDelegate == null)) {
                this.onPersonelDogrulamaKoduCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelDogrulamaKoduCompleted);
            }
            this.InvokeAsync(this.onBeginPersonelDogrulamaKoduDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        personel}, this.onEndPersonelDogrulamaKoduDelegate, this.onPersonelDogrulamaKoduCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the calls above it, takes no kullaniciAdi or sifre; the personel object is the
        /// only argument sent to the channel.
        /// </summary>
        public bool SmsGonderme(PersonelSurragate personel) {
            return base.Channel.SmsGonderme(personel);
        }
        
        /// <summary>
        /// Begin half with the single personel argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSmsGonderme(PersonelSurragate personel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSmsGonderme(personel, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSmsGonderme(System.IAsyncResult result) {
            return base.Channel.EndSmsGonderme(result);
        }
        
        /// <summary>
        /// Reads the single argument from index 0; a null personel passes through as null.
        /// </summary>
        private System.IAsyncResult OnBeginSmsGonderme(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PersonelSurragate personel = ((PersonelSurragate)(inValues[0]));
            return this.BeginSmsGonderme(personel, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result into element 0.
        /// </summary>
        private object[] OnEndSmsGonderme(System.IAsyncResult result) {
            bool retVal = this.EndSmsGonderme(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SmsGondermeCompleted only when a handler is attached.
        /// </summary>
        private void OnSmsGondermeCompleted(object state) {
            if ((this.SmsGondermeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SmsGondermeCompleted(this, new SmsGondermeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void SmsGondermeAsync(PersonelSurragate personel) {
            this.SmsGondermeAsync(personel, null);
        }
        
        /// <summary>
        /// Packs personel as the array's only element, matching OnBeginSmsGonderme.
        /// </summary>
        public void SmsGondermeAsync(PersonelSurragate personel, object userState) {
            if ((this.onBeginSmsGondermeDelegate == null)) {
                this.onBeginSmsGondermeDelegate = new BeginOperationDelegate(this.OnBeginSmsGonderme);
            }
            if ((this.onEndSmsGondermeDelegate == null)) {
                this.onEndSmsGondermeDelegate = new EndOperationDelegate(this.OnEndSmsGonderme);
            }
            if ((this.onSmsGondermeCompletedDelegate == null)) {
                this.onSmsGondermeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSmsGondermeCompleted);
            }
            this.InvokeAsync(this.onBeginSmsGondermeDelegate, new object[] {
                        personel}, this.onEndSmsGondermeDelegate, this.onSmsGondermeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Seven arguments forwarded in declared order; the channel's PersonelSurragate is returned
        /// as is.
        /// </summary>
        public PersonelSurragate PersonelBilgisiAl(string kullaniciAdi, string sifre, string ProgramID, string ep, CrmKullaniciKayitSurregate kullaniciKayit, int Urun, bool is2C) {
            return base.Channel.PersonelBilgisiAl(kullaniciAdi, sifre, ProgramID, ep, kullaniciKayit, Urun, is2C);
        }
        
        /// <summary>
        /// Begin half carrying all seven inputs plus callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelBilgisiAl(string kullaniciAdi, string sifre, string ProgramID, string ep, CrmKullaniciKayitSurregate kullaniciKayit, int Urun, bool is2C, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonelBilgisiAl(kullaniciAdi, sifre, ProgramID, ep, kullaniciKayit, Urun, is2C, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PersonelSurragate EndPersonelBilgisiAl(System.IAsyncResult result) {
            return base.Channel.EndPersonelBilgisiAl(result);
        }
        
        /// <summary>
        /// Layout: 0 kullaniciAdi, 1 sifre, 2 ProgramID, 3 ep, 4 kullaniciKayit, 5 Urun, 6 is2C.
        /// Indices 5 and 6 are unboxed as int and bool, so swapping them in PersonelBilgisiAlAsync
        /// throws InvalidCastException, while swapping the strings at 0 to 3 would not be caught.
        /// </summary>
        private System.IAsyncResult OnBeginPersonelBilgisiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string ProgramID = ((string)(inValues[2]));
            string ep = ((string)(inValues[3]));
            CrmKullaniciKayitSurregate kullaniciKayit = ((CrmKullaniciKayitSurregate)(inValues[4]));
            int Urun = ((int)(inValues[5]));
            bool is2C = ((bool)(inValues[6]));
            return this.BeginPersonelBilgisiAl(kullaniciAdi, sifre, ProgramID, ep, kullaniciKayit, Urun, is2C, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the PersonelSurragate as element 0 of the result array.
        /// </summary>
        private object[] OnEndPersonelBilgisiAl(System.IAsyncResult result) {
            PersonelSurragate retVal = this.EndPersonelBilgisiAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion fields to PersonelBilgisiAlCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OnPersonelBilgisiAlCompleted(object state) {
            if ((this.PersonelBilgisiAlCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PersonelBilgisiAlCompleted(this, new PersonelBilgisiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void PersonelBilgisiAlAsync(string kullaniciAdi, string sifre, string ProgramID, string ep, CrmKullaniciKayitSurregate kullaniciKayit, int Urun, bool is2C) {
            this.PersonelBilgisiAlAsync(kullaniciAdi, sifre, ProgramID, ep, kullaniciKayit, Urun, is2C, null);
        }
        
        /// <summary>
        /// The seven values must be packed in the exact order OnBeginPersonelBilgisiAl reads them.
        /// </summary>
        public void PersonelBilgisiAlAsync(string kullaniciAdi, string sifre, string ProgramID, string ep, CrmKullaniciKayitSurregate kullaniciKayit, int Urun, bool is2C, object userState) {
            if ((this.onBeginPersonelBilgisiAlDelegate == null)) {
                this.onBeginPersonelBilgisiAlDelegate = new BeginOperationDelegate(this.OnBeginPersonelBilgisiAl);
            }
            if ((this.onEndPersonelBilgisiAlDelegate == null)) {
                this.onEndPersonelBilgisiAlDelegate = new EndOperationDelegate(this.OnEndPersonelBilgisiAl);
            }
            if ((this.onPersonelBilgisiAlCompletedDelegate == null)) {
                this.onPersonelBilgisiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelBilgisiAlCompleted);
            }
            // Example: with Urun 2 and is2C true the array ends { …, 2, true }; index 5 unboxes to
            // 2 and index 6 to true.
            this.InvokeAsync(this.onBeginPersonelBilgisiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        ProgramID,
                        ep,
                        kullaniciKayit,
                        Urun,
                        is2C}, this.onEndPersonelBilgisiAlDelegate, this.onPersonelBilgisiAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only ep and returns the channel's string result as is.
        /// </summary>
        public string PersonelLisansBilgisiAl(string ep) {
            return base.Channel.PersonelLisansBilgisiAl(ep);
        }
        
        /// <summary>
        /// Begin half with the single ep argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelLisansBilgisiAl(string ep, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonelLisansBilgisiAl(ep, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndPersonelLisansBilgisiAl(System.IAsyncResult result) {
            return base.Channel.EndPersonelLisansBilgisiAl(result);
        }
        
        /// <summary>
        /// Reads ep from index 0; a null element passes through as null.
        /// </summary>
        private System.IAsyncResult OnBeginPersonelLisansBilgisiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ep = ((string)(inValues[0]));
            return this.BeginPersonelLisansBilgisiAl(ep, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string result as element 0.
        /// </summary>
        private object[] OnEndPersonelLisansBilgisiAl(System.IAsyncResult result) {
            string retVal = this.EndPersonelLisansBilgisiAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PersonelLisansBilgisiAlCompleted only when a handler is attached.
        /// </summary>
        private void OnPersonelLisansBilgisiAlCompleted(object state) {
            if ((this.PersonelLisansBilgisiAlCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PersonelLisansBilgisiAlCompleted(this, new PersonelLisansBilgisiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void PersonelLisansBilgisiAlAsync(string ep) {
            this.PersonelLisansBilgisiAlAsync(ep, null);
        }
        
        /// <summary>
        /// Packs ep as the only element, matching OnBeginPersonelLisansBilgisiAl.
        /// </summary>
        public void PersonelLisansBilgisiAlAsync(string ep, object userState) {
            if ((this.onBeginPersonelLisansBilgisiAlDelegate == null)) {
                this.onBeginPersonelLisansBilgisiAlDelegate = new BeginOperationDelegate(this.OnBeginPersonelLisansBilgisiAl);
            }
            if ((this.onEndPersonelLisansBilgisiAlDelegate == null)) {
                this.onEndPersonelLisansBilgisiAlDelegate = new EndOperationDelegate(this.OnEndPersonelLisansBilgisiAl);
            }
            if ((this.onPersonelLisansBilgisiAlCompletedDelegate == null)) {
                this.onPersonelLisansBilgisiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelLisansBilgisiAlCompleted);
            }
            this.InvokeAsync(this.onBeginPersonelLisansBilgisiAlDelegate, new object[] {
                        ep}, this.onEndPersonelLisansBilgisiAlDelegate, this.onPersonelLisansBilgisiAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same inputs as PersonelBilgisiAl except Urun, which this operation does not take.
        /// </summary>
        public PersonelSurragate PersonelBilgisiAlWeb(string kullaniciAdi, string sifre, string ProgramID, string ep, CrmKullaniciKayitSurregate kullaniciKayit, bool is2C) {
            return base.Channel.PersonelBilgisiAlWeb(kullaniciAdi, sifre, ProgramID, ep, kullaniciKayit, is2C);
        }
        
        /// <summary>
        /// Begin half carrying six inputs plus callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelBilgisiAlWeb(string kullaniciAdi, string sifre, string ProgramID, string ep, CrmKullaniciKayitSurregate kullaniciKayit, bool is2C, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonelBilgisiAlWeb(kullaniciAdi, sifre, ProgramID, ep, kullaniciKayit, is2C, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PersonelSurragate EndPersonelBilgisiAlWeb(System.IAsyncResult result) {
            return base.Channel.EndPersonelBilgisiAlWeb(result);
        }
        
        /// <summary>
        /// With no Urun, is2C sits at index 5 rather than 6, so index logic copied from
        /// OnBeginPersonelBilgisiAl would read past the six-element array.
        /// </summary>
        private System.IAsyncResult OnBeginPersonelBilgisiAlWeb(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string ProgramID = ((string)(inValues[2]));
            string ep = ((string)(inValues[3]));
            CrmKullaniciKayitSurregate kullaniciKayit = ((CrmKullaniciKayitSurregate)(inValues[4]));
            bool is2C = ((bool)(inValues[5]));
            return this.BeginPersonelBilgisiAlWeb(kullaniciAdi, sifre, ProgramID, ep, kullaniciKayit, is2C, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the PersonelSurragate as element 0.
        /// </summary>
        private object[] OnEndPersonelBilgisiAlWeb(System.IAsyncResult result) {
            PersonelSurragate retVal = this.EndPersonelBilgisiAlWeb(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion fields to PersonelBilgisiAlWebCompletedEventArgs when a handler
        /// is attached.
        /// </summary>
        private void OnPersonelBilgisiAlWebCompleted(object state) {
            if ((this.PersonelBilgisiAlWebCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PersonelBilgisiAlWebCompleted(this, new PersonelBilgisiAlWebCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void PersonelBilgisiAlWebAsync(string kullaniciAdi, string sifre, string ProgramID, string ep, CrmKullaniciKayitSurregate kullaniciKayit, bool is2C) {
            this.PersonelBilgisiAlWebAsync(kullaniciAdi, sifre, ProgramID, ep, kullaniciKayit, is2C, null);
        }
        
        /// <summary>
        /// Builds the three delegates for this operation on first use and reuses them afterwards.
        /// </summary>
        public void PersonelBilgisiAlWebAsync(string kullaniciAdi, string sifre, string ProgramID, string ep, CrmKullaniciKayitSurregate kullaniciKayit, bool is2C, object userState) {
            if ((this.onBeginPersonelBilgisiAlWebDelegate == null)) {
                this.onBeginPersonelBilgisiAlWebDelegate = new BeginOperationDelegate(this.OnBeginPersonelBilgisiAlWeb);
            }
            if ((this.onEndPersonelBilgisiAlWebDelegate == null)) {
                this.onEndPersonelBilgisiAlWebDelegate = new EndOperationDelegate(this.OnEndPersonelBilgisiAlWeb);
            }
            if ((this.onPersonelBilgisiAlWebCompletedDelegate == null)) {
                this.onPersonelBilgisiAlWebCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelBilgisiAlWebCompleted);
            }
            // The six values must keep this order so that the bool lands at index 5, where
            // OnBeginPersonelBilgisiAlWeb unboxes it.
            this.InvokeAsync(this.onBeginPersonelBilgisiAlWebDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        ProgramID,
                        ep,
                        kullaniciKayit,
                        is2C}, this.onEndPersonelBilgisiAlWebDelegate, this.onPersonelBilgisiAlWebCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Smallest of the PersonelBilgisiAl forms: no ep, kullaniciKayit or Urun, and the result
        /// is the channel's PersonelSurragate.
        /// </summary>
        public PersonelSurragate PersonelBilgisiAlTarayici(string kullaniciAdi, string sifre, string ProgramID, bool is2C) {
            return base.Channel.PersonelBilgisiAlTarayici(kullaniciAdi, sifre, ProgramID, is2C);
        }
        
        /// <summary>
        /// Begin half carrying four inputs plus callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelBilgisiAlTarayici(string kullaniciAdi, string sifre, string ProgramID, bool is2C, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonelBilgisiAlTarayici(kullaniciAdi, sifre, ProgramID, is2C, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PersonelSurragate EndPersonelBilgisiAlTarayici(System.IAsyncResult result) {
            return base.Channel.EndPersonelBilgisiAlTarayici(result);
        }
        
        /// <summary>
        /// Layout: 0 kullaniciAdi, 1 sifre, 2 ProgramID, 3 is2C; only index 3 is unboxed, as bool.
        /// </summary>
        private System.IAsyncResult OnBeginPersonelBilgisiAlTarayici(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string ProgramID = ((string)(inValues[2]));
            bool is2C = ((bool)(inValues[3]));
            return this.BeginPersonelBilgisiAlTarayici(kullaniciAdi, sifre, ProgramID, is2C, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the PersonelSurragate as element 0 of the array returned to the caller of this end
        /// adapter.
        /// </summary>
        private object[] OnEndPersonelBilgisiAlTarayici(System.IAsyncResult result) {
            PersonelSurragate retVal = this.EndPersonelBilgisiAlTarayici(result);
            return new object[] {
                    retVal};
        }
    }
}
