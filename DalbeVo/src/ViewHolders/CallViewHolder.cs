/*
 * Call-history row holder that shows a call's name, a direction icon and a status line made of the
 * direction and a relative date, and that either starts an audio call or toggles multi-selection
 * on tap. Selection lives in the list adapter's selectedCalls dictionary keyed by MessageId, and
 * the fragment's action mode shows the count. The date part is driven by a small state holder: a
 * last-known-date subscription recomputes Today, Yesterday or Other, and DateSubAction rewrites
 * the status text when that state changes. A call first passes contact or external-call checks,
 * then a microphone permission check and a confirmation dialog. modelToCall holds the chosen call
 * until YesHandler places it.
 */
using System;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.Provider;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Support.V4.Content;
using Android.Support.V4.Content.Res;
using Android.Views;
using Android.Widget;
using DalbeVo.Activities;
using DalbeVo.Adapters;
using DalbeVo.Specifics.ViewHolders;
using DalbeVo.ViewModels;
using Phoera.Binding.Object;

namespace DalbeVo.ViewHolders
{
    internal class CallViewHolder : GenericMVVMViewHolder<Call>
    {
        private ImageView ivIcon;
        private ImageView ivStatusIcon;
        private TextView tvName;
        private TextView tvStatus;
        /// <summary>
        /// Null when the one-argument constructor is used. The click handlers then skip selection,
        /// and a tap goes straight to CallClick.
        /// </summary>
        private CallListAdapter CAdapter;
        private readonly CallListAdapter _adapter;
        private BindingSubscription<string> nameSubscription;
        private BindingSubscription<bool> selSubscription;
        private BindingSubscription<DateTime> onlineSubscription;
        private string date = "";
        private string direction;
        private BindingSubscription<DateTime> dateSub;
        /// <summary>
        /// Relative age of the call's local date, measured against the device's current local date.
        /// </summary>
        enum DateState
        {
            Today,
            Yesterday,
            Other
        }
        private BindingSubscription<DateState> dateStateSub;
        /// <summary>
        /// Starts at Today. Bind subscribes DateSubAction to it, and the date subscription writes
        /// GetDateState results into it.
        /// </summary>
        private BindableHolder<DateState> dateStateHolder = new BindableHolder<DateState>(null, null, DateState.Today, null, null);

        public CallViewHolder(View itemView) : this(itemView, null) { }

        public CallViewHolder(View itemView, CallListAdapter adapter) : base(itemView)
        {
            CAdapter = adapter;
            ivIcon = itemView.FindViewById<ImageView>(Resource.Id.callIcon);
            ivStatusIcon = itemView.FindViewById<ImageView>(Resource.Id.statusIcon);
            tvName = itemView.FindViewById<TextView>(Resource.Id.callName);
            tvStatus = itemView.FindViewById<TextView>(Resource.Id.callStatus);

            itemView.Click += (s, e) =>
            {
                ShortClickDefault();
            };

            ItemView.LongClick += (s, e) =>
            {
                LongClickDefault();
            };
            _adapter = adapter;
        }

        public void SelectMessage(bool isSelectionModeActive)
        {
            if (isSelectionModeActive)
            {
                // A successful removal means the call was selected, so this tap deselects it.
                // Clearing the last one finishes action mode.
                if (CAdapter.selectedCalls.Remove(CurrentModel.MessageId))
                {
                    ItemView.Background = null;
                    if (CAdapter.selectedCalls.Count == 0)
                    {
                        CAdapter.fragment.FinishActionMode();
                    }
                    else
                    {
                        CAdapter.fragment.getActionMode().Title = CAdapter.selectedCalls.Count + "";
                    }
                }
                else
                {
                    CAdapter.fragment.StartActionMode();
                    CAdapter.selectedCalls.Add(CurrentModel.MessageId, CurrentModel);
                    CAdapter.fragment.getActionMode().Title = CAdapter.selectedCalls.Count + "";
                    ItemView.SetBackgroundColor(CAdapter.fragment.Resources.GetColor(Resource.Color.selectedBackground));
                }
            }
            else
            {
                // Reached from a long tap while selection mode is off, so negating the flag
                // switches it on before the first call is added.
                CAdapter.isSelectionModeActive = !CAdapter.isSelectionModeActive;
                CAdapter.fragment.StartActionMode();
                CAdapter.selectedCalls.Add(CurrentModel.MessageId, CurrentModel);
                CAdapter.fragment.getActionMode().Title = CAdapter.selectedCalls.Count + "";
                ItemView.SetBackgroundColor(CAdapter.fragment.Resources.GetColor(Resource.Color.selectedBackground));
            }
        }

        public void UnselectMessage()
        {
            CAdapter.selectedCalls.Remove(CurrentModel.MessageId);
            ItemView.Background = null;
        }

        void ShortClickDefault()
        {
            if (CAdapter?.isSelectionModeActive == true)
            {
                SelectMessage(CAdapter.isSelectionModeActive);
            }
            else
            {
                CallClick();
            }
        }

        void LongClickDefault()
        {
            if (CAdapter != null)
            {
                SelectMessage(CAdapter.isSelectionModeActive);
            }
        }

        private void DateSubAction(DateState s)
        {
            // Today shows only the local time of the call, Yesterday shows a fixed word, and
            // anything older shows the short local date.
            switch (s)
            {
                case DateState.Today:
                    date = currentModel.CallDate.ToLocalTime().ToShortTimeString();
                    break;
                    case DateState.Yesterday:
                    date = "Вчера";
                    break;
                default:
                    date = currentModel.CallDate.ToLocalTime().ToShortDateString();
                    break;
            }
            // Rebuilds the whole status line from the stored direction, so it stays correct when
            // only the date state changes.
            tvStatus.Text = direction + " | " + date;
        }

        DateState GetDateState()
        {
            if (currentModel == null)
                return DateState.Other;

            var callDate = currentModel.CallDate.ToLocalTime();
            var today = DateTime.Now.Date;

            // Both sides are compared as local calendar dates. Example: a call at 23:30 local time
            // the day before gives Yesterday, even if it was under an hour ago.
            if (today.Date == callDate.Date)
            return DateState.Today;
            if (today.Date.AddDays(-1) == callDate.Date)
                return DateState.Yesterday;
            // As the clock moves on, a call older than yesterday can only stay Other, so the date
            // subscription is disposed and date updates stop.
            dateSub?.DisposeAndNull(ref dateSub);
            
            return DateState.Other;
        }

        protected override void Bind(Call model)
        {
            base.Bind(model);

            // Subscribed before the date subscriptions below, which feed this holder from
            // GetDateState.
            dateStateSub = dateStateHolder.Subscribe(DateSubAction);
            // The background has two sources: the model's Selected flag switches drawables
            // whenever it changes, and the adapter's selectedCalls sets the colour or clears it
            // right here.
            selSubscription = model.GetBinder(v => v.Selected).Subscribe(v => ItemView.SetBackgroundResource(v ? Resource.Drawable.item_background_selected : Resource.Drawable.item_background));
            if (CAdapter?.selectedCalls?.ContainsKey(model.MessageId) == true)
            {
                ItemView.SetBackgroundColor(CAdapter.fragment.Resources.GetColor(DalbeVo.Resource.Color.selectedBackground));
            }
            else
            {
                ItemView.Background = null;
            }

            // An internal call names a contact by Id, and a subscription keeps the name current.
            // An external call shows the raw Number with the group icon.
            if (model.Internal)
            {
                nameSubscription = ChatApplication.GetContactNameSubscription(model.Id, v => tvName.Text = v, true);

                // User contacts get the person icon and every other contact type gets the group
                // icon. Both branches subscribe to date updates the same way.
                if (ChatApplication.GetContactType(model.Id) == ContactType.User)
                {
                    ivIcon.SetImageResource(DalbeVo.Resource.Drawable.ic_person_primary_24dp);
                    dateSub = ChatApplication.GetLastKnownDateSubscription(l => { dateStateHolder.Value = GetDateState(); }, false);
                }
                else
                {
                    ivIcon.SetImageResource(DalbeVo.Resource.Drawable.ic_group_primary_24dp);
                    dateSub = ChatApplication.GetLastKnownDateSubscription(l => { dateStateHolder.Value = GetDateState(); }, false);

                }
            }
            else
            {
                dateSub = ChatApplication.GetLastKnownDateSubscription(l => { dateStateHolder.Value = GetDateState(); }, false);
                tvName.Text = model.Number;
                ivIcon.SetImageResource(DalbeVo.Resource.Drawable.ic_group_primary_24dp);
            }

            // Any type other than Incoming or Outgoing is shown as missed, with the dimmed text
            // colour.
            switch (model.CallType)
            {
                case CallType.Incoming:
                    ivStatusIcon.SetImageResource(DalbeVo.Resource.Drawable.ic_call_received_black_24dp);
                    tvName.SetTextColor(ItemView.Context.Resources.GetColor(DalbeVo.Resource.Color.mainText));
                    direction = "Входящий";
                    break;
                case CallType.Outgoing:
                    ivStatusIcon.SetImageResource(DalbeVo.Resource.Drawable.ic_call_made_black_24dp);
                    tvName.SetTextColor(ItemView.Context.Resources.GetColor(DalbeVo.Resource.Color.mainText));
                    direction = "Исходящий";
                    break;
                default:
                    ivStatusIcon.SetImageResource(DalbeVo.Resource.Drawable.ic_call_missed_black_24dp);
                    tvName.SetTextColor(ItemView.Context.Resources.GetColor(DalbeVo.Resource.Color.shadowedText));
                    direction = "Пропущенный";
                    break;
            }
            // Writes the status with the date known so far. DateSubAction rewrites it whenever the
            // date state changes.
            tvStatus.Text = direction + " | " + date;
        }

        public override void Unbind()
        {
            // Every subscription is released so that a recycled holder stops updating the row for
            // its previous call.
            base.Unbind();
            nameSubscription?.DisposeAndNull(ref nameSubscription);
            selSubscription?.DisposeAndNull(ref selSubscription);
            onlineSubscription?.DisposeAndNull(ref onlineSubscription);
            dateStateSub?.DisposeAndNull(ref dateStateSub);
            dateSub?.DisposeAndNull(ref dateSub);
        }

        /// <summary>
        /// Holds the call between the permission request or dialog and YesHandler, which clears it
        /// after starting the call.
        /// </summary>
        Call modelToCall = null;
        const int REQUEST_PERM_AUDIO = 0;
        /// <summary>
        /// An internal call needs the contact to be in the contact list, and an external call needs
        /// ChatApplication.CanMakeExtCalls. Failing either check shows a toast and places no call.
        /// </summary>
        private void CallClick()
        {
            if (currentModel.Internal)
            {
                if (ChatApplication.GetContactAuth(currentModel.Id) == UserAuth.InContactList)
                {
                    modelToCall = currentModel;
                }
                else
                {
                    Toast.MakeText(ItemView.Context, "Данный пользователь не добавлен в ваш контакт лист", ToastLength.Short).Show();
                    return;
                }
            }
            else
            {
                if (ChatApplication.CanMakeExtCalls)
                {
                    modelToCall = currentModel;
                }
                else
                {
                    Toast.MakeText(ItemView.Context, "Вы не можете совершать внешние звонки", ToastLength.Long).Show();
                    return;
                }
            }

            // The permission owner is the fragment's activity when an adapter is known; otherwise
            // it is the view's own context.
            var permHub = CAdapter?.fragment?.Activity as LANTAVIA.IPermissionRequestOwner ?? ItemView.Context as LANTAVIA.IPermissionRequestOwner;
            // Without microphone permission the call waits for OnRequestPermissionsResult. On a
            // grant, that method starts the call directly without the confirmation dialog.
            if (ContextCompat.CheckSelfPermission(ItemView.Context, Android.Manifest.Permission.RecordAudio) != Permission.Granted)
            {
                permHub.RequestPermission(REQUEST_PERM_AUDIO, OnRequestPermissionsResult, Android.Manifest.Permission.RecordAudio);
                return;
            }

            AlertDialog.Builder builder = new AlertDialog.Builder(new ContextThemeWrapper(ItemView.Context, Resource.Style.CustomDialog));
            builder.SetPositiveButton("Вызов", YesHandler);
            builder.SetNegativeButton("Отмена", (s, ee) => { });
            builder.SetMessage("Начать аудиовызов");

            AlertDialog alert = builder.Create();
            alert.Show();
            // Button colours are set after Show, because AlertDialog returns its buttons only once
            // the dialog has been shown.
            alert.GetButton((int)DialogButtonType.Negative).SetTextColor(ItemView.Context.Resources.GetColor(DalbeVo.Resource.Color.disabledButton));
            alert.GetButton((int)DialogButtonType.Positive).SetTextColor(ItemView.Context.Resources.GetColor(DalbeVo.Resource.Color.disabledButton));
        }

        public void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            // Only the first result is checked, and only the audio request code starts the call. A
            // denial does nothing, and modelToCall stays set until the next tap replaces it.
            if (grantResults.Length > 0)
            {
                if (grantResults[0] == Permission.Granted)
                {
                    if (requestCode == REQUEST_PERM_AUDIO)
                    {
                        YesHandler(null, null);
                    }
                }
            }
        }

        private void YesHandler(object sender, DialogClickEventArgs e)
        {
            if (modelToCall.Internal)
            {
                //начать вызов на внутренний номер
                CallActivity.StartCall(ItemView.Context, modelToCall.Id);
            }
            else
            {
                //начать вызов на внешний номер
                CallActivity.StartCall(ItemView.Context, modelToCall.Number);
            }
            // Cleared once the call is started; the next tap in CallClick sets it again.
            modelToCall = null;
        }
    }
}
