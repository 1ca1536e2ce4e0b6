/*
 * Binds a chat message to a row whose layout differs for messages sent by the current user and
 * messages from others. Bind first drops any subscriptions left from the previous model. It then
 * sets the time text and the row padding by adapter position, aligns the bubble right or left, and
 * shows a delivery-status icon, a sender name with avatar, or neither. The bubble background
 * depends on the next message in the adapter, so a run of messages from one sender uses a middle
 * shape and only the run's last message gets the end shape. Unbind releases the same two
 * subscriptions Bind creates.
 */
using System;
using System.Linq.Expressions;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Graphics.Drawables.Shapes;
using Android.Net;
using Android.Runtime;
using Android.Support.V4.View;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using DalbeVo._UI.Chat;
using DalbeVo.Specifics.ViewHolders;
using DalbeVo.ViewModels;
using DalbeVo.Utils;
using Java.IO;
using Phoera.Binding.Object;

namespace DalbeVo.ViewHolders
{
    /// <summary>
    /// Shared base for message rows. Subclasses call this Bind first and then fill in their own
    /// content, as SimpleMessageViewHolder does.
    /// </summary>
    public class BaseMessageViewHolder : ChatDatableChatViewHolder
    {
        readonly ImageView ivSenderIcon;
        readonly TextView tvSenderName;
        readonly TextView tvTime;
        readonly ImageView ivStatus;
        protected readonly RelativeLayout rlMessageContainer;

        readonly LinearLayout llRootView;
        readonly CardView ivSenderContainer;

        /// <summary>
        /// Live subscription to the delivery status of an own message; it is created only in the
        /// own-message branch of Bind.
        /// </summary>
        BindingSubscription<DeliveryStatus> imageDeliverySubscription;

        /// <summary>
        /// Live subscription to a sender's display name; it is created only for group-chat messages
        /// from others.
        /// </summary>
        BindingSubscription<string> senderBinding;

        public BaseMessageViewHolder(View itemView) : base(itemView)
        {
            ivSenderIcon = itemView.FindViewById<ImageView>(Resource.Id.iv_sender_file_icon);
            tvSenderName = itemView.FindViewById<TextView>(Resource.Id.tv_sender_name);
            tvTime = itemView.FindViewById<TextView>(Resource.Id.tv_time);
            ivStatus = itemView.FindViewById<ImageView>(Resource.Id.iv_status);
            rlMessageContainer = itemView.FindViewById<RelativeLayout>(Resource.Id.rl_message_container);
            llRootView = itemView.FindViewById<LinearLayout>(Resource.Id.ll_root_view);
            // Assumes the sender icon sits directly inside a CardView, or the cast throws when the
            // row is created. Hiding this card hides the whole avatar.
            ivSenderContainer = (CardView)ivSenderIcon.Parent;
        }

        /// <summary>
        /// A reply needs a server-assigned id, so a message whose ServerId is still 0, or a row
        /// with no bound model, cannot be replied to.
        /// </summary>
        protected bool CanReply => CurrentModel == null ? false : CurrentModel.ServerId != 0;

        protected override void Bind(ViewModels.Message model)
        {
            base.Bind(model);

            // Subscriptions from the previous model are dropped before new ones are made, so a
            // recycled row stops getting updates for a message it no longer shows.
            imageDeliverySubscription?.Dispose();
            imageDeliverySubscription = null;

            senderBinding?.Dispose();
            senderBinding = null;

            var margin = (int)ItemView.Context.Resources.GetDimension(Resource.Dimension.message_end_margin);
            // H:mm gives a 24-hour time with no leading zero on the hour, for example 9:05 or
            // 17:40.
            tvTime.Text = model.SentDate.ToLocalTime().ToString("H:mm");
            var position = AdapterPosition;
            var padding = (int)ItemView.Context.Resources.GetDimension(Resource.Dimension.chat_item_side_padding);
            // Only the first and last rows get outer top or bottom padding. A list of one item
            // takes the first branch, so that row gets top padding only.
            if (position == 0)
            {
                ItemView.SetPadding(padding, padding, padding, 0);
            }
            else if (position == MAdapter.ItemCount - 1)
            {
                ItemView.SetPadding(padding, 0, padding, padding);
            }
            else
            {
                ItemView.SetPadding(padding, 0, padding, 0);
            }

            // Own messages are pushed right with the margin on their left; messages from others
            // mirror this in the else branch.
            if (IsFromMe())
            {
                var layoutParams = (LinearLayout.LayoutParams)llRootView.LayoutParameters;
                layoutParams.Gravity = GravityFlags.Right;
                layoutParams.LeftMargin = margin;
                layoutParams.RightMargin = 0;
                llRootView.LayoutParameters = layoutParams;

                tvSenderName.Visibility = ViewStates.Gone;
                ivStatus.Visibility = ViewStates.Visible;
                // This runs before the avatar card is hidden because the group-chat helper also
                // sets that card's visibility; the hide on the next line overrides whatever the
                // helper chose.
                checkLastMessageSenderGroupChat(Resource.Drawable.chat_bubble_my_last, Resource.Drawable.chat_bubble_my_middle);
                ivSenderContainer.Visibility = ViewStates.Gone;

                // Each status value from the binder picks an icon: sending, sent, delivered or
                // error. Any status not listed shows the read icon.
                imageDeliverySubscription = currentModel.GetBinder(x => x.DeliveryStatus).Subscribe(a =>
                {
                    switch (a)
                    {
                        case DeliveryStatus.Sending:
                            ivStatus.SetImageResource(Resource.Drawable.sending);
                            break;
                        case DeliveryStatus.SentToServer:
                            ivStatus.SetImageResource(Resource.Drawable.sent);
                            break;
                        case DeliveryStatus.SentToClient:
                            ivStatus.SetImageResource(Resource.Drawable.delivered);
                            break;
                        case DeliveryStatus.Error:
                            ivStatus.SetImageResource(Resource.Drawable.error);
                            break;
                        default:
                            ivStatus.SetImageResource(Resource.Drawable.read);
                            break;
                    }
                });
            }
            else
            {
                if (IsFromGroupChat())
                {
                    // Colours the avatar and name before the name subscription fills in the text.
                    addColorToDictionary(ItemView.Context, currentModel.SenderId);

                    tvSenderName.Visibility = ViewStates.Visible;
                    // The callback writes the name whenever it arrives or changes. The
                    // subscription is released on the next Bind or on Unbind.
                    senderBinding = ChatApplication.GetContactNameSubscription(currentModel.SenderId, s =>
                    {
                        tvSenderName.Text = s;
                    }, true);

                    ivSenderContainer.Visibility = ViewStates.Visible;
                    ivSenderIcon.SetImageResource(Resource.Drawable.letter_user);
                    
                    checkLastMessageSenderGroupChat(Resource.Drawable.chat_bubble_companion_last, Resource.Drawable.chat_bubble_companion_middle);
                }
                else
                {
                    tvSenderName.Visibility = ViewStates.Gone;
                    checkLastMessageSenderSingleChat(Resource.Drawable.chat_bubble_companion_last, Resource.Drawable.chat_bubble_companion_middle);
                    ivSenderContainer.Visibility = ViewStates.Gone;
                }

                // Mirror of the own-message layout: left gravity, with the margin on the right
                // side.
                var layoutParams = (LinearLayout.LayoutParams)llRootView.LayoutParameters;
                layoutParams.Gravity = GravityFlags.Left;
                layoutParams.LeftMargin = 0;
                layoutParams.RightMargin = margin;
                llRootView.LayoutParameters = layoutParams;

                ivStatus.Visibility = ViewStates.Gone;
            }
        }

        public override void Unbind()
        {
            base.Unbind();
            imageDeliverySubscription?.Dispose();
            imageDeliverySubscription = null;

            senderBinding?.Dispose();
            senderBinding = null;
        }

        /// <summary>
        /// Picks the bubble shape for a one-to-one chat. The middle shape is used only when the
        /// next message has the same sender and is not a missed call. Example: at position 3 of 5,
        /// if message 4 is plain text from the same sender, message 3 gets the middle shape. The
        /// last row always gets the end shape. Any exception leaves the previous background in
        /// place.
        /// </summary>
        void checkLastMessageSenderSingleChat(int lastDrawable, int middleDrawable)
        {
            try
            {
                var position = AdapterPosition;

                if (position + 1 < MAdapter.ItemCount)
                {
                    if (MAdapter.GetMessage(position + 1).SenderId == CurrentModel.SenderId &&
                        MAdapter.GetMessage(position + 1).Type != ChatMessageType.MissedCall)
                    {
                        rlMessageContainer.SetBackgroundResource(middleDrawable);
                    }
                    else
                    {
                        rlMessageContainer.SetBackgroundResource(lastDrawable);
                    }
                }
                else
                {
                    rlMessageContainer.SetBackgroundResource(lastDrawable);
                }
            }
            catch { }
        }

        /// <summary>
        /// Group-chat variant. Besides the background, it shows the avatar only on the last message
        /// of a run from one sender. Earlier messages use Invisible rather than Gone so the space
        /// stays and bubbles remain aligned. Missed calls are not treated specially here. On the
        /// last row the avatar visibility is left as the caller set it.
        /// </summary>
        void checkLastMessageSenderGroupChat(int lastDrawable, int middleDrawable)
        {
            try
            {
                var position = AdapterPosition;

                if (position + 1 < MAdapter.ItemCount)
                {
                    if (MAdapter.GetMessage(position + 1).SenderId == CurrentModel.SenderId)
                    {
                        ivSenderContainer.Visibility = ViewStates.Invisible;
                        rlMessageContainer.SetBackgroundResource(middleDrawable);
                    }
                    else
                    {
                        ivSenderContainer.Visibility = ViewStates.Visible;
                        ivSenderIcon.SetImageResource(Resource.Drawable.letter_user);
                        rlMessageContainer.SetBackgroundResource(lastDrawable);
                    }
                }
                else
                {
                    rlMessageContainer.SetBackgroundResource(lastDrawable);
                }
            }
            catch { }
        }

        /// <summary>
        /// Compares the message sender with the current user's id held by ChatApplication.
        /// </summary>
        protected bool IsFromMe()
        {
            return ChatApplication.OwnId == currentModel.SenderId;
        }

        protected bool IsFromGroupChat()
        {
            return ChatApplication.GetContactType(currentModel.ChatId) == ContactType.Group;
        }

        /// <summary>
        /// Gives each sender a colour in order of first appearance, cycling through eight resources
        /// named chat_color0 to chat_color7. The first new sender gets 0, the second gets 1, and
        /// the ninth gets 0 again. The map lives on the adapter, so all rows share it and a sender
        /// keeps one colour, stored under the id as a string.
        /// </summary>
        private void addColorToDictionary(Context context, long senderId)
        {
            int color;

            if (!MAdapter.colors.ContainsKey(senderId + ""))
            {
                color = context.Resources.GetIdentifier("chat_color" + MAdapter.colors.Count % 8, "color", context.PackageName);
                MAdapter.colors.Add(senderId + "", color);
            }
            else
            {
                color = MAdapter.colors[senderId + ""];
            }

            Color c = new Color(Android.Support.V4.Content.ContextCompat.GetColor(context, color));
            // SrcIn replaces the icon's colours with c while keeping the icon's alpha shape.
            ivSenderIcon.SetColorFilter(c, PorterDuff.Mode.SrcIn);
            tvSenderName.SetTextColor(c);
        }
    }
}
