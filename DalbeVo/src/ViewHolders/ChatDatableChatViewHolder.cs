/*
 * Adds a day header to chat rows. The header appears on the first message and wherever the
 * previous message falls on another local day. Bind subscribes to additions in the adapter's
 * message list so the header is rechecked when a message is inserted next to this one. While a
 * header is shown, a subscription to the app's last known date recomputes the label, so it can
 * move from today to yesterday to a full date. The computed DateState goes through a bindable
 * holder, and the holder's subscription writes the text.
 */
using System;
using System.Linq.Expressions;
using Phoera.Binding.Collections;
using Phoera.Binding.Object;
using Android.Content;
using Android.Support.V4.Content;
using Android.Views;
using Android.Widget;
using DalbeVo.Utils;
using DalbeVo;
using DalbeVo.ViewModels;
using System.Runtime.CompilerServices;

namespace DalbeVo.ViewHolders
{
    using Message = DalbeVo.ViewModels.Message;
    public abstract class ChatDatableChatViewHolder : BaseChatViewHolder
    {
        readonly TextView dateView;

        /// <summary>
        /// Subscription to additions in the adapter's message list; only the element-added handler
        /// is supplied.
        /// </summary>
        EventableCollectionEventsSubscription<Message> sub;
        BindingSubscription<DateTime> dateSub;

        BindingSubscription<DateState> dateStateSub;
        /// <summary>
        /// Holds the current DateState; DateSubAction listens to it and renders the label.
        /// </summary>
        BindableHolder<DateState> dateStateHolder = new BindableHolder<DateState>();

        public ChatDatableChatViewHolder(View itemView) : base(itemView)
        {
            dateView = itemView.FindViewById<TextView>(Resource.Id.tv_date);
        }

        protected override void Bind(Message model)
        {

            base.Bind(model);
            sub?.Dispose();
            // Only the element-added callback is given; the other collection events are passed as
            // null.
            sub = MAdapter.data.Messages.CreateSubscription(true,
                ((a, i) => Data_ElementAdded(a, i)),
                null, null, null, null, null, null, null);
            if (CheckDate())
            {
                dateSub?.Dispose();
                dateSub = ChatApplication.GetLastKnownDateSubscription(d =>
                {
                    dateStateHolder.Value = GetDateState();
                }, true);
            }
            // Every value set on the holder rewrites the header text through DateSubAction.
            dateStateSub = dateStateHolder.Subscribe(DateSubAction, true);
        }

        void DateSubAction(DateState s)
        {
            switch (s)
            {
                case DateState.Today:
                    dateView.Text = "Сегодня";
                    break;
                case DateState.Yesterday:
                    dateView.Text = "Вчера";
                    break;
                case DateState.Other:
                    // d MMMM yyyy gives the day number, the full month name in the current
                    // culture, and a four-digit year.
                    dateView.Text = currentModel.SentDate.ToLocalTime().ToString("d MMMM yyyy");
                    break;
            }
        }

        /// <summary>
        /// Compares local calendar days, not elapsed time. A message sent at 23:50 and read at
        /// 00:10 the next day is Yesterday, while one sent at 00:05 and read at 23:59 the same day
        /// is Today. With no model the result is Other.
        /// </summary>
        DateState GetDateState()
        {
            if (currentModel == null)
            {
                return DateState.Other;
            }
            var date = currentModel.SentDate.ToLocalTime();
            var today = DateTime.Now.Date;
            if (today.Date == date.Date)
            {
                return DateState.Today;
            }
            else
            {
                if (today.Date.AddDays(-1d) == date.Date)
                {
                    return DateState.Yesterday;
                }
                else
                {
                    return DateState.Other;
                }
            }
        }

        enum DateState
        {
            Today,
            Yesterday,
            Other
        }

        public override void Unbind()
        {
            base.Unbind();
            sub?.Dispose();
            sub = null;
            dateSub?.Dispose();
            dateSub = null;
            dateStateSub?.DisposeAndNull(ref dateStateSub);
        }

        void Data_ElementAdded(EventableCollection<Message> sender, int index)
        {
            var ownIndex = sender.IndexOf(currentModel);
            // Only an insertion right before or at this message changes its neighbour, so other
            // insertions are ignored.
            if (index == ownIndex - 1 || index == ownIndex)
            {
                // Rechecking can show or hide the header. When it is shown, the date subscription
                // is replaced so the label keeps following the date.
                if (CheckDate())
                {
                    dateSub?.Dispose();
                    dateSub = ChatApplication.GetLastKnownDateSubscription(d =>
                    {
                        dateStateHolder.Value = GetDateState();
                    }, true);
                }
            }
        }

        /// <summary>
        /// Shows the header when this is the first loaded message or the previous one falls on a
        /// different local day. Returns whether a header is shown. Any failure to read the adapter
        /// hides nothing and returns false.
        /// </summary>
        bool CheckDate()
        {

            try
            {
                var index = MAdapter.data.Messages.IndexOf(currentModel);
                // Index 0 (the first message) and -1 (model not in the list) both go to the else
                // branch and show the header.
                if (index > 0)
                {
                    var curDate = currentModel.SentDate.ToLocalTime().Date;
                    var preDate = MAdapter.data.Messages[index - 1].SentDate.ToLocalTime().Date;
                    if (curDate != preDate)
                    {
                        dateView.Visibility = ViewStates.Visible;
                        // Renders the holder's current state at once; the date subscription below
                        // then recomputes it.
                        DateSubAction(dateStateHolder.Value);
                        dateSub = ChatApplication.GetLastKnownDateSubscription(d =>
                        {
                            dateStateHolder.Value = GetDateState();
                        }, true);
                        return true;
                    }
                    else
                    {
                        dateView.Visibility = ViewStates.Gone;
                        dateSub?.Dispose();
                        
                    }
                    return false;
                }
                else
                {
                    dateView.Visibility = ViewStates.Visible;
                    DateSubAction(dateStateHolder.Value);
                    dateSub = ChatApplication.GetLastKnownDateSubscription(d =>
                    {
                        dateStateHolder.Value = GetDateState();
                    }, true);
                    return true;
                }
            }
            catch { return false; }
        }
    }
}
