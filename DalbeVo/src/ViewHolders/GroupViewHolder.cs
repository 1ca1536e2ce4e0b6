/*
 * Binds a contact group header row whose text shows the group name followed by its count in
 * parentheses. A single subscription over both values keeps the text current; Bind replaces it and
 * Unbind releases it.
 */
using System;
using Android.Views;
using Android.Widget;
using DalbeVo.Specifics.ViewHolders;
using DalbeVo.ViewModels;
using Phoera.Binding.Object;

namespace DalbeVo.ViewHolders
{
    public class GroupViewHolder : GenericMVVMViewHolder<ContactGroup>
    {
        readonly TextView header;

        StringFormatSubscription headerTextSubscription;
        BindingSubscription<bool> isExpandedSubcription;

        public GroupViewHolder(View itemView) : base(itemView)
        {
            header = itemView.FindViewById<TextView>(Resource.Id.tv_header);
        }

        protected override void Bind(ContactGroup model)
        {
            base.Bind(model);
            headerTextSubscription?.Dispose();
            // Fills {0} ({1}) from Name and Count; a group named Work with count 3 reads Work (3).
            headerTextSubscription = new StringFormatSubscription(t => header.Text = t, "{0} ({1})", true,
                model.GetBinder(x => x.Name), model.GetBinder(x => x.Count));
        }

        public override void Unbind()
        {
            base.Unbind();
            headerTextSubscription?.Dispose();
            headerTextSubscription = null;
        }
    }
}
