/*
 * View model for one contact or group chat. Name, unread count, last online time, type, last
 * message date, selection and auth sit in bindable holders behind plain properties, so bound views
 * can follow their changes. LastMessages comes from the message partitioner adapter's
 * CreateSortedListTemplate, so its ordering is defined there.
 */
using SQLite;
using System;
using Phoera.Binding.Object;
using Phoera.Binding.Collections;
using System.Linq.Expressions;
using Newtonsoft.Json;
using DalbeVo.Adapters;

namespace DalbeVo.ViewModels
{
    public class Contact : BindableObject
    {
        private BindableHolder<string> name = new BindableHolder<string>();
        private BindableHolder<int> unreadAmount = new BindableHolder<int>();
        private BindableHolder<DateTime> lastOnline = new BindableHolder<DateTime>();

        //для фрагмента сообщений
        public SortedEventableList<Message> LastMessages { get; } = Adapters.MessagePartitionerAdapter.CreateSortedListTemplate();

        private BindableHolder<ContactType> contactType = new BindableHolder<ContactType>();
        private BindableHolder<DateTime> lastMessageDate = new BindableHolder<DateTime>(); //Date of last message sent/recived.
        private BindableHolder<bool> isSelected = new BindableHolder<bool>();
        private BindableHolder<UserAuth> auth = new BindableHolder<UserAuth>();

        /// <summary>
        /// Without an explicit assignment a new contact carries Id 1, not 0.
        /// </summary>
        public long Id { get; set; } = 1;

        public string Name { get => name.Value; set => name.Value = value; }
        public int UnreadAmount { get => unreadAmount.Value; set => unreadAmount.Value = value; }
        public DateTime LastOnline { get => lastOnline.Value; set => lastOnline.Value = value; }
        public ContactType ContactType { get => contactType.Value; set => contactType.Value = value; }
        public DateTime LastMessageDate { get => lastMessageDate.Value; set => lastMessageDate.Value = value; }
        public bool IsSelected { get => isSelected.Value; set => isSelected.Value = value; }
        public UserAuth Auth { get => auth.Value; set => auth.Value = value; }
        /// <summary>
        /// Unlike most properties here, this one is not held in a bindable holder; it is null until
        /// assigned.
        /// </summary>
        public string UnsendMessage { get; set; } = null;
    }
}
