/*
 * Shows one contact's or group's profile for the chat id passed in the intent under "ChatId",
 * which defaults to 0 when the extra is absent. OnCreate builds the toolbar and then InitViews,
 * which reads the id, wires live name and online-status updates, and sets up the chat, call and
 * delete buttons. A call first checks that the contact is in the contact list and then checks
 * microphone permission. If permission is already granted, a confirmation dialog starts the call;
 * otherwise the permission request is answered in OnRequestPermissionsResult, which starts the
 * call directly. Deleting asks for confirmation, clears local storage and the in-memory
 * collections, notifies the server, queues a contact-list refresh and restarts MainActivity as a
 * fresh task.
 */
using System;
using System.Threading;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using DalbeVo.Activities;
using Android.Support.V7.Widget;
using DalbeVo.Utils;
using Phoera.Binding.Object;
using Android.Support.V4.Content;
using Android.Support.V4.App;
using Android.Content.PM;
using DalbeVo._UI.Profile;
using Toolbar = Android.Support.V7.Widget.Toolbar;

namespace DalbeVo._UI.Main
{
    [Android.App.Activity(Label = "ProfileActivity", ScreenOrientation = ScreenOrientation.Portrait)]
    public class ProfileActivity : AppLockableActivity
    {
        private Toolbar toolbar;

        private TextView tvName;

        private TextView tvLastSeen;

        private CardView btCall;

        private CardView btChat;

        private TextView btFavorites;

        private TextView btNotifications;

        private TextView btRemove;

        /// <summary>
        /// Read from the intent in InitViews before any handler is attached; every button handler,
        /// the permission callback and the rename menu rely on it.
        /// </summary>
        private long ChatId;

         /// <summary>
         /// Holds the name subscription whose callback rewrites tvName whenever the contact's name
         /// changes.
         /// </summary>
         private BindingSubscription<string> cntNameSub = null;
         private TextView btDeleteContact;


          /// <summary>
          /// Request code that ties the microphone request made in the call handler to its branch
          /// in OnRequestPermissionsResult.
          /// </summary>
          const int REQUEST_PERM_AUDIO = 4;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.Profile);
            InitToolbar();
            InitViews();
        }


        private void InitToolbar()
        {
            toolbar = FindViewById<Toolbar>(Resource.Id.toolbar);
            SetSupportActionBar(toolbar);
            SupportActionBar.Title = "Профиль";
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);
            SupportActionBar.SetDisplayShowHomeEnabled(true);
        }

        /// <summary>
        /// Pushes last-seen text into tvLastSeen for single users and stays null for groups;
        /// OnDestroy disposes it so its callback stops writing to the views.
        /// </summary>
        OnlineDateHolder onlineDateHolder = null;

        private void InitViews()
        {
            tvName = FindViewById<TextView>(Resource.Id.tvProfileName);
            tvLastSeen = FindViewById<TextView>(Resource.Id.tvProfileInfo);
            btCall = FindViewById<CardView>(Resource.Id.llProfileCall);
            btChat = FindViewById<CardView>(Resource.Id.llProfileChat);

            ChatId = Intent.GetLongExtra("ChatId", 0);

            // Disposes any holder left from an earlier run before a new one may be created below.
            onlineDateHolder?.Dispose();
            // A group gets a fixed caption instead of a live holder, so no online tracking is set
            // up for it.
            if (ChatApplication.GetContactType(ChatId) == ContactType.Group)
            {
                tvLastSeen.Text = "Групповой чат";
            }
            else
            {

                onlineDateHolder = new OnlineDateHolder(ChatId, s =>
                {
                    tvLastSeen.Text = s;
                });
            }


            cntNameSub = ChatApplication.GetContactNameSubscription(ChatId, s =>
            {
                tvName.Text = s;
            }, true);

            btDeleteContact = FindViewById<TextView>(Resource.Id.btn_contact_delete);
            btDeleteContact.Click += (s, e) => { ShowDeleteConfirmation(); };

            btChat.Click += (s, e) =>
            {
                var intent = new Intent(this, typeof(DalbeVo.Activities.ChatActivity));
                // The id travels in the intent's type string rather than in an extra; Finish then
                // removes this profile from the back stack.
                intent.SetType(ChatId.ToString());
                StartActivity(intent);
                Finish();
            };


            btCall.Click += (s, e) =>
            {
                // Only contacts in the list can be called; any other contact gets a toast and
                // nothing else happens.
                if (ChatApplication.GetContactAuth(ChatId) == UserAuth.InContactList)
                {
                    if (ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.RecordAudio) == Permission.Granted)
                    {
                        var builder = new Android.App.AlertDialog.Builder(new ContextThemeWrapper(this, Resource.Style.AppAlertDialogTheme));
                        builder.SetPositiveButton("Вызов", (ss, ee) => { CallActivity.StartCall(this, ChatId); })
                            .SetNegativeButton("Отмена", (ss, ee) => { }).SetMessage("Начать аудиовызов");


                        var alertDialog = builder.Create();

                        alertDialog.Show();

                        // Buttons exist only after Show, so recolouring must follow it.
                        alertDialog.GetButton((int)DialogButtonType.Negative).SetTextColor(Resources.GetColor(Resource.Color.white));
                        alertDialog.GetButton((int)DialogButtonType.Positive).SetTextColor(Resources.GetColor(Resource.Color.white));

                    }
                    else
                    {
                        // No confirmation dialog appears on this path; if the user grants
                        // permission, OnRequestPermissionsResult starts the call straight away.
                        ActivityCompat.RequestPermissions(this, new string[] { Android.Manifest.Permission.RecordAudio }, REQUEST_PERM_AUDIO);
                    }
                }
                else
                {
                    Toast.MakeText(this, "Данный пользователь не добавлен в ваш контакт лист", ToastLength.Short).Show();
                }
            };

            // The button is visible only for a listed single user; a group or an unlisted user
            // gets Gone, though the click handler still re-checks the list status.
            btCall.Visibility = ChatApplication.GetContactAuth(ChatId) == UserAuth.InContactList
            && ChatApplication.GetContactType(ChatId) == ContactType.User



                ? ViewStates.Visible : ViewStates.Gone;
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            // An empty result array, as when the request is interrupted, counts as a denial; only
            // the microphone request code produces a toast.
            if (grantResults.Length == 0 || grantResults[0] != Permission.Granted) {

                if (requestCode == REQUEST_PERM_AUDIO) {Toast.MakeText(this, "Без доступа к микрофону невозможно совершить звонок", ToastLength.Long).Show(); }
            }
            else
            {
                if (requestCode == REQUEST_PERM_AUDIO)
                {
                    // The list status is checked again because it may have changed while the
                    // permission prompt was open.
                    if (ChatApplication.GetContactAuth(ChatId) == UserAuth.InContactList)
                    {
                        CallActivity.StartCall(this, ChatId);
                    }
                }
            }

            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }


        /// <summary>
        /// The dialog is not cancelable, so it cannot be dismissed with back or an outside tap and
        /// one of its two buttons must be chosen; only the positive one calls DeleteContact.
        /// </summary>
        private void ShowDeleteConfirmation()
        {
            var builder = new Android.App.AlertDialog.Builder(new ContextThemeWrapper(this, Resource.Style.AppAlertDialogTheme));

            var dialog = builder.Create();
            builder.SetCancelable(false);
            builder.SetTitle("Удалить контакт");
            builder.SetMessage("Вы действительно хотите удалить контакт?");
            builder.SetPositiveButton("Да", (d, i) => { DeleteContact(); });
            builder.SetNegativeButton("Нет", (d, i) => { return; });
            var alertDialog = builder.Create();

            alertDialog.Show();

            // As in the call dialog, the button colours are set after Show.
            alertDialog.GetButton((int)DialogButtonType.Negative).SetTextColor(Resources.GetColor(Resource.Color.white));
            alertDialog.GetButton((int)DialogButtonType.Positive).SetTextColor(Resources.GetColor(Resource.Color.white));
        }

        /// <summary>
        /// Runs from the dialog's positive button. Storage is cleared first, so the contact is gone
        /// on the device even if the server call later fails.
        /// </summary>
        private async void DeleteContact()
        {
            try
            {
                Storage.DeleteChatHistory(ChatId);

                Storage.DeleteContact(ChatId);

                // The shared collections are updated only when the contact was actually present,
                // and the removed instance is then taken out of the recent list and every contact
                // group.
                if (ChatApplication.Contacts.TryRemove(ChatId, out var removed))
                {
                    ChatApplication.Recent.Remove(removed);
                    foreach (var group in ChatApplication.ContactList)
                    {
                        group.Contacts.Remove(removed);
                    }
                }

                // Any exception from the steps above is swallowed, so the refresh and the
                // navigation below still run.
                await ChatClient.DeleteUserAsync(ChatId);
            }
            catch
            {
            }

            // Queues a contact-list request built from LastContactListTime on a separate thread;
            // nothing is queued when there is no connection.
            new Thread(() =>
            {
                ChatApplication.Connection?.QueueMessage(
                    MessageBuilder.ContactRequest(ChatApplication.LastContactListTime));
            }).Start();


            var intent = new Intent(this, typeof(DalbeVo.Activities.MainActivity));
            // ClearTask together with NewTask makes MainActivity the only activity in a new task,
            // which removes this profile and everything beneath it.
            intent.SetFlags(ActivityFlags.ClearTask | ActivityFlags.NewTask);
            StartActivity(intent);
            
        }


        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.profile_edit_menu, menu);
            return true;
        }
        protected override void OnDestroy()
        {
            base.OnDestroy();
            
            onlineDateHolder?.Dispose();
        }

        /// <summary>
        /// Home behaves as back; any other item opens the rename screen with this chat id and then
        /// falls through to the base handler.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Android.Resource.Id.Home)
            {
                OnBackPressed();
                return true;
            }

            var intent = new Intent(this, typeof(UserRenameActivity));
            intent.PutExtra("ChatId", ChatId);
            StartActivity(intent);
            return base.OnOptionsItemSelected(item);
        }
    }
}
