using Android.Runtime;
using Android.Views;
using DalbeVo.Specifics.Adapters;
using DalbeVo.Specifics.ViewHolders;
using DalbeVo.ViewHolders;
using DalbeVo.ViewModels;
using Phoera.Binding.Collections;
using Phoera.Binding.Object;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DalbeVo.Adapters
{
    /// <summary>
    /// A binded ST3 recycler adapter that manages a list tree of contact groups
    /// </summary>
    public class ContactTreeRecyclerAdapter : AutoBindableAdapter<BindableObject>
    {
        /// <summary>
        /// Each group here has a subscription at the same index in contactSubsHolders; adding,
        /// removing and moving groups must keep the two lists aligned.
        /// </summary>
        private SortedEventableList<ContactGroup> list; //The source list of contact groups
        private EventableList<EventableCollectionEventsSubscription<Contact>> contactSubsHolders; //The subscription of every contact groups to manage the behavior upon changes

        /// <summary>
        /// The flattened tree holds each group followed by its contacts only while the group is
        /// expanded, and the list always shows it when _filter is null.
        /// </summary>
        internal EventableList<BindableObject> fullList; //The maintained flattened view of the tree
        private SortedEventableList<Contact> filtered; //The mapped collection of contacts to display after filtering

        private EventableCollectionEventsSubscription<BindableObject> sub;
        private EventableCollectionEventsSubscription<Contact> subF;

        private string _filter;

        /// <summary>
        /// Shows ChatApplication.ContactList as a tree: each group's row, then its contacts' rows.
        /// A tap on a contact calls onClick.
        /// </summary>
        public ContactTreeRecyclerAdapter(Action<BindableObject> onClick) : base(null,
            VHF.ById<ContactGroup>((v, a) => new GroupViewHolder(v), Resource.Layout.ContactGroupItem),
            VHF.ById<Contact>((v, a) => new ContactViewHolder(v, onClick), Resource.Layout.ContactInfoItem))
        {
            this.list = ChatApplication.ContactList;
            this.contactSubsHolders = new EventableList<EventableCollectionEventsSubscription<Contact>>();
            this.fullList = new EventableList<BindableObject>();
            this.filtered = SortedEventableListBuilder.Create<Contact>().OrderBy(x => x.Name).Build();

            // The groups already there are laid out in order; later ones come through the handlers.
            for (int i = 0; i < this.list.Count; i++)
            {
                this.CreateSub(i);
                this.fullList.Add(this.list[i]);
                if (this.list[i].IsExpanded)
                    this.Expand(this.list[i]);
            }

            this.list.ElementAdded += this.List_ElementAdded;
            this.list.ElementRemoved += this.List_ElementRemoved;
            this.list.ElementMoved += this.List_ElementMoved;
            this.list.ElementRangeRemoved += this.List_ElementRangeRemoved;
            this.sub = this.fullList.CreateSubscription(true,
                    (s, p) => this.NotifyItemInserted(p),
                    (s, p, c) => this.NotifyItemRangeInserted(p, c),
                    (s, p1, p2) => this.NotifyItemMoved(p1, p2),
                    (s, p, i) => this.NotifyItemRemoved(p),
                    (s, p, c) => this.NotifyItemRangeRemoved(p, c.Count)
                );
        }

        private void List_ElementRangeRemoved(EventableCollection<ContactGroup> sender, int index, List<ContactGroup> items)
        {
			// The groups are cleared at once when the source is left empty; a partial range removal
			// removes each group as a single removal does.
			if (this.list.Count == 0)
			{
				foreach (EventableCollectionEventsSubscription<Contact> s in this.contactSubsHolders)
					s.Dispose();
				this.contactSubsHolders.Clear();

				this.fullList.Clear();
				this.filtered.Clear();
			}
			else
				for (int i = items.Count - 1; i >= 0; i--)
					this.List_ElementRemoved(sender, index + i, items[i]);
		}

        private void List_ElementMoved(EventableCollection<ContactGroup> sender, int index, int newPosition)
        {
            ContactGroup group = this.list[newPosition];

            // A moved group carries its own row plus its contacts when expanded, so an expanded
            // group of 3 moves 4 rows.
            int count = 1;
            if (group.IsExpanded)
            {
                count += group.Count;
            }


            int stIndex = this.fullList.IndexOf(group);
            // Up, the block goes before the first group it passes; down, after the last one's rows.
            ContactGroup passed = this.list[newPosition < index ? newPosition + 1 : newPosition - 1];
            int newSt = this.fullList.IndexOf(passed);
            if (newPosition > index && passed.IsExpanded)
                newSt += passed.Count;

            // Moving the same index count times shifts the whole block one row at a time; moving
            // up takes the block's last row each time so the order is kept.
            for (int i = 0; i < count; i++)
            {
                if (stIndex > newSt)
                    this.fullList.Move(stIndex + count - 1, newSt);
                else
                    this.fullList.Move(stIndex, newSt);
            }
            this.contactSubsHolders.Move(index, newPosition);
        }

        /// <summary>
        /// A null filter shows the full tree; any other value shows only contacts whose name
        /// contains it, ignoring case.
        /// </summary>
        public void PerformFilter(string filter)
        {
            // Repeating the same filter does nothing, so one subscription is never created twice.
            if (this._filter == filter)
                return;

            if (filter == null) //If the search field is totally cleared
            {
                this.NotifyDataSetChanged(); //Refresh
                this.subF.Dispose();
                this.filtered.Clear();
                this.sub = this.fullList.CreateSubscription(true, //Register to the tree
                        (s, p) => this.NotifyItemInserted(p),
                        (s, p, c) => this.NotifyItemRangeInserted(p, c),
                        (s, p1, p2) => this.NotifyItemMoved(p1, p2),
                        (s, p, i) => this.NotifyItemRemoved(p),
                        (s, p, c) => this.NotifyItemRangeRemoved(p, c.Count)
                    );
            }
            else
            {
                HashSet<Contact> buffer;

                // The full scan runs only when a filter first starts; after that each change is
                // applied incrementally to the result so far.
                if (this._filter == null) //If no filter was previously applier, the filtered collection is null
                {
                    this.NotifyDataSetChanged(); //Refresh
                    this.sub.Dispose();
                    foreach (Contact c in ChatApplication.Contacts.Values)
                        if (c.Name.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0) //If the name of the contact contain the filter
                            this.filtered.Add(c); //Add it to the filtered
                    this.subF = this.filtered.CreateSubscription(true, //Register to the collection of found contacts
                        (s, p) => this.NotifyItemInserted(p),
                        (s, p, c) => this.NotifyItemRangeInserted(p, c),
                        (s, p1, p2) => this.NotifyItemMoved(p1, p2),
                        (s, p, i) => this.NotifyItemRemoved(p),
                        (s, p, c) => this.NotifyItemRangeRemoved(p, c.Count)
                    );
                }

                // Matches are first gathered into a set and applied afterwards, so filtered is not
                // changed while it is being enumerated.
                buffer = new HashSet<Contact>();
                // A filter that holds the old one can only match fewer names, so then only the
                // found ones are tested; one that the old one holds can only match more, so then
                // only contacts not yet found are tested. Any other new filter needs both.
                if (this._filter != null && filter.IndexOf(this._filter, StringComparison.OrdinalIgnoreCase) < 0) //If the old filter is not part of the new one
                {
                    foreach (Contact c in ChatApplication.Contacts.Values.Except(this.filtered)) //Among all the not yet found contacts, search for the new contacts that match the filter by testing them
                        if (c.Name.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0) //If the name of the contact contain the filter
                            buffer.Add(c); //Add it to the filtered
                    foreach (Contact c in buffer)
                        this.filtered.Add(c);
                }
                if (this._filter?.IndexOf(filter, StringComparison.OrdinalIgnoreCase) < 0) //If the new filter is not part of the old one
                {
                    buffer.Clear();
                    foreach (Contact c in this.filtered) //Filter the found contacts because fewer contacts could be matched
                        if (c.Name.IndexOf(filter, StringComparison.OrdinalIgnoreCase) < 0) //Filter
                            buffer.Add(c); //Add to the ones to remove
                    foreach (Contact c in buffer)
                        this.filtered.Remove(c); //Remove non matching found contacts
                }
            }

            this._filter = filter; //Save the filter
        }

        private void List_ElementRemoved(EventableCollection<ContactGroup> sender, int index, ContactGroup item)
        {
            // The group's subscription sits at the group's old index, so removing it at that index
            // keeps the two lists aligned.
            this.contactSubsHolders[index].Dispose();
            this.contactSubsHolders.RemoveAt(index);
            this.fullList.RemoveRange(this.fullList.IndexOf(item), item.IsExpanded ? item.Count + 1 : 1);
        }


        private void CreateSub(int pos)
        {
            ContactGroup model = this.list[pos];
            // Contact changes inside a group are mirrored into the flattened tree only while the
            // group is expanded; a contact's row is the group's row plus 1 plus its index.
            EventableCollectionEventsSubscription<Contact> subscription = model.Contacts.CreateSubscription(true,
                (s, p) =>
                {
                    if (model.IsExpanded)
                        this.fullList.Insert(this.fullList.IndexOf(model) + 1 + p, model.Contacts[p]);
                },
                null,
                (s, o, n) =>
                {
                    if (model.IsExpanded)
                    {
                        int holderIndex = this.fullList.IndexOf(model);
                        this.fullList.Move(holderIndex + 1 + o, holderIndex + 1 + n);
                    }
                },
                (s, p, i) =>
                {
                    if (model.IsExpanded)
                        this.fullList.RemoveAt(this.fullList.IndexOf(model) + 1 + p);
                },
                (s, p, c) =>
                {
                    if (model.IsExpanded)
                        this.fullList.RemoveRange(this.fullList.IndexOf(model) + 1 + p, c.Count);
                },
                null
            );

            // The subscription is inserted at the group's own index to keep it parallel with the
            // group list.
            this.contactSubsHolders.Insert(pos, subscription);
        }

        private void Expand(ContactGroup group)
        {
            int pos = this.fullList.IndexOf(group);
            this.fullList.InsertRange(pos + 1, group.Contacts);
        }

        public void ExpandCollapse(ContactGroup group)
        {
            if (!group.IsExpanded)
                this.Expand(group);
            else

                this.Collapse(group);

            // The flag is flipped after the rows change, because Expand and Collapse rely on the
            // group's current contents, not on this flag.
            group.IsExpanded = !group.IsExpanded;
        }

        private void Collapse(ContactGroup group)
        {
            int pos = this.fullList.IndexOf(group);
            this.fullList.RemoveRange(pos + 1, group.Contacts.Count);
        }


        private void List_ElementAdded(EventableCollection<ContactGroup> sender, int index)
        {
            ContactGroup item = this.list[index];

            this.CreateSub(index);
            // Appending also covers an empty flattened tree, where no other group exists to insert
            // before.
            if (index == this.list.Count - 1 || this.fullList.Count == 0) //If the group is added at the end of the source list (Push function), just add it to the full list
                this.fullList.Add(item);
            else if (index == 0)//If added at the beginning of the list
                this.fullList.Insert(0, item);
            else
            {
                // Groups are counted in the flattened tree, skipping contact rows, until the
                // index-th group, and the new group is inserted in front of it.
                for (int i = 0; i < this.fullList.Count; i++) //Find the item before which the group should be inserted
                {
                    if (this.fullList[i] is ContactGroup)
                    {
                        --index;
                        if (index < 0) //When the item is found, insert it
                        {
                            this.fullList.Insert(i, item);
                            break;
                        }
                    }
                }
            }

            // A group that arrives already expanded gets its contact rows right after its own row.
            if (item.IsExpanded)
                this.Expand(item); //Expand the item if it's to be expanded
        }


        protected override BindableObject GetItem(int position)
        {
            // Rows come from the filtered contacts whenever a filter is active; ItemCount follows
            // the same rule, so both must change together.
            if (this._filter != null) //If a filter has been asked
                return this.filtered[position];

            return this.fullList[position];
        }

        public override void OnPause()
        {
            // Only the group-list handlers and the two view subscriptions are released; the
            // per-group contact subscriptions stay active.
            this.list.ElementAdded -= this.List_ElementAdded;
            this.list.ElementRemoved -= this.List_ElementRemoved;
            this.list.ElementMoved -= this.List_ElementMoved;

            this.sub?.Dispose();
            this.subF?.Dispose();
        }

        public override void OnResume()
        {

        }

        public override int ItemCount
        {
            get
            {
                if (this._filter == null)
                    return this.fullList.Count;
                else
                    return this.filtered.Count;
            }
        }
    }
}
