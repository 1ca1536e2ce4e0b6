/*
 * Row holder for chat messages that turns taps into either a context menu or multi-selection,
 * keeping the selection in two dictionaries on the message adapter. A short tap toggles selection
 * while selection mode is on; otherwise it records the message as the adapter's clicked item and
 * opens the context menu. A long tap always goes through SelectMessage, which keeps the row
 * background, the action-mode title and the selected counts in step with those dictionaries. Bind
 * and Unbind attach and release subscriptions to the bound message's highlight and forwarded
 * flags.
 */
using Android.Content;
using Android.Content.PM;
using Android.Graphics.Drawables;
using Android.Support.V4.App;
using Android.Support.V4.Content;
using Android.Views;
using Android.Widget;
using DalbeVo.Specifics.ViewHolders;
using DalbeVo.ViewModels;
using Phoera.Binding.Object;
using System;

namespace DalbeVo.ViewHolders
{
    using Message = DalbeVo.ViewModels.Message;
    public abstract class BaseChatViewHolder : GenericMVVMViewHolder<Message>, View.IOnCreateContextMenuListener
    {
        /// <summary>
        /// Must be assigned before the first click or bind, because every click path and
        /// UpdateBackground read it without a null check.
        /// </summary>
        public Adapters.MessagePartitionerAdapter MAdapter { get; set; }

        /// <summary>
        /// Stays null when the layout has no forwardMark view, and Bind then skips the forwarded
        /// subscription.
        /// </summary>
        View ForwardMark = null;

        protected BaseChatViewHolder(View itemView) : base(itemView)
        {
            itemView.Click += (s, e) =>
            {
                ShortClickDefault();
            };

            ItemView.LongClick += (s, e) =>
            {
                LongClickDefault();
            };
            ForwardMark = itemView.FindViewById(Resource.Id.forwardMark);
        }

        protected void ShortClickDefault()
        {
            if (MAdapter.IsSelectionModeActive)
                SelectMessage(MAdapter.IsSelectionModeActive);
            else
            {
                MAdapter.ClickedItem = CurrentModel;
                ItemView.ShowContextMenu();
            }
        }

        protected void LongClickDefault()
        {
            SelectMessage(MAdapter.IsSelectionModeActive);
        }

        /// <summary>
        /// Processes selection/deselection of message .
        /// </summary>

        public void SelectMessage(bool isSelectionModeActive)
        {
            // SelectedCopyableMessages stays a subset of SelectedMessages: an entry goes into it
            // only when the message CanCopy, and it leaves together with the main entry. Example:
            // selecting a text message and then a file message gives counts (1, 1) then (2, 1);
            // deselecting the text message then gives (1, 0).
            if (isSelectionModeActive)
            {
                // Remove returning true means the row was already selected, so this tap deselects
                // it. The Add calls further down therefore never meet a duplicate key.
                if (MAdapter.SelectedMessages.Remove(CurrentModel.Id))
                {
                    MAdapter.SelectedCopyableMessages.Remove(CurrentModel.Id);
                    ItemView.Background = null;

                    // Removing the last selection ends action mode after resetting the title and
                    // both counts.
                    if (MAdapter.SelectedMessages.Count == 0)
                    {
                        MAdapter.context.getActionMode().Title = "";
                        MAdapter.context.SetSelectedItemCount(0, 0);
                        MAdapter.context.FinishActionMode();
                    }
                    else
                    {
                        MAdapter.context.getActionMode().Title = MAdapter.SelectedMessages.Count + "";
                        MAdapter.context.SetSelectedItemCount(MAdapter.SelectedMessages.Count, MAdapter.SelectedCopyableMessages.Count);
                    }
                }
                else
                {
                    MAdapter.context.StartActionMode();
                    MAdapter.SelectedMessages.Add(CurrentModel.Id, CurrentModel);
                    if (CurrentModel.CanCopy)
                        MAdapter.SelectedCopyableMessages.Add(CurrentModel.Id, CurrentModel);

                    MAdapter.context.getActionMode().Title = MAdapter.SelectedMessages.Count + "";
                    MAdapter.context.SetSelectedItemCount(MAdapter.SelectedMessages.Count, MAdapter.SelectedCopyableMessages.Count);
                    ItemView.SetBackgroundColor(MAdapter.context.Resources.GetColor(Resource.Color.selectedBackground));
                }
            }
            else
            {
                // Entering selection mode starts from empty dictionaries, so entries left from an
                // earlier session are dropped and the Add below cannot hit a duplicate key.
                MAdapter.SelectedMessages.Clear();
                MAdapter.SelectedCopyableMessages.Clear();
                // When called from the click handlers the flag is false here, so negating it
                // switches selection mode on.
                MAdapter.IsSelectionModeActive = !MAdapter.IsSelectionModeActive;
                MAdapter.context.StartActionMode();
                MAdapter.SelectedMessages.Add(CurrentModel.Id, CurrentModel);
                if (CurrentModel.CanCopy)
                    MAdapter.SelectedCopyableMessages.Add(CurrentModel.Id, CurrentModel);
                ItemView.SetBackgroundColor(MAdapter.context.Resources.GetColor(Resource.Color.selectedBackground));
                MAdapter.context.getActionMode().Title = MAdapter.SelectedMessages.Count + "";
                MAdapter.context.SetSelectedItemCount(MAdapter.SelectedMessages.Count, MAdapter.SelectedCopyableMessages.Count);
            }
        }
        IDisposable highlightSub;
        BindingSubscription<bool> forwardSub;
        protected override void Bind(Message model)
        {
            base.Bind(model);
            // Painted at once, so a recycled row loses the background of its previous message.
            UpdateBackground(model);
            highlightSub = model.GetBinder(x => x.IsHighlighted).Subscribe(r => UpdateBackground(model));

            if(ForwardMark != null)
                forwardSub = model.GetBinder(x => x.IsForwarded).Subscribe(r => ForwardMark.Visibility = (r ? ViewStates.Visible : ViewStates.Gone));
        }

        void UpdateBackground(Message model)
        {
            // Highlight and selection share one colour. The background is cleared only when the
            // message is neither highlighted nor in the adapter's selection.
            if (model.IsHighlighted || MAdapter.SelectedMessages.ContainsKey(model.Id))
                ItemView.SetBackgroundColor(MAdapter.context.Resources.GetColor(Resource.Color.selectedBackground));
            else
                ItemView.Background = null;
        }

        public void UnselectMessage()
        {
            MAdapter.SelectedMessages.Remove(CurrentModel.Id);
            ItemView.Background = null;
            MAdapter.SelectedCopyableMessages.Remove(CurrentModel.Id);
        }

        public override void Unbind()
        {
            base.Unbind();
            highlightSub?.Dispose();
            highlightSub = null;
            forwardSub?.DisposeAndNull(ref forwardSub);
        }

        /// <summary>
        /// True only for a message whose SenderId is the app's own id and whose delivery ended in
        /// Error, and only while CanResend stays true.
        /// </summary>
        bool NeedResent => CanResend && currentModel.IsOwnSender() && currentModel.DeliveryStatus == DeliveryStatus.Error;

        protected virtual bool CanResend => true;

        /// <summary>
        /// Defaults mean nothing to copy; subclasses override these hooks to supply text.
        /// </summary>
        protected virtual bool CanCopy => false;
        protected virtual string GetCopyText()
        {
            return "";
        }

        protected virtual string GetFullCopyText()
        {
            return "";
        }

        public void OnCreateContextMenu(IContextMenu menu, View v, IContextMenuContextMenuInfo menuInfo)
        {

        }
    }
}
