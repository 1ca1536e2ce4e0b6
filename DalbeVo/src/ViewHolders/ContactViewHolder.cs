/*
 * Binds a contact or group-chat entry to a contact list row. The constructor stores a click
 * callback and finds the row's views. Bind sets the icon and status line by contact type, then
 * subscribes to the contact's name, authorization state, last message time and unread count so the
 * row follows those changes. For one-to-one contacts an OnlineDateHolder supplies the status text
 * and an online flag, which switches the colour, the text weight and the online dot. Unbind
 * disposes the subscriptions it tracks, and a click passes the bound contact to the callback.
 */
using System;
using Android.Views;
using DalbeVo.Specifics.ViewHolders;
using DalbeVo.ViewModels;
using Android.Widget;
using Android.Support.V7.Widget;
using Android.Graphics;
using Java.Security;
using Android.Graphics.Drawables;
using Android.Support.V4.Graphics.Drawable;
using Android.Support.V4.Content;
using Android.Runtime;
using System.Linq.Expressions;
using Phoera.Binding.Object;
using DalbeVo.Utils;

namespace DalbeVo.ViewHolders
{
    public class ContactViewHolder : GenericMVVMViewHolder<Contact>
    {
        readonly ImageView ivIcon;
        readonly ImageView ivStatus;
        readonly TextView tvName;
        readonly TextView tvTime;
        readonly TextView tvStatus;
        readonly TextView tvUnreadMessages;
        readonly ImageView ivAuthStatus;
        readonly LinearLayout messageInfoContainer;

        BindingSubscription<int> updateAmountSubscription;
        BindingSubscription<UserAuth> authStatusSubscription;
        BindingSubscription<string> nameSubscription;
        BindingSubscription<DateTime> lastMessageTimeSubscription;
        /// <summary>
        /// Watches one contact's online state; it is created only for contacts that are not group
        /// chats.
        /// </summary>
        OnlineDateHolder onlineWatcher;

        /// <summary>
        /// onClick takes a BindableObject, while OnClick is an Action&lt;Contact&gt;. The
        /// assignment works through delegate contravariance, so one callback can serve any bindable
        /// model.
        /// </summary>
        public ContactViewHolder(View itemView, Action<BindableObject> onClick) : base(itemView)
        {
            Console.WriteLine("ContactViewHolder");
            OnClick = onClick;

            ivIcon = itemView.FindViewById<ImageView>(Resource.Id.iv_icon);
            ivStatus = itemView.FindViewById<ImageView>(Resource.Id.iv_status);
            ivAuthStatus = itemView.FindViewById<ImageView>(Resource.Id.iv_auth_status);
            tvName = itemView.FindViewById<TextView>(Resource.Id.tv_name);
            tvStatus = itemView.FindViewById<TextView>(Resource.Id.tv_status);
            tvUnreadMessages = itemView.FindViewById<TextView>(Resource.Id.tv_unread_count);
            tvTime = itemView.FindViewById<TextView>(Resource.Id.tv_time);
            messageInfoContainer = itemView.FindViewById<LinearLayout>(Resource.Id.ll_message_info_container);

            itemView.Click += ItemView_Click;
        }

        public Action<Contact> OnClick { get; }

        void ItemView_Click(object sender, EventArgs e)
        {
            // Does nothing if no callback was given; passes the model bound at the moment of the
            // click.
            OnClick?.Invoke(CurrentModel);
        }

        protected override void Bind(Contact model)
        {
            base.Bind(model);

            Console.WriteLine("Bind");

            // Group chats show a fixed grey status text and never an online dot.
            if (model.ContactType == ContactType.Group)
            {
                ivIcon.SetImageResource(Resource.Drawable.users_colored);
                tvStatus.SetTextColor(new Color(ItemView.Context.Resources.GetColor(Resource.Color.app_gray_2)));
                ivStatus.Visibility = ViewStates.Invisible;
                tvStatus.Text = "Групповой чат";
                tvStatus.SetTypeface(null, TypefaceStyle.Normal);
            }
            else
            {
                ivIcon.SetImageResource(Resource.Drawable.letter_user);
                // The first callback receives the status text and the second whether the contact
                // is online. Online shows the status in the main colour and bold, with the dot
                // visible.
                onlineWatcher = new OnlineDateHolder(model.Id,
                (t) =>
               {
                   tvStatus.Text = t;
               },
                (online) =>
                {
                    if (online)
                    {
                        tvStatus.SetTextColor(new Color(ItemView.Context.Resources.GetColor(Resource.Color.app_main)));
                        ivStatus.Visibility = ViewStates.Visible;
                        tvStatus.SetTypeface(null, TypefaceStyle.Bold);
                    }
                    else
                    {
                        tvStatus.SetTextColor(new Color(ItemView.Context.Resources.GetColor(Resource.Color.app_gray_2)));
                        ivStatus.Visibility = ViewStates.Invisible;
                        tvStatus.SetTypeface(null, TypefaceStyle.Normal);
                    }
                });
            }

            nameSubscription?.Dispose();
            nameSubscription = model.GetBinder(x => x.Name).Subscribe(t => tvName.Text = t);


            authStatusSubscription?.Dispose();
            // Request, Wait and the two extra values hide the last-message info and show a
            // direction icon in its place; any other state shows the info and hides the icon.
            authStatusSubscription = model.GetBinder(x => x.Auth).Subscribe(t =>
            {
                switch (t)
                {
                    case UserAuth.Request:
                        messageInfoContainer.Visibility = ViewStates.Gone;
                        ivAuthStatus.Visibility = ViewStates.Visible;
                        ivAuthStatus.SetImageResource(Resource.Drawable.direction_to);
                        break;
                    case UserAuth.Wait:
                        messageInfoContainer.Visibility = ViewStates.Gone;
                        ivAuthStatus.Visibility = ViewStates.Visible;
                        ivAuthStatus.SetImageResource(Resource.Drawable.direction_from);
                        break;
                    // The protocol names no urgent or confidence request, so these two cases take
                    // the numbers after its last value.
                    case (UserAuth)5:
                        messageInfoContainer.Visibility = ViewStates.Gone;
                        ivAuthStatus.Visibility = ViewStates.Visible;
                        ivAuthStatus.SetImageResource(Resource.Drawable.direction_urgency);
                        break;
                    case (UserAuth)6:
                        messageInfoContainer.Visibility = ViewStates.Gone;
                        ivAuthStatus.Visibility = ViewStates.Visible;
                        ivAuthStatus.SetImageResource(Resource.Drawable.direction_confidence);
                        break;
                    default:
                        messageInfoContainer.Visibility = ViewStates.Visible;
                        ivAuthStatus.Visibility = ViewStates.Gone;
                        break;
                }
            });

            lastMessageTimeSubscription?.Dispose();
            lastMessageTimeSubscription = model.GetBinder(x => x.LastMessageDate)
                .Subscribe(t =>
                {
                    Console.WriteLine("lastMessageTimeSubscription");
                    // default(DateTime) stands for no message yet, so the time is left blank.
                    if (t == default(DateTime))
                    {
                        tvTime.Text = "";
                    }
                    else
                    {
                        // Today's messages show only the time, yesterday's show the yesterday
                        // word, and older ones a short date, all in the current culture's format.
                        // Days are compared as local calendar days.
                        t = t.ToLocalTime();
                        var date = DateTime.Now.Date;
                        if (date == t.Date)
                        {
                            tvTime.Text = t.ToShortTimeString();
                        }
                        else
                        {
                            if (date.AddDays(-1d) == t.Date)
                            {
                                tvTime.Text = "Вчера";
                            }
                            else
                            {
                                tvTime.Text = t.ToShortDateString();
                            }
                        }
                    }
                });

            updateAmountSubscription?.Dispose();
            updateAmountSubscription = model.GetBinder(x => x.UnreadAmount)
                .Subscribe(t =>
                {
                    Console.WriteLine("updateAmountSubscription");
                    // Counts above nine are capped as 9+. Zero or a negative count hides the badge
                    // but keeps its space, because it uses Invisible.
                    if (t > 0)
                    {
                        tvUnreadMessages.Visibility = ViewStates.Visible;
                        if (t > 9)
                        {
                            tvUnreadMessages.Text = "9+";
                        }
                        else
                        {
                            tvUnreadMessages.Text = t + "";
                        }
                    }
                    else
                    {
                        tvUnreadMessages.Visibility = ViewStates.Invisible;
                    }
                });
        }

        public override void Unbind()
        {
            base.Unbind();
            updateAmountSubscription?.Dispose();
            updateAmountSubscription = null;

            nameSubscription?.Dispose();
            nameSubscription = null;

            authStatusSubscription?.Dispose();
            authStatusSubscription = null;

            onlineWatcher?.Dispose();
            onlineWatcher = null;
        }
    }
}
