/*
 * Shows recent chats in a RecyclerView and opens the chat screen for a tapped contact; the
 * floating button opens contact search. A tap starts ChatActivity with the contact's Id passed as
 * the intent type, then resets the contact's unread count. OnRelease is raised on each pause.
 */
using System;

using Android.OS;
using Android.Support.V4.App;
using Android.Support.V7.Widget;
using Android.Views;

using DalbeVo.Activities;
using DalbeVo.Adapters;
using Android.Content;

using Phoera.Binding.Object;
using DalbeVo.ViewModels;

namespace DalbeVo.Fragments
{
    public class ChatListFragment : BaseFragment
    {
        RecyclerView recyclerView;
        View rootView;

        public override int Color => Resource.Color.colorAccent;

        public override int IconRes => Resource.Drawable.ic_chat_bubble_white_36dp;

        public override string SearchAction => "ContactsDefault";

        public override void OnFabClick()
        {
            var intent = new Intent(Context, typeof(DalbeVo._UI.Main.Search.SearchActivity));
            intent.PutExtra("SearchAction", SearchAction);
            intent.PutExtra("ExpandSearch", false);
            StartActivity(intent);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            rootView = inflater.Inflate(DalbeVo.UC.XChat.Resource.Layout.RecyclerViewFragment, container, false);
            recyclerView = rootView.FindViewById<RecyclerView>(DalbeVo.UC.XChat.Resource.Id.recyclerView1);
            recyclerView.SetLayoutManager(new LinearLayoutManager(Activity));
            // RecentRecyclerAdapter receives ChatClick as its callback for tapped items.
            recyclerView.SetAdapter(new RecentRecyclerAdapter(null, ChatClick));
            return rootView;
        }

        private void ChatClick(BindableObject model)
        {
            Contact contact = model as Contact;
            var intent = new Intent(Context, typeof(ChatActivity));
            // ChatActivity receives the contact Id through the intent type rather than through an
            // extra.
            intent.SetType(contact.Id.ToString());
            Context.StartActivity(intent);
            // The unread count is cleared once the chat activity has been started.
            contact.UnreadAmount = 0;
        }

        public event Action OnRelease;

        public override void OnPause()
        {
            base.OnPause();
            OnRelease?.Invoke();
        }
    }
}
