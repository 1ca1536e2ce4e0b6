/*
 * Lists contacts through ContactTreeRecyclerAdapter and opens the chat with a tapped contact; the
 * floating button starts AddContactActivity. ContactClick works like the chat list's handler: the
 * contact Id travels as the intent type, and the unread count is reset afterwards. OnRelease is
 * raised on each pause.
 */
using Android.OS;
using Android.Support.V4.App;
using Android.Support.V7.Widget;
using Android.Views;
using DalbeVo.UC.XChat;
using DalbeVo.Activities;
using DalbeVo.Adapters;
using Android.Content;
using Phoera.Binding.Object;
using DalbeVo.ViewModels;
using DalbeVo._UI.Main.AddContact;
using System;

namespace DalbeVo.Fragments
{
    class ContactListFragment : BaseFragment
    {
        public event Action OnRelease;
        View rootView;

        public override void OnFabClick()
        {
            StartActivity(new Intent(Context, typeof(AddContactActivity)));
        }

        RecyclerView recycler;

        public override int Color => Resource.Color.colorAccent;

        public override int IconRes => Resource.Drawable.ic_person_add_white_36dp;

        public override string SearchAction => "ContactsDefault";

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            rootView = inflater.Inflate(XChat.Resource.Layout.RecyclerViewFragment, container, false);
            recycler = rootView.FindViewById<RecyclerView>(XChat.Resource.Id.recyclerView1);
            recycler.SetLayoutManager(new LinearLayoutManager(Activity));
            // The adapter calls ContactClick with the tapped model, which is then cast to Contact.
            recycler.SetAdapter(new ContactTreeRecyclerAdapter(ContactClick));
            return rootView;
        }

        private void ContactClick(BindableObject model)
        {
            var intent = new Intent(Context, typeof(ChatActivity));
            Contact contact = model as Contact;
            // The Id goes in the intent type, the same channel ChatListFragment uses to open
            // ChatActivity.
            intent.SetType(contact.Id.ToString());
            Context.StartActivity(intent);
            contact.UnreadAmount = 0;
        }

        public override void OnResume()
        {
            base.OnResume();
        }

        public override void OnPause()
        {
            base.OnPause();
            // Subscribers run on every pause, including when the fragment is only partly hidden.
            OnRelease?.Invoke();
        }
    }
}
