/*
 * Named group of contacts whose Count follows the size of its sorted Contacts list.
 */
using System.Linq;
using System.Linq.Expressions;
using Phoera.Binding.Collections;
using Phoera.Binding.Object;

namespace DalbeVo.ViewModels
{
    public class ContactGroup : BindableObject
    {
        private BindableHolder<string> name = new BindableHolder<string>();
        private BindableHolder<int> count = new BindableHolder<int>();
        private BindableHolder<bool> isExpanded = new BindableHolder<bool>();
		/// <summary>
		/// Contacts are ordered by ContactType descending, then by Name within each type.
		/// </summary>
		public SortedEventableList<Contact> Contacts { get;  } = SortedEventableListBuilder.Create<Contact>()
            .OrderByDescending(v => v.ContactType)
            .ThenBy(v => v.Name)
            .Build();

        public long Id { get; set; }

        public ContactGroup()
        {
            // Count is seeded in the constructor and refreshed on every ElementCountChanged, so it
            // matches the list size.
            Contacts.ElementCountChanged += Contacts_ElementCountChanged;
            count.Value = Contacts.Count;
        }

        private void Contacts_ElementCountChanged(EventableCollection<Contact> obj)
        {
            count.Value = obj.Count;
        }

        public string Name { get => name.Value; set => name.Value = value; }
        public int Count => count.Value;

        /// <summary>
        /// Reads true regardless of any value assigned.
        /// </summary>
        public bool IsExpanded { get => true; set { } }
    }
}
