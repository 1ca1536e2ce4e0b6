/*
 * View model for one call-history entry. Only CallDate and Selected sit in bindable holders, which
 * is what the row holder subscribes to; the other members are plain properties.
 */
using Phoera.Binding.Object;
using SQLite;
using System;

namespace DalbeVo.ViewModels
{
    public class Call : BindableObject
    {
        private BindableHolder<DateTime> callDate = new BindableHolder<DateTime>();
        private BindableHolder<bool> selected = new BindableHolder<bool>();

        public DateTime CallDate
        {
            get { return callDate.Value; }
            set { callDate.Value = value; }
        }

        public CallType CallType  { get; set; }
        public bool Internal { get; set; }
        public string Number { get; set; }
        public long Id { get; set; }
        public long MessageId { get; set; }

        public bool Selected
        {
            get { return selected.Value; }
            set { selected.Value = value; }
        }
    }
}
