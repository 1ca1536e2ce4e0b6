/*
 * Adapts the Java listener interface IDratazaAccountCreatorDratazaAccountCreatorListener to .NET
 * events. The constructor creates the matching Java object, so this instance can stand in as that
 * listener on the Java side. Java then calls one of the ten On... methods. Each wraps its two
 * arguments in the matching EventArgs type and invokes the delegate stored in its public handler
 * field, passing the stored sender as the event source. __IsEmpty reports whether every handler
 * field is empty.
 */
namespace Org.Drataza.Core{
	/// <summary>
	/// The constructor instantiates the Java class by exactly this name with the "()V" signature,
	/// so the name here and the one passed to StartCreateInstance must stay in step.
	/// </summary>
	[global::Android.Runtime.Register ("mono/org/drataza/core/DratazaAccountCreator_DratazaAccountCreatorListenerImplementor")]
	internal sealed class IDratazaAccountCreatorDratazaAccountCreatorListenerImplementor : global::Java.Lang.Object, IDratazaAccountCreatorDratazaAccountCreatorListener
	{
		/// <summary>
		/// sender is stored as given and becomes the sender argument of every event raised; nothing
		/// here checks it for null.
		/// </summary>
		private object sender;
		
		public IDratazaAccountCreatorDratazaAccountCreatorListenerImplementor (object sender)
		 : base (Android.Runtime.JNIEnv.StartCreateInstance ("mono/org/drataza/core/DratazaAccountCreator_DratazaAccountCreatorListenerImplementor", "()V"), Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java construction started in the base-constructor call; both calls
			// must use the same "()V" signature.
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
		
		/// <summary>
		/// Handlers are public delegate fields, so callers attach with += and detach with -=. A
		/// field left null means that callback is ignored.
		/// </summary>
		public System.EventHandler<AccountCreatorAccountActivatedEventArgs> OnAccountCreatorAccountActivatedHandler;
		public void OnAccountCreatorAccountActivated (Org.Drataza.Core.IDratazaAccountCreator p0, Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
		{
			// Copying the field to a local before the null check means a handler removed on
			// another thread between the check and the call cannot cause a null invocation; every
			// callback below uses the same pattern.
			var __h = OnAccountCreatorAccountActivatedHandler;
			if (__h != null)
				__h (sender, new AccountCreatorAccountActivatedEventArgs (p0, p1));
		}
		
		public System.EventHandler<AccountCreatorAccountCreatedEventArgs> OnAccountCreatorAccountCreatedHandler;
		public void OnAccountCreatorAccountCreated (Org.Drataza.Core.IDratazaAccountCreator p0, Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
		{
			var __h = OnAccountCreatorAccountCreatedHandler;
			if (__h != null)
				__h (sender, new AccountCreatorAccountCreatedEventArgs (p0, p1));
		}
		
		public System.EventHandler<AccountCreatorAccountLinkedWithPhoneNumberEventArgs> OnAccountCreatorAccountLinkedWithPhoneNumberHandler;
		public void OnAccountCreatorAccountLinkedWithPhoneNumber (Org.Drataza.Core.IDratazaAccountCreator p0, Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
		{
			var __h = OnAccountCreatorAccountLinkedWithPhoneNumberHandler;
			if (__h != null)
				__h (sender, new AccountCreatorAccountLinkedWithPhoneNumberEventArgs (p0, p1));
		}
		
		public System.EventHandler<AccountCreatorIsAccountActivatedEventArgs> OnAccountCreatorIsAccountActivatedHandler;
		public void OnAccountCreatorIsAccountActivated (Org.Drataza.Core.IDratazaAccountCreator p0, Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
		{
			var __h = OnAccountCreatorIsAccountActivatedHandler;
			if (__h != null)
				__h (sender, new AccountCreatorIsAccountActivatedEventArgs (p0, p1));
		}
		
		public System.EventHandler<AccountCreatorIsAccountLinkedEventArgs> OnAccountCreatorIsAccountLinkedHandler;
		public void OnAccountCreatorIsAccountLinked (Org.Drataza.Core.IDratazaAccountCreator p0, Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
		{
			var __h = OnAccountCreatorIsAccountLinkedHandler;
			if (__h != null)
				__h (sender, new AccountCreatorIsAccountLinkedEventArgs (p0, p1));
		}
		
		public System.EventHandler<AccountCreatorIsAccountUsedEventArgs> OnAccountCreatorIsAccountUsedHandler;
		public void OnAccountCreatorIsAccountUsed (Org.Drataza.Core.IDratazaAccountCreator p0, Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
		{
			var __h = OnAccountCreatorIsAccountUsedHandler;
			if (__h != null)
				__h (sender, new AccountCreatorIsAccountUsedEventArgs (p0, p1));
		}
		
		public System.EventHandler<AccountCreatorIsPhoneNumberUsedEventArgs> OnAccountCreatorIsPhoneNumberUsedHandler;
		public void OnAccountCreatorIsPhoneNumberUsed (Org.Drataza.Core.IDratazaAccountCreator p0, Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
		{
			var __h = OnAccountCreatorIsPhoneNumberUsedHandler;
			if (__h != null)
				__h (sender, new AccountCreatorIsPhoneNumberUsedEventArgs (p0, p1));
		}
		
		public System.EventHandler<AccountCreatorPasswordUpdatedEventArgs> OnAccountCreatorPasswordUpdatedHandler;
		public void OnAccountCreatorPasswordUpdated (Org.Drataza.Core.IDratazaAccountCreator p0, Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
		{
			var __h = OnAccountCreatorPasswordUpdatedHandler;
			if (__h != null)
				__h (sender, new AccountCreatorPasswordUpdatedEventArgs (p0, p1));
		}
		
		public System.EventHandler<AccountCreatorPhoneAccountRecoveredEventArgs> OnAccountCreatorPhoneAccountRecoveredHandler;
		public void OnAccountCreatorPhoneAccountRecovered (Org.Drataza.Core.IDratazaAccountCreator p0, Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
		{
			var __h = OnAccountCreatorPhoneAccountRecoveredHandler;
			if (__h != null)
				__h (sender, new AccountCreatorPhoneAccountRecoveredEventArgs (p0, p1));
		}
		
		public System.EventHandler<AccountCreatorPhoneNumberLinkActivatedEventArgs> OnAccountCreatorPhoneNumberLinkActivatedHandler;
		public void OnAccountCreatorPhoneNumberLinkActivated (Org.Drataza.Core.IDratazaAccountCreator p0, Org.Drataza.Core.DratazaAccountCreatorRequestStatus p1)
		{
			var __h = OnAccountCreatorPhoneNumberLinkActivatedHandler;
			if (__h != null)
				__h (sender, new AccountCreatorPhoneNumberLinkActivatedEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IDratazaAccountCreatorDratazaAccountCreatorListenerImplementor value)
		{
			// Returns true only when all ten handler fields are null, so adding a callback means
			// adding its field to this chain too; a null value throws NullReferenceException.
			return value.OnAccountCreatorAccountActivatedHandler == null && value.OnAccountCreatorAccountCreatedHandler == null && value.OnAccountCreatorAccountLinkedWithPhoneNumberHandler == null && value.OnAccountCreatorIsAccountActivatedHandler == null && value.OnAccountCreatorIsAccountLinkedHandler == null && value.OnAccountCreatorIsAccountUsedHandler == null && value.OnAccountCreatorIsPhoneNumberUsedHandler == null && value.OnAccountCreatorPasswordUpdatedHandler == null && value.OnAccountCreatorPhoneAccountRecoveredHandler == null && value.OnAccountCreatorPhoneNumberLinkActivatedHandler == null;
		}
	}
}
