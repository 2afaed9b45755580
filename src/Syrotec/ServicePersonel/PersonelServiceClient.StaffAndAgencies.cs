/*
 * Exposes each IPersonelService operation in up to three calling styles: a blocking call through
 * base.Channel, a Begin/End pair that forwards to the channel's asynchronous methods, and an
 * event-based XAsync call that raises an XCompleted event. The event-based path runs in a fixed
 * order. XAsync lazily caches three delegates, packs its arguments into an object[] and hands
 * everything to base.InvokeAsync. The begin delegate unpacks that array by position and calls
 * BeginX, and the end delegate calls EndX and wraps its single return value in a one-element
 * object[]. The completion callback casts its state to InvokeAsyncCompletedEventArgs and raises
 * the event with a typed args object. The cached delegate fields are the only state these methods
 * share, and the packing order in each XAsync must match the indexes read back in OnBeginX, since
 * nothing checks the array before the casts.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;

namespace Syrotec.ServicePersonel
{
	public partial class PersonelServiceClient : TransferLibrary.ServiceModel.UiClientBase<IPersonelService>, IPersonelService
	{
		/// <summary>
		/// Completion callback for the PersonelBilgisiAlTarayici call started by the XAsync
		/// overloads below. Its state argument carries Results, Error, Cancelled and UserState, and
		/// all four are passed unchanged into a PersonelBilgisiAlTarayiciCompletedEventArgs.
		/// </summary>
		private void OnPersonelBilgisiAlTarayiciCompleted(object state)
		{
			// With no subscriber the outcome of the call is dropped, and any error it carried goes
			// unseen. The check also keeps the event invocation from throwing
			// NullReferenceException.
			if ((this.PersonelBilgisiAlTarayiciCompleted != null))
			{
				// The cast relies on state being an InvokeAsyncCompletedEventArgs. Any other
				// object posted to this callback would throw InvalidCastException here, inside the
				// completion path.
				System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
				this.PersonelBilgisiAlTarayiciCompleted(this, new PersonelBilgisiAlTarayiciCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Starts the call with a null userState. Handlers of PersonelBilgisiAlTarayiciCompleted
		/// then cannot tell overlapping calls apart by e.UserState, so callers that start more than
		/// one at a time should use the overload below.
		/// </summary>
		public void PersonelBilgisiAlTarayiciAsync(string kullaniciAdi, string sifre, string ProgramID, bool is2C)
		{
			this.PersonelBilgisiAlTarayiciAsync(kullaniciAdi, sifre, ProgramID, is2C, null);
		}
		
		public void PersonelBilgisiAlTarayiciAsync(string kullaniciAdi, string sifre, string ProgramID, bool is2C, object userState)
		{
			// Each of the three delegates is created on first use and kept in a field, so later
			// calls on the same client reuse one instance instead of allocating new ones. The null
			// checks are not locked, so two threads starting the first call together may each
			// create a delegate, and the later assignment wins.
			if ((this.onBeginPersonelBilgisiAlTarayiciDelegate == null))
			{
				this.onBeginPersonelBilgisiAlTarayiciDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginPersonelBilgisiAlTarayici);
			}
			if ((this.onEndPersonelBilgisiAlTarayiciDelegate == null))
			{
				this.onEndPersonelBilgisiAlTarayiciDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndPersonelBilgisiAlTarayici);
			}
			if ((this.onPersonelBilgisiAlTarayiciCompletedDelegate == null))
			{
				this.onPersonelBilgisiAlTarayiciCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelBilgisiAlTarayiciCompleted);
			}
			// The array order fixes each value's index for the begin delegate: kullaniciAdi 0,
			// sifre 1, ProgramID 2, is2C 3. is2C travels as a boxed bool. Reordering or adding an
			// argument here without changing the matching unpacking shifts every index after it.
			base.InvokeAsync(this.onBeginPersonelBilgisiAlTarayiciDelegate, new object[] {
						kullaniciAdi,
						sifre,
						ProgramID,
						is2C}, this.onEndPersonelBilgisiAlTarayiciDelegate, this.onPersonelBilgisiAlTarayiciCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Blocking call. It returns only when the channel replies, and any exception raised by the
		/// channel reaches the caller directly rather than through an event.
		/// </summary>
		public bool Confirmation(string kullaniciAdi, string sifre, string ProgramID, int Urun)
		{
			return base.Channel.Confirmation(kullaniciAdi, sifre, ProgramID, Urun);
		}
		
		/// <summary>
		/// EditorBrowsableState.Advanced hides this member from IntelliSense when the
		/// advanced-member filter is on. The method stays public and callable, and the event-based
		/// ConfirmationAsync reaches it through OnBeginConfirmation.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginConfirmation(string kullaniciAdi, string sifre, string ProgramID, int Urun, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginConfirmation(kullaniciAdi, sifre, ProgramID, Urun, callback, asyncState);
		}
		
		/// <summary>
		/// Must be given the IAsyncResult returned by BeginConfirmation. The bool it returns is
		/// what OnEndConfirmation boxes for the completed event.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool EndConfirmation(System.IAsyncResult result)
		{
			return base.Channel.EndConfirmation(result);
		}
		
		/// <summary>
		/// Begin delegate for InvokeAsync. inValues is the array built in ConfirmationAsync, so for
		/// ConfirmationAsync("u", "p", "X", 7) it holds {"u", "p", "X", 7}, and the four casts
		/// below recover those values by index.
		/// </summary>
		private System.IAsyncResult OnBeginConfirmation(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			string kullaniciAdi = ((string)(inValues[0]));
			string sifre = ((string)(inValues[1]));
			string ProgramID = ((string)(inValues[2]));
			// (int) here is an unboxing conversion, which succeeds only if slot 3 holds a boxed
			// int. A boxed long or short would throw InvalidCastException, which is why Urun stays
			// typed int all the way from ConfirmationAsync.
			int Urun = ((int)(inValues[3]));
			return this.BeginConfirmation(kullaniciAdi, sifre, ProgramID, Urun, callback, asyncState);
		}
		
		/// <summary>
		/// End delegate. It turns the single bool reply into the object[] shape InvokeAsync
		/// expects, so a true reply becomes {true}, and completed handlers find it at e.Results[0].
		/// </summary>
		private object[] OnEndConfirmation(System.IAsyncResult result)
		{
			bool retVal = this.EndConfirmation(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Same completion pattern as above, raising ConfirmationCompleted with a
		/// ConfirmationCompletedEventArgs built from the four fields of the base args.
		/// </summary>
		private void OnConfirmationCompleted(object state)
		{
			if ((this.ConfirmationCompleted != null))
			{
				System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
				this.ConfirmationCompleted(this, new ConfirmationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Null userState overload. Callers that need to match results to requests must pass their
		/// own userState.
		/// </summary>
		public void ConfirmationAsync(string kullaniciAdi, string sifre, string ProgramID, int Urun)
		{
			this.ConfirmationAsync(kullaniciAdi, sifre, ProgramID, Urun, null);
		}
		
		public void ConfirmationAsync(string kullaniciAdi, string sifre, string ProgramID, int Urun, object userState)
		{
			// Lazy caching as in PersonelBilgisiAlTarayiciAsync. The three fields are reused by
			// every later ConfirmationAsync call on this client.
			if ((this.onBeginConfirmationDelegate == null))
			{
				this.onBeginConfirmationDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginConfirmation);
			}
			if ((this.onEndConfirmationDelegate == null))
			{
				this.onEndConfirmationDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndConfirmation);
			}
			if ((this.onConfirmationCompletedDelegate == null))
			{
				this.onConfirmationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConfirmationCompleted);
			}
			// Urun is boxed into slot 3 as an int, matching the unboxing in OnBeginConfirmation.
			// The begin, end and completion delegates are handed over together with userState,
			// which is what finally appears as e.UserState.
			base.InvokeAsync(this.onBeginConfirmationDelegate, new object[] {
						kullaniciAdi,
						sifre,
						ProgramID,
						Urun}, this.onEndConfirmationDelegate, this.onConfirmationCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Blocking add. The personel object and the gorevler list go to the channel as given, and
		/// the int reply is returned unchanged. This method does no null or empty checks on either
		/// argument.
		/// </summary>
		public int PersonelEkle(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.PersonelSurragate personel, System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelGorevSurregate> gorevler)
		{
			return base.Channel.PersonelEkle(kullaniciAdi, sifre, personel, gorevler);
		}
		
		/// <summary>
		/// Advanced-browsable Begin half of PersonelEkle. The callback and asyncState go straight
		/// to the channel.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginPersonelEkle(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.PersonelSurragate personel, System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelGorevSurregate> gorevler, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginPersonelEkle(kullaniciAdi, sifre, personel, gorevler, callback, asyncState);
		}
		
		/// <summary>
		/// Must be paired with the IAsyncResult from BeginPersonelEkle. It yields the same int the
		/// blocking PersonelEkle would return.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public int EndPersonelEkle(System.IAsyncResult result)
		{
			return base.Channel.EndPersonelEkle(result);
		}
		
		/// <summary>
		/// Unpacks the four-slot array built by PersonelEkleAsync. Slots 2 and 3 are reference
		/// casts, so a null personel or gorevler passes through as null and only a wrong type
		/// throws.
		/// </summary>
		private System.IAsyncResult OnBeginPersonelEkle(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			string kullaniciAdi = ((string)(inValues[0]));
			string sifre = ((string)(inValues[1]));
			Syrotec.ServicePersonel.PersonelSurragate personel = ((Syrotec.ServicePersonel.PersonelSurragate)(inValues[2]));
			// The list reference in slot 3 is handed on as it is and not copied here. Changes the
			// caller makes to gorevler after PersonelEkleAsync returns may therefore be seen by
			// BeginPersonelEkle.
			System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelGorevSurregate> gorevler = ((System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelGorevSurregate>)(inValues[3]));
			return this.BeginPersonelEkle(kullaniciAdi, sifre, personel, gorevler, callback, asyncState);
		}
		
		/// <summary>
		/// Boxes the int reply into a one-element array. For example, a reply of 42 becomes {42},
		/// and handlers of PersonelEkleCompleted read it at index 0.
		/// </summary>
		private object[] OnEndPersonelEkle(System.IAsyncResult result)
		{
			int retVal = this.EndPersonelEkle(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Raises PersonelEkleCompleted only when a handler is attached. Results, Error, Cancelled
		/// and UserState are passed through from the base args.
		/// </summary>
		private void OnPersonelEkleCompleted(object state)
		{
			if ((this.PersonelEkleCompleted != null))
			{
				System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
				this.PersonelEkleCompleted(this, new PersonelEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Forwards with a null userState, the common case when only one PersonelEkle call is in
		/// flight at a time.
		/// </summary>
		public void PersonelEkleAsync(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.PersonelSurragate personel, System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelGorevSurregate> gorevler)
		{
			this.PersonelEkleAsync(kullaniciAdi, sifre, personel, gorevler, null);
		}
		
		public void PersonelEkleAsync(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.PersonelSurragate personel, System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelGorevSurregate> gorevler, object userState)
		{
			// One-time creation of the begin, end and completion delegates for PersonelEkle, kept
			// for reuse on this client instance.
			if ((this.onBeginPersonelEkleDelegate == null))
			{
				this.onBeginPersonelEkleDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginPersonelEkle);
			}
			if ((this.onEndPersonelEkleDelegate == null))
			{
				this.onEndPersonelEkleDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndPersonelEkle);
			}
			if ((this.onPersonelEkleCompletedDelegate == null))
			{
				this.onPersonelEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelEkleCompleted);
			}
			// The packing order personel at 2 and gorevler at 3 must match OnBeginPersonelEkle.
			// Swapping the two would fail the casts there because their types differ.
			base.InvokeAsync(this.onBeginPersonelEkleDelegate, new object[] {
						kullaniciAdi,
						sifre,
						personel,
						gorevler}, this.onEndPersonelEkleDelegate, this.onPersonelEkleCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Blocking save taking the same arguments as PersonelEkle but returning bool instead of
		/// int. The value comes back from the channel unchanged.
		/// </summary>
		public bool PersonelKaydet(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.PersonelSurragate personel, System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelGorevSurregate> gorevler)
		{
			return base.Channel.PersonelKaydet(kullaniciAdi, sifre, personel, gorevler);
		}
		
		/// <summary>
		/// Advanced-browsable Begin half of PersonelKaydet, forwarding all six arguments to the
		/// channel.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginPersonelKaydet(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.PersonelSurragate personel, System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelGorevSurregate> gorevler, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginPersonelKaydet(kullaniciAdi, sifre, personel, gorevler, callback, asyncState);
		}
		
		/// <summary>
		/// Completes a BeginPersonelKaydet call and returns its bool result.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool EndPersonelKaydet(System.IAsyncResult result)
		{
			return base.Channel.EndPersonelKaydet(result);
		}
		
		/// <summary>
		/// Reads the array from PersonelKaydetAsync by the same four indexes PersonelEkle uses:
		/// kullaniciAdi 0, sifre 1, personel 2, gorevler 3.
		/// </summary>
		private System.IAsyncResult OnBeginPersonelKaydet(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			string kullaniciAdi = ((string)(inValues[0]));
			string sifre = ((string)(inValues[1]));
			Syrotec.ServicePersonel.PersonelSurragate personel = ((Syrotec.ServicePersonel.PersonelSurragate)(inValues[2]));
			System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelGorevSurregate> gorevler = ((System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelGorevSurregate>)(inValues[3]));
			return this.BeginPersonelKaydet(kullaniciAdi, sifre, personel, gorevler, callback, asyncState);
		}
		
		/// <summary>
		/// Wraps the bool reply, for example false becomes {false}, so that PersonelKaydetCompleted
		/// can expose it through the base results array.
		/// </summary>
		private object[] OnEndPersonelKaydet(System.IAsyncResult result)
		{
			bool retVal = this.EndPersonelKaydet(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Completion callback for PersonelKaydet. It builds a PersonelKaydetCompletedEventArgs
		/// only when the event has a subscriber.
		/// </summary>
		private void OnPersonelKaydetCompleted(object state)
		{
			if ((this.PersonelKaydetCompleted != null))
			{
				System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
				this.PersonelKaydetCompleted(this, new PersonelKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Shorthand passing a null userState to the full overload.
		/// </summary>
		public void PersonelKaydetAsync(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.PersonelSurragate personel, System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelGorevSurregate> gorevler)
		{
			this.PersonelKaydetAsync(kullaniciAdi, sifre, personel, gorevler, null);
		}
		
		public void PersonelKaydetAsync(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.PersonelSurragate personel, System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelGorevSurregate> gorevler, object userState)
		{
			// Caches the PersonelKaydet delegates on first call. Later calls skip creation because
			// the fields are no longer null.
			if ((this.onBeginPersonelKaydetDelegate == null))
			{
				this.onBeginPersonelKaydetDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginPersonelKaydet);
			}
			if ((this.onEndPersonelKaydetDelegate == null))
			{
				this.onEndPersonelKaydetDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndPersonelKaydet);
			}
			if ((this.onPersonelKaydetCompletedDelegate == null))
			{
				this.onPersonelKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelKaydetCompleted);
			}
			// The argument order here must stay kullaniciAdi, sifre, personel, gorevler to match
			// OnBeginPersonelKaydet.
			base.InvokeAsync(this.onBeginPersonelKaydetDelegate, new object[] {
						kullaniciAdi,
						sifre,
						personel,
						gorevler}, this.onEndPersonelKaydetDelegate, this.onPersonelKaydetCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Blocking list fetch taking only kullaniciAdi and sifre. The list is returned as the
		/// channel yields it, with no added handling for a null or empty reply.
		/// </summary>
		public System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSurragate> PersonelListesiAl(string kullaniciAdi, string sifre)
		{
			return base.Channel.PersonelListesiAl(kullaniciAdi, sifre);
		}
		
		/// <summary>
		/// Advanced-browsable Begin half of PersonelListesiAl.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginPersonelListesiAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginPersonelListesiAl(kullaniciAdi, sifre, callback, asyncState);
		}
		
		/// <summary>
		/// Completes a BeginPersonelListesiAl call and returns the channel's list.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSurragate> EndPersonelListesiAl(System.IAsyncResult result)
		{
			return base.Channel.EndPersonelListesiAl(result);
		}
		
		/// <summary>
		/// Two-slot unpacking, since PersonelListesiAlAsync packs only kullaniciAdi and sifre.
		/// Reading a third index here would throw IndexOutOfRangeException.
		/// </summary>
		private System.IAsyncResult OnBeginPersonelListesiAl(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			string kullaniciAdi = ((string)(inValues[0]));
			string sifre = ((string)(inValues[1]));
			return this.BeginPersonelListesiAl(kullaniciAdi, sifre, callback, asyncState);
		}
		
		/// <summary>
		/// Puts the whole list into a single array slot, so e.Results has length 1 no matter how
		/// many entries the list holds. A reply of three entries is still {list}, not three
		/// separate items.
		/// </summary>
		private object[] OnEndPersonelListesiAl(System.IAsyncResult result)
		{
			System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSurragate> retVal = this.EndPersonelListesiAl(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Raises PersonelListesiAlCompleted with the one-slot results array, the error, the cancel
		/// flag and the user state.
		/// </summary>
		private void OnPersonelListesiAlCompleted(object state)
		{
			if ((this.PersonelListesiAlCompleted != null))
			{
				System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
				this.PersonelListesiAlCompleted(this, new PersonelListesiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Null userState overload of PersonelListesiAlAsync.
		/// </summary>
		public void PersonelListesiAlAsync(string kullaniciAdi, string sifre)
		{
			this.PersonelListesiAlAsync(kullaniciAdi, sifre, null);
		}
		
		public void PersonelListesiAlAsync(string kullaniciAdi, string sifre, object userState)
		{
			// Creates and keeps the three PersonelListesiAl delegates on first use only.
			if ((this.onBeginPersonelListesiAlDelegate == null))
			{
				this.onBeginPersonelListesiAlDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginPersonelListesiAl);
			}
			if ((this.onEndPersonelListesiAlDelegate == null))
			{
				this.onEndPersonelListesiAlDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndPersonelListesiAl);
			}
			if ((this.onPersonelListesiAlCompletedDelegate == null))
			{
				this.onPersonelListesiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelListesiAlCompleted);
			}
			// Packs just the two string arguments. Their order, kullaniciAdi then sifre, is what
			// OnBeginPersonelListesiAl reads back at indexes 0 and 1.
			base.InvokeAsync(this.onBeginPersonelListesiAlDelegate, new object[] {
						kullaniciAdi,
						sifre}, this.onEndPersonelListesiAlDelegate, this.onPersonelListesiAlCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Blocking fetch of an AcenteSurregate list for the given kullaniciAdi and sifre, returned
		/// straight from the channel.
		/// </summary>
		public System.Collections.Generic.List<Syrotec.ServicePersonel.AcenteSurregate> AcenteListesiAl(string kullaniciAdi, string sifre)
		{
			return base.Channel.AcenteListesiAl(kullaniciAdi, sifre);
		}
		
		/// <summary>
		/// Advanced-browsable Begin half of AcenteListesiAl.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginAcenteListesiAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginAcenteListesiAl(kullaniciAdi, sifre, callback, asyncState);
		}
		
		/// <summary>
		/// Completes BeginAcenteListesiAl and returns the AcenteSurregate list.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.Collections.Generic.List<Syrotec.ServicePersonel.AcenteSurregate> EndAcenteListesiAl(System.IAsyncResult result)
		{
			return base.Channel.EndAcenteListesiAl(result);
		}
		
		/// <summary>
		/// Unpacks the two-string array from AcenteListesiAlAsync.
		/// </summary>
		private System.IAsyncResult OnBeginAcenteListesiAl(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			string kullaniciAdi = ((string)(inValues[0]));
			string sifre = ((string)(inValues[1]));
			return this.BeginAcenteListesiAl(kullaniciAdi, sifre, callback, asyncState);
		}
		
		/// <summary>
		/// Wraps the list as the only element of the results array.
		/// </summary>
		private object[] OnEndAcenteListesiAl(System.IAsyncResult result)
		{
			System.Collections.Generic.List<Syrotec.ServicePersonel.AcenteSurregate> retVal = this.EndAcenteListesiAl(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Completion callback raising AcenteListesiAlCompleted when a handler is attached. With no
		/// handler the list is discarded.
		/// </summary>
		private void OnAcenteListesiAlCompleted(object state)
		{
			if ((this.AcenteListesiAlCompleted != null))
			{
				System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
				this.AcenteListesiAlCompleted(this, new AcenteListesiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Passes a null userState to the full AcenteListesiAlAsync overload.
		/// </summary>
		public void AcenteListesiAlAsync(string kullaniciAdi, string sifre)
		{
			this.AcenteListesiAlAsync(kullaniciAdi, sifre, null);
		}
		
		public void AcenteListesiAlAsync(string kullaniciAdi, string sifre, object userState)
		{
			// Lazy, per-instance caching of the AcenteListesiAl delegates.
			if ((this.onBeginAcenteListesiAlDelegate == null))
			{
				this.onBeginAcenteListesiAlDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginAcenteListesiAl);
			}
			if ((this.onEndAcenteListesiAlDelegate == null))
			{
				this.onEndAcenteListesiAlDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndAcenteListesiAl);
			}
			if ((this.onAcenteListesiAlCompletedDelegate == null))
			{
				this.onAcenteListesiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAcenteListesiAlCompleted);
			}
			// Two-slot argument array matching the unpacking in OnBeginAcenteListesiAl.
			base.InvokeAsync(this.onBeginAcenteListesiAlDelegate, new object[] {
						kullaniciAdi,
						sifre}, this.onEndAcenteListesiAlDelegate, this.onAcenteListesiAlCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Like AcenteListesiAl with an extra int Durum, which goes to the channel unchanged. This
		/// method neither checks nor limits its range.
		/// </summary>
		public System.Collections.Generic.List<Syrotec.ServicePersonel.AcenteSurregate> AcenteListesiAl2(string kullaniciAdi, string sifre, int Durum)
		{
			return base.Channel.AcenteListesiAl2(kullaniciAdi, sifre, Durum);
		}
		
		/// <summary>
		/// Advanced-browsable Begin half of AcenteListesiAl2, with Durum passed in third position.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginAcenteListesiAl2(string kullaniciAdi, string sifre, int Durum, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginAcenteListesiAl2(kullaniciAdi, sifre, Durum, callback, asyncState);
		}
		
		/// <summary>
		/// Completes BeginAcenteListesiAl2 and returns its list.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.Collections.Generic.List<Syrotec.ServicePersonel.AcenteSurregate> EndAcenteListesiAl2(System.IAsyncResult result)
		{
			return base.Channel.EndAcenteListesiAl2(result);
		}
		
		/// <summary>
		/// Durum sits at index 2 because AcenteListesiAl2Async packs it third. For
		/// AcenteListesiAl2Async("u", "p", 3) the array is {"u", "p", 3}, and the int unboxing
		/// below yields 3.
		/// </summary>
		private System.IAsyncResult OnBeginAcenteListesiAl2(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			string kullaniciAdi = ((string)(inValues[0]));
			string sifre = ((string)(inValues[1]));
			int Durum = ((int)(inValues[2]));
			return this.BeginAcenteListesiAl2(kullaniciAdi, sifre, Durum, callback, asyncState);
		}
		
		/// <summary>
		/// Single-slot results array holding the list from EndAcenteListesiAl2.
		/// </summary>
		private object[] OnEndAcenteListesiAl2(System.IAsyncResult result)
		{
			System.Collections.Generic.List<Syrotec.ServicePersonel.AcenteSurregate> retVal = this.EndAcenteListesiAl2(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Raises AcenteListesiAl2Completed with the base completion fields wrapped in
		/// AcenteListesiAl2CompletedEventArgs.
		/// </summary>
		private void OnAcenteListesiAl2Completed(object state)
		{
			if ((this.AcenteListesiAl2Completed != null))
			{
				System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
				this.AcenteListesiAl2Completed(this, new AcenteListesiAl2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Null userState overload of AcenteListesiAl2Async.
		/// </summary>
		public void AcenteListesiAl2Async(string kullaniciAdi, string sifre, int Durum)
		{
			this.AcenteListesiAl2Async(kullaniciAdi, sifre, Durum, null);
		}
		
		public void AcenteListesiAl2Async(string kullaniciAdi, string sifre, int Durum, object userState)
		{
			// Caches the AcenteListesiAl2 delegates once per client, as in the other XAsync
			// methods.
			if ((this.onBeginAcenteListesiAl2Delegate == null))
			{
				this.onBeginAcenteListesiAl2Delegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginAcenteListesiAl2);
			}
			if ((this.onEndAcenteListesiAl2Delegate == null))
			{
				this.onEndAcenteListesiAl2Delegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndAcenteListesiAl2);
			}
			if ((this.onAcenteListesiAl2CompletedDelegate == null))
			{
				this.onAcenteListesiAl2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAcenteListesiAl2Completed);
			}
			// Durum is boxed as an int. It must stay int-typed to match the (int) unboxing in
			// OnBeginAcenteListesiAl2.
			base.InvokeAsync(this.onBeginAcenteListesiAl2Delegate, new object[] {
						kullaniciAdi,
						sifre,
						Durum}, this.onEndAcenteListesiAl2Delegate, this.onAcenteListesiAl2CompletedDelegate, userState);
		}
		
		/// <summary>
		/// Blocking call that sends acenteID along with kullaniciAdi and sifre and returns the
		/// channel's AcenteSurregate list as it is.
		/// </summary>
		public System.Collections.Generic.List<Syrotec.ServicePersonel.AcenteSurregate> AcenteListesiAll(string kullaniciAdi, string sifre, int acenteID)
		{
			return base.Channel.AcenteListesiAll(kullaniciAdi, sifre, acenteID);
		}
		
		/// <summary>
		/// Advanced-browsable Begin half of AcenteListesiAll.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginAcenteListesiAll(string kullaniciAdi, string sifre, int acenteID, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginAcenteListesiAll(kullaniciAdi, sifre, acenteID, callback, asyncState);
		}
		
		/// <summary>
		/// Completes BeginAcenteListesiAll and returns its list.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.Collections.Generic.List<Syrotec.ServicePersonel.AcenteSurregate> EndAcenteListesiAll(System.IAsyncResult result)
		{
			return base.Channel.EndAcenteListesiAll(result);
		}
		
		/// <summary>
		/// acenteID is unboxed from slot 2. This works only because AcenteListesiAllAsync boxes it
		/// from an int parameter.
		/// </summary>
		private System.IAsyncResult OnBeginAcenteListesiAll(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			string kullaniciAdi = ((string)(inValues[0]));
			string sifre = ((string)(inValues[1]));
			int acenteID = ((int)(inValues[2]));
			return this.BeginAcenteListesiAll(kullaniciAdi, sifre, acenteID, callback, asyncState);
		}
		
		/// <summary>
		/// Wraps the returned list as the single element read by AcenteListesiAllCompleted
		/// handlers.
		/// </summary>
		private object[] OnEndAcenteListesiAll(System.IAsyncResult result)
		{
			System.Collections.Generic.List<Syrotec.ServicePersonel.AcenteSurregate> retVal = this.EndAcenteListesiAll(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Completion callback for AcenteListesiAll. The event is raised only if someone
		/// subscribed.
		/// </summary>
		private void OnAcenteListesiAllCompleted(object state)
		{
			if ((this.AcenteListesiAllCompleted != null))
			{
				System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
				this.AcenteListesiAllCompleted(this, new AcenteListesiAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void AcenteListesiAllAsync(string kullaniciAdi, string sifre, int acenteID)
		{
			this.AcenteListesiAllAsync(kullaniciAdi, sifre, acenteID, null);
		}
		
		public void AcenteListesiAllAsync(string kullaniciAdi, string sifre, int acenteID, object userState)
		{
			// Creates the AcenteListesiAll delegates only on the first call.
			if ((this.onBeginAcenteListesiAllDelegate == null))
			{
				this.onBeginAcenteListesiAllDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginAcenteListesiAll);
			}
			if ((this.onEndAcenteListesiAllDelegate == null))
			{
				this.onEndAcenteListesiAllDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndAcenteListesiAll);
			}
			if ((this.onAcenteListesiAllCompletedDelegate == null))
			{
				this.onAcenteListesiAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAcenteListesiAllCompleted);
			}
			// The packing order kullaniciAdi, sifre, acenteID fixes indexes 0, 1 and 2 for
			// OnBeginAcenteListesiAll.
			base.InvokeAsync(this.onBeginAcenteListesiAllDelegate, new object[] {
						kullaniciAdi,
						sifre,
						acenteID}, this.onEndAcenteListesiAllDelegate, this.onAcenteListesiAllCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Blocking list fetch with only kullaniciAdi and sifre, returned directly from the
		/// channel.
		/// </summary>
		public System.Collections.Generic.List<Syrotec.ServicePersonel.AcenteSurregate> AcenteListesiSinirli2(string kullaniciAdi, string sifre)
		{
			return base.Channel.AcenteListesiSinirli2(kullaniciAdi, sifre);
		}
		
		/// <summary>
		/// Advanced-browsable Begin half of AcenteListesiSinirli2.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginAcenteListesiSinirli2(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginAcenteListesiSinirli2(kullaniciAdi, sifre, callback, asyncState);
		}
		
		/// <summary>
		/// Completes BeginAcenteListesiSinirli2 and returns its list.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.Collections.Generic.List<Syrotec.ServicePersonel.AcenteSurregate> EndAcenteListesiSinirli2(System.IAsyncResult result)
		{
			return base.Channel.EndAcenteListesiSinirli2(result);
		}
		
		/// <summary>
		/// Two-slot unpacking that mirrors the array built in AcenteListesiSinirli2Async.
		/// </summary>
		private System.IAsyncResult OnBeginAcenteListesiSinirli2(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			string kullaniciAdi = ((string)(inValues[0]));
			string sifre = ((string)(inValues[1]));
			return this.BeginAcenteListesiSinirli2(kullaniciAdi, sifre, callback, asyncState);
		}
		
		/// <summary>
		/// Single-element results array carrying the AcenteListesiSinirli2 list.
		/// </summary>
		private object[] OnEndAcenteListesiSinirli2(System.IAsyncResult result)
		{
			System.Collections.Generic.List<Syrotec.ServicePersonel.AcenteSurregate> retVal = this.EndAcenteListesiSinirli2(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Raises AcenteListesiSinirli2Completed when a handler is attached, passing error and
		/// cancel state through untouched.
		/// </summary>
		private void OnAcenteListesiSinirli2Completed(object state)
		{
			if ((this.AcenteListesiSinirli2Completed != null))
			{
				System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
				this.AcenteListesiSinirli2Completed(this, new AcenteListesiSinirli2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Null userState overload of AcenteListesiSinirli2Async.
		/// </summary>
		public void AcenteListesiSinirli2Async(string kullaniciAdi, string sifre)
		{
			this.AcenteListesiSinirli2Async(kullaniciAdi, sifre, null);
		}
		
		public void AcenteListesiSinirli2Async(string kullaniciAdi, string sifre, object userState)
		{
			// One-time creation of the three AcenteListesiSinirli2 delegates for this client
			// instance.
			if ((this.onBeginAcenteListesiSinirli2Delegate == null))
			{
				this.onBeginAcenteListesiSinirli2Delegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginAcenteListesiSinirli2);
			}
			if ((this.onEndAcenteListesiSinirli2Delegate == null))
			{
				this.onEndAcenteListesiSinirli2Delegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndAcenteListesiSinirli2);
			}
			if ((this.onAcenteListesiSinirli2CompletedDelegate == null))
			{
				this.onAcenteListesiSinirli2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAcenteListesiSinirli2Completed);
			}
			// Packs the two strings in the order OnBeginAcenteListesiSinirli2 expects.
			base.InvokeAsync(this.onBeginAcenteListesiSinirli2Delegate, new object[] {
						kullaniciAdi,
						sifre}, this.onEndAcenteListesiSinirli2Delegate, this.onAcenteListesiSinirli2CompletedDelegate, userState);
		}
		
		/// <summary>
		/// Blocking add of one AcenteSurregate. The int reply from the channel is returned
		/// unchanged.
		/// </summary>
		public int AcenteEkle(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.AcenteSurregate acente)
		{
			return base.Channel.AcenteEkle(kullaniciAdi, sifre, acente);
		}
		
		/// <summary>
		/// Advanced-browsable Begin half of AcenteEkle.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginAcenteEkle(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.AcenteSurregate acente, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginAcenteEkle(kullaniciAdi, sifre, acente, callback, asyncState);
		}
		
		/// <summary>
		/// Completes BeginAcenteEkle and returns its int.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public int EndAcenteEkle(System.IAsyncResult result)
		{
			return base.Channel.EndAcenteEkle(result);
		}
		
		/// <summary>
		/// Slot 2 is a reference cast to AcenteSurregate, so a null acente passes through, while an
		/// object of another type throws InvalidCastException.
		/// </summary>
		private System.IAsyncResult OnBeginAcenteEkle(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			string kullaniciAdi = ((string)(inValues[0]));
			string sifre = ((string)(inValues[1]));
			Syrotec.ServicePersonel.AcenteSurregate acente = ((Syrotec.ServicePersonel.AcenteSurregate)(inValues[2]));
			return this.BeginAcenteEkle(kullaniciAdi, sifre, acente, callback, asyncState);
		}
		
		/// <summary>
		/// Boxes the int reply. A reply of 5, for example, becomes {5} for AcenteEkleCompleted
		/// handlers.
		/// </summary>
		private object[] OnEndAcenteEkle(System.IAsyncResult result)
		{
			int retVal = this.EndAcenteEkle(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Completion callback raising AcenteEkleCompleted with the four base completion fields.
		/// </summary>
		private void OnAcenteEkleCompleted(object state)
		{
			if ((this.AcenteEkleCompleted != null))
			{
				System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
				this.AcenteEkleCompleted(this, new AcenteEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Null userState overload of AcenteEkleAsync.
		/// </summary>
		public void AcenteEkleAsync(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.AcenteSurregate acente)
		{
			this.AcenteEkleAsync(kullaniciAdi, sifre, acente, null);
		}
		
		public void AcenteEkleAsync(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.AcenteSurregate acente, object userState)
		{
			// Caches the AcenteEkle delegates on first use and reuses them afterwards.
			if ((this.onBeginAcenteEkleDelegate == null))
			{
				this.onBeginAcenteEkleDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginAcenteEkle);
			}
			if ((this.onEndAcenteEkleDelegate == null))
			{
				this.onEndAcenteEkleDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndAcenteEkle);
			}
			if ((this.onAcenteEkleCompletedDelegate == null))
			{
				this.onAcenteEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAcenteEkleCompleted);
			}
			// Three-slot array, with acente at index 2 to match OnBeginAcenteEkle.
			base.InvokeAsync(this.onBeginAcenteEkleDelegate, new object[] {
						kullaniciAdi,
						sifre,
						acente}, this.onEndAcenteEkleDelegate, this.onAcenteEkleCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Blocking save of one AcenteSurregate. It takes the same arguments as AcenteEkle, returns
		/// the channel's int reply and adds no checks.
		/// </summary>
		public int AcenteKaydet(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.AcenteSurregate acente)
		{
			return base.Channel.AcenteKaydet(kullaniciAdi, sifre, acente);
		}
		
		/// <summary>
		/// Advanced-browsable Begin half of AcenteKaydet.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginAcenteKaydet(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.AcenteSurregate acente, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginAcenteKaydet(kullaniciAdi, sifre, acente, callback, asyncState);
		}
		
		/// <summary>
		/// Completes BeginAcenteKaydet and returns its int.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public int EndAcenteKaydet(System.IAsyncResult result)
		{
			return base.Channel.EndAcenteKaydet(result);
		}
		
		/// <summary>
		/// Begin delegate for AcenteKaydet, reading kullaniciAdi, sifre and acente from indexes 0,
		/// 1 and 2 of the array passed to InvokeAsync.
		/// </summary>
		private System.IAsyncResult OnBeginAcenteKaydet(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			string kullaniciAdi = ((string)(inValues[0]));
			string sifre = ((string)(inValues[1]));
			Syrotec.ServicePersonel.AcenteSurregate acente = ((Syrotec.ServicePersonel.AcenteSurregate)(inValues[2]));
			return this.BeginAcenteKaydet(kullaniciAdi, sifre, acente, callback, asyncState);
		}
		
		/// <summary>
		/// Wraps the int from EndAcenteKaydet as the only entry of the results array.
		/// </summary>
		private object[] OnEndAcenteKaydet(System.IAsyncResult result)
		{
			int retVal = this.EndAcenteKaydet(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Raises AcenteKaydetCompleted only when subscribed. It casts state to the base completion
		/// args and passes Results, Error, Cancelled and UserState into
		/// AcenteKaydetCompletedEventArgs.
		/// </summary>
		private void OnAcenteKaydetCompleted(object state)
		{
			if ((this.AcenteKaydetCompleted != null))
			{
				System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
				this.AcenteKaydetCompleted(this, new AcenteKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
	}
}
