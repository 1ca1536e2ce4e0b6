/*
 * Shows a text message, optionally with a quoted message above it that links back to the original.
 * The constructor finds the quote views and wires the clicks. Bind writes the text padded with
 * non-breaking spaces, then shows or hides the quote and decodes any quote image on a worker
 * thread. Tapping the quote goes to selection while selection mode is active; otherwise it moves
 * the chat to the quoted message by id.
 */
using System.Threading.Tasks;
using Android.Content;
using Android.Support.V4.Content;
using Android.Views;
using Android.Widget;
using DalbeVo.Utils;
using DalbeVo._UI.Chat;
using DalbeVo.ViewModels;
using System.Drawing;
using System;

namespace DalbeVo.ViewHolders
{
    public sealed class SimpleMessageViewHolder : BaseMessageViewHolder, ChatAdapter.IRepliable
    {
        readonly TextView tvMessage;
        RelativeLayout QuoteContainer;
        TextView tvQuoteSender;
        TextView tvQuoteText;
        ImageView ivQuoteImage;
        /// <summary>
        /// Blank padding added after the text, 9 characters for others and 15 for own messages.
        /// Non-breaking spaces cannot be split by line wrapping, so the run stays one block of
        /// width at the end of the text.
        /// </summary>
        private static readonly string spacer = new string('\u00A0', 9);
        private static readonly string spacerMe = new string('\u00A0', 15);

        public SimpleMessageViewHolder(View itemView) : base(itemView)
        {
            tvMessage = itemView.FindViewById<TextView>(Resource.Id.tv_message);
            tvMessage.Click += (s, e) => ShortClickDefault();
            tvMessage.LongClick += (s, e) => LongClickDefault();

            var container = itemView.FindViewById<View>(Resource.Id.ll_root_view);
            var indicator = itemView.FindViewById<View>(Resource.Id.view_indicator);

            MainUtils.FindViewById(itemView, Resource.Id.rl_quote, out QuoteContainer);
            MainUtils.FindViewById(itemView, Resource.Id.tv_quote_author, out tvQuoteSender);
            MainUtils.FindViewById(itemView, Resource.Id.tv_quote_text, out tvQuoteText);
            MainUtils.FindViewById(itemView, Resource.Id.iv_quote_image, out ivQuoteImage);

            QuoteContainer.Click += QuoteContainer_Click;
            Container = container;
            Indicator = indicator;
        }

        void QuoteContainer_Click(object sender, EventArgs e)
        {
            if (MAdapter.IsSelectionModeActive)
            {
                // In selection mode the tap goes to selection instead of navigation.
                SelectMessage(MAdapter.IsSelectionModeActive);
                return;
            }

            var id = CurrentModel?.QuoteData?.MessageId;
            if (id != null)
            {
                var i = id.GetValueOrDefault();
                // Ids of 0 or below are not navigated to.
                if (i > 0)
                {
                    MAdapter.context.MoveToItem(i);
                }
            }
        }

        protected override void Bind(ViewModels.Message model)
        {
            base.Bind(model);
            if (IsFromMe())
            {
                tvMessage.Text = model.Text + " " + spacerMe;
            }
            else
            {
                tvMessage.Text = model.Text + " " + spacer;
            }

            if (model.QuoteData != null)
            {
                // Clears any image left from a recycled row before a new one is decoded.
                ivQuoteImage.SetImageDrawable(null);

                QuoteContainer.Visibility = ViewStates.Visible;
                // The quote author is shown as the you-word for own messages and by contact name
                // otherwise.
                tvQuoteSender.Text = model.QuoteData.Sender == ChatApplication.OwnId ? "Вы" : ChatApplication.GetContactName(model.QuoteData.Sender);
                if (model.QuoteData.IsText)
                {
                    ivQuoteImage.Visibility = ViewStates.Gone;
                }
                else
                {
                    ivQuoteImage.Visibility = ViewStates.Visible;
                    LoadQuoteImage(model);
                }
                tvQuoteText.Text = model.QuoteData.Text;

                tvQuoteText.RequestLayout();
                tvQuoteSender.RequestLayout();
                QuoteContainer.RequestLayout();
            }
            else
            {
                ivQuoteImage.SetImageDrawable(null);
                QuoteContainer.Visibility = ViewStates.Gone;
                tvQuoteText.Text = tvQuoteSender.Text = "";
            }

            tvMessage.Clickable = true;
            tvMessage.LongClickable = true;
            QuoteContainer.Clickable = true;
        }

        /// <summary>
        /// Decoding runs on a worker thread. The bitmap is applied only if the row still shows the
        /// same model, so a decode that finishes late cannot land in a recycled row.
        /// </summary>
        private async void LoadQuoteImage(ViewModels.Message model)
        {
            var data = model.QuoteData.ImageData.GetUnsafeBuffer();
            var b = await Task.Run(() => Android.Graphics.BitmapFactory.DecodeByteArray(data, 0, data.Length));
            if (model == CurrentModel)
            {
                ivQuoteImage.SetImageBitmap(b);
            }
        }

        public override void Unbind()
        {
            base.Unbind();
            ivQuoteImage.SetImageDrawable(null);
        }

        protected override bool CanCopy => true;

        public View Container { get; }

        public View Indicator { get; }

        /// <summary>
        /// Exposes the base class's protected CanReply through the adapter's interface.
        /// </summary>
        bool ChatAdapter.IRepliable.CanReply => CanReply;

        protected override string GetCopyText()
        {
            return currentModel.Text;
        }
    }
}
