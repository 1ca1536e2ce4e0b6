/*
 * Shows the call history in a RecyclerView and lets the user select calls and delete them through
 * a contextual action mode. The fragment is its own ActionMode callback. StartActionMode opens the
 * mode, OnCreateActionMode stores it and inflates the delete menu, and a menu click asks for
 * confirmation. Confirming ends the mode and removes the calls from Storage and from
 * ChatApplication.Calls. Selection lives in the adapter's selectedCalls and isSelectionModeActive,
 * which FinishActionMode resets together with the visible rows.
 */
using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Support.V4.App;
using Android.Support.V7.Widget;
using Android.Views;
using DalbeVo.Activities;
using DalbeVo.Adapters;
using DalbeVo._UI.Main.Search;
using DalbeVo.ViewHolders;
using DalbeVo.ViewModels;
using Org.Drataza.Core;
using Phoera.Binding.Collections;
using Phoera.Binding.Object;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Android.App;
using System.Linq;
using Android.Graphics;
using Android.Views.InputMethods;
using Android.Widget;


namespace DalbeVo.Fragments
{
    public class CallListFragment : BaseFragment, ActionMode.ICallback
    {
        public override int IconRes => Resource.Drawable.ic_call_white_36dp;

        public override int Color => Resource.Color.colorAccent;

        /// <summary>
        /// Raised on every OnPause.
        /// </summary>
        public event Action OnRelease;

        private CallListAdapter adapter;
        private LinearLayoutManager layoutManager;
        private View rootView;
        private RecyclerView recyclerView;
        private ActionMode actionMode;


        public override void OnFabClick()
        {
            var intent = new Intent(Context, typeof(SearchActivity));
            // Search opens in its calls-from-contacts mode with ExpandSearch false, not in the
            // mode named by SearchAction.
            intent.PutExtra("SearchAction", "CallsFromContactList");
            intent.PutExtra("ExpandSearch", false);
            StartActivity(intent);
        }

        public override string SearchAction => "CallsDefault";

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            rootView = inflater.Inflate(DalbeVo.UC.XChat.Resource.Layout.RecyclerViewFragment, container, false);
            recyclerView = rootView.FindViewById<RecyclerView>(DalbeVo.UC.XChat.Resource.Id.recyclerView1);
            layoutManager = new LinearLayoutManager(Context);
            recyclerView.SetLayoutManager(layoutManager);
            adapter = new CallListAdapter(this);
            recyclerView.SetAdapter(adapter);
            return rootView;
        }

        public override void OnPause()
        {
            base.OnPause();
            OnRelease?.Invoke();
        }

        public override void OnResume()
        {
            base.OnResume();
            var lm = (LinearLayoutManager)recyclerView.GetLayoutManager();

            // Snaps back to the top only when the list was near it. For example, a first visible
            // position of 3 scrolls to 0, while 12 keeps the user's place.
            if (adapter.ItemCount > 0 && lm.FindFirstVisibleItemPosition() < 5)
            {
                recyclerView.ScrollToPosition(0);
            }
        }

        public ActionMode getActionMode()
        {
            return actionMode;
        }

        public void FinishActionMode()
        {

            // Does nothing before OnCreateView has created the adapter.
            if (adapter != null)
            {
                actionMode?.Finish();
                adapter?.selectedCalls.Clear();
                adapter.isSelectionModeActive = false;

                // On an empty list both positions are -1, so the loop runs once with a null
                // holder, which the as-cast and ?. skip.
                for (int i = layoutManager.FindFirstVisibleItemPosition();
                     i <= layoutManager.FindLastVisibleItemPosition();
                     i++)
                {
                    (recyclerView.FindViewHolderForAdapterPosition(i) as CallViewHolder)?.UnselectMessage();
                }
                actionMode = null;
            }

        }

        public void StartActionMode()
        {
            // Prevents a second mode while one is open; the new mode is recorded in
            // OnCreateActionMode.
            if (actionMode == null)
            {
                Activity.StartActionMode(this);
            }
        }

        public bool OnActionItemClicked(ActionMode mode, IMenuItem item)
        {

            var dialog = new AlertDialog.Builder(new ContextThemeWrapper(Context, DalbeVo.UC.XChat.Resource.Style.AlertDialogStyle));
            dialog.SetPositiveButton("Да", (s, ee) =>
            {
                // The selection is copied before it is cleared, because FinishActionMode also
                // empties selectedCalls and DeleteCalls still needs the calls.
                var selectedCalls = adapter.selectedCalls.Values.ToList();
                adapter.selectedCalls.Clear();
                FinishActionMode();
                DeleteCalls(selectedCalls);
            });
            dialog.SetNegativeButton("Отмена", (s, ee) => { });
            dialog.SetMessage("Удалить выбранные звонки?");

            var alert = dialog.Create();
            alert.Show();
            // The buttons are colored after Show because GetButton returns them only once the
            // dialog is shown.
            var negativeButton = alert.GetButton((int)DialogButtonType.Negative);
            negativeButton.SetTextColor(Resources.GetColor(DalbeVo.UC.XChat.Resource.Color.colorAccent));
            var positiveButton = alert.GetButton((int)DialogButtonType.Positive);
            positiveButton.SetTextColor(Resources.GetColor(DalbeVo.UC.XChat.Resource.Color.colorAccent));

            return true;
        }

        public void DeleteCalls(List<Call> list)
        {
            // An empty list skips the Storage call. Otherwise the calls are deleted from Storage
            // by MessageId, then removed one by one from the in-memory collection.
            if (list.Count > 0)
            {
                Storage.DeleteCalls(list.Select(s => s.MessageId));

                foreach (var call in list)
                {
                    ChatApplication.Calls.Remove(call);
                }
            }
        }

        public bool OnCreateActionMode(ActionMode mode, IMenu menu)
        {
            actionMode = mode;
            MenuInflater inflater = mode.MenuInflater;
            inflater.Inflate(DalbeVo.UC.XChat.Resource.Menu.delete_menu, menu);
            return true;
        }

        public void OnDestroyActionMode(ActionMode mode)
        {
            FinishActionMode();
        }

        public bool OnPrepareActionMode(ActionMode mode, IMenu menu)
        {
            // Returning false tells the framework the menu was not changed.
            return false;
        }

    }
}
