/*
 * Adapter that shows a caller-supplied list of contacts and calls, building each view through one
 * of three factories: two for Contact and one for Call. ItemCount and GetItem read straight from
 * fullList rather than from the base class's source, which is given null. SimpleContactVH shows a
 * contact's avatar by type, its name and an online indicator, and reports each tap to the supplied
 * action along with the bound model.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Net;
using Android.Text;
using Android.Text.Style;
using Android.Views;
using Android.Widget;
using DalbeVo.Specifics.Adapters;
using DalbeVo.Specifics.ViewHolders;
using DalbeVo.ViewModels;
using DalbeVo.ViewHolders;
using DalbeVo.Utils;
using Phoera.Binding.Collections;
using Phoera.Binding.Object;
using Android.Support.V7.Widget;
using Android.Support.V4.Content;

namespace DalbeVo._UI.Main.Search
{
    class SearchableAdapter : AutoBindableAdapter<BindableObject>
    {
        /// <summary>
        /// The constructor stores the caller's list itself, not a copy, so later changes to that
        /// list change what ItemCount and GetItem return.
        /// </summary>
        public List<BindableObject> fullList = new List<BindableObject>();

        public SearchableAdapter(List<BindableObject> fullList, Action<BindableObject> action) : base(null,

            VHF.ById<Contact>((v, a) => new SimpleContactVH(v, action), Resource.Layout.SimpleContactInfo),
            VHF.ById<ViewModels.Call>((v, a) => new CallViewHolder(v), Resource.Layout.CallInfoItem),
            VHF.ById<Contact>((v, a) => new ContactViewHolder(v, action), Resource.Layout.ContactInfoItem)

        )
        {
            this.fullList = fullList;
        }


        public override int ItemCount => fullList.Count;

       

        protected override BindableObject GetItem(int position)
        {
            return fullList[position];
        }


        public override void OnPause()
        {

        }

        public override void OnResume()
        {

        }
    }


    class SimpleContactVH : GenericMVVMViewHolder<Contact>
    {
        private readonly ImageView ivAvatar;

        private readonly ImageView ivStatus;

        private readonly TextView tvName;

        private readonly Action<BindableObject> _action;

        public SimpleContactVH(View itemView, Action<BindableObject> action) : base(itemView)
        {
            ivAvatar = itemView.FindViewById<ImageView>(Resource.Id.imgContactAvatar);
            ivStatus = itemView.FindViewById<ImageView>(Resource.Id.iv_cont_desc_1);
            tvName = itemView.FindViewById<TextView>(Resource.Id.tvName);
            itemView.Click += OnClick;
            _action = action;
        }

        /// <summary>
        /// Passes the model bound right now, so a recycled row reports the contact it currently
        /// shows rather than the one it was created for.
        /// </summary>
        private void OnClick(object sender, EventArgs e)
        {
            _action?.Invoke(CurrentModel);
        }
        OnlineDateHolder onlineHolder;
        protected override void Bind(Contact model)
        {
            base.Bind(model);
            // A User gets the single-person avatar; every other contact type falls to the group
            // drawable.
            if (model.ContactType == ContactType.User)
            {
                ivAvatar.SetImageResource(Resource.Drawable.ic_account_circle_white_36dp);
                
            }
            else
            {
                ivAvatar.SetImageResource(Resource.Drawable.ic_account_circle_white_36dp_group);
            }

            tvName.Text = model.Name;

            // Only the boolean online callback is supplied: true shows the status icon, while
            // false hides it but keeps its space, because it uses Invisible rather than Gone.
            onlineHolder = new OnlineDateHolder(model.Id, null, (o) =>
              {
                  ivStatus.Visibility = o ? ViewStates.Visible : ViewStates.Invisible;
              });

        }

        /// <summary>
        /// Disposing the holder stops updates to ivStatus before the row is reused for another
        /// contact.
        /// </summary>
        public override void Unbind()
        {
            onlineHolder?.Dispose();
            onlineHolder = null;
            base.Unbind();
        }
    }
}
