/*
 * Base RecyclerView adapter that picks a holder factory for each item by testing the item against
 * an ordered list of factories. GetItemViewType returns the index of the first factory whose Check
 * accepts the item, and OnCreateViewHolder uses that index to build the view and holder.
 * OnBindViewHolder and OnViewRecycled then call Bind and Unbind on the holder. Subclasses supply
 * items through GetItem and implement the pause and resume hooks.
 */
using Android.Support.V7.Widget;
using Android.Views;
using DalbeVo.Specifics.ViewHolders;
using Java.Lang;
using System;
using System.Linq;

namespace DalbeVo.Specifics.Adapters
{
	public abstract class AutoBindableAdapter<T> : RecyclerView.Adapter
		where T : class
	{
		/// <summary>
		/// A factory pairs a type test with a way to build a view and its holder: ById inflates a
		/// layout resource, and ByFactory calls a view-building delegate.
		/// </summary>
		public abstract class VHF
		{
			private class ByResource<VM> : VHF
				where VM : class, T
			{
				internal int Id;
				internal Func<View, AutoBindableAdapter<T>, GenericMVVMViewHolder<VM>> vhFactory;
				internal Predicate<VM> additionalCheck;

				protected override View CreateView(Android.Content.Context context, ViewGroup parent)
				{
                    return LayoutInflater.FromContext(context).Inflate(Id, parent, false);
				}

				protected override BindableViewHolder CreateViewHolder(View view, AutoBindableAdapter<T> adapter)
				{
					return vhFactory(view, adapter);
				}

				/// <summary>
				/// Items not of type VM are rejected; items of type VM pass unless additionalCheck
				/// returns false.
				/// </summary>
				public override bool Check(T data)
				{
					VM vm = data as VM;

					if (vm != null)
					{
						return additionalCheck?.Invoke(vm) ?? true;
					}

					return false;
				}

			}

			private class ByFunc<VM> : VHF
				where VM : class, T
			{
				internal Func<Android.Content.Context, ViewGroup, View> vFactory;
				internal Func<View, AutoBindableAdapter<T>, GenericMVVMViewHolder<VM>> vhFactory;
				internal Predicate<VM> additionalCheck;

				protected override View CreateView(Android.Content.Context context, ViewGroup parent)
				{
					return vFactory(context, parent);
				}

				protected override BindableViewHolder CreateViewHolder(View view, AutoBindableAdapter<T> adapter)
				{
					return vhFactory(view, adapter);
				}

				/// <summary>
				/// Same acceptance rule as ByResource.Check.
				/// </summary>
				public override bool Check(T data)
				{
					VM vm = data as VM;

					if (vm != null)
					{
						return additionalCheck?.Invoke(vm) ?? true;
					}

					return false;
				}
			}

			protected abstract View CreateView(Android.Content.Context context, ViewGroup parent);
			protected abstract BindableViewHolder CreateViewHolder(View view, AutoBindableAdapter<T> adapter);
			public abstract bool Check(T data);

			public BindableViewHolder Create(ViewGroup parent, AutoBindableAdapter<T> adapter)
            {
				// The view is built from the parent's context first, then handed to the holder
				// factory together with the adapter.
				return CreateViewHolder(CreateView(parent.Context, parent), adapter);
            }

			public static VHF ById<VM>(Func<View, AutoBindableAdapter<T>, GenericMVVMViewHolder<VM>> factory, int layoutId, Predicate<VM> additionalCheck = null)
				where VM : class, T
			{
				return new ByResource<VM>()
				{
					Id = layoutId,
					vhFactory = factory,
					additionalCheck = additionalCheck
				};
			}

			public static VHF ByFactory<VM>(Func<View, AutoBindableAdapter<T>, GenericMVVMViewHolder<VM>> factory, Func<Android.Content.Context, ViewGroup, View> viewFactory, Predicate<VM> additionalCheck = null)
				where VM : class, T
			{
				return new ByFunc<VM>()
				{
					vFactory = viewFactory,
					vhFactory = factory,
					additionalCheck = additionalCheck
				};
			}
		}

		private readonly VHF[] factories;
		private readonly VHF other;

		protected abstract T GetItem(int position);
		public abstract void OnPause();
		public abstract void OnResume();

		/// <summary>
		/// fallback is used for items no factory accepts; firstFactory is the first factory and the
		/// others follow it. At least one factory is required.
		/// </summary>
		protected AutoBindableAdapter(VHF fallback = null, VHF firstFactory = null, params VHF[] factories)
		{
			other = fallback;
			// Puts firstFactory ahead of the rest, so it wins when several factories accept an
			// item; for example, A with B and C gives [A, B, C]. This assigns the parameter, which
			// is copied to the field at the end.
			factories = firstFactory == null ? factories : factories.Prepend(firstFactory).ToArray();

			if (factories == null)
			{
				throw new ArgumentNullException(nameof(factories));
			}

			// An empty list is rejected, so index 0 always exists.
			if (factories.LongLength == 0)
			{
				throw new ArgumentException(nameof(factories));
			}

			this.factories = factories;
		}

		public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
		{
			(holder as BindableViewHolder).Bind(GetItem(position));
		}

		public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
		{
			// The index factories.Length, which GetItemViewType returns for null or unmatched
			// items, selects the fallback.
			if (viewType >= factories.Length)
			{
				return other.Create(parent, this);
			}
            return factories[viewType].Create(parent, this);
		}

		public override int GetItemViewType(int position)
		{
			// Example: with factories [A, B], an item only B accepts gives 1, and a null item or
			// one neither accepts gives 2, the fallback's type.
			var data = GetItem(position);
			if (data != null)
			{
				for (int i = 0; i < factories.Length; i++)
				{
					if (factories[i].Check(data))
					{
						return i;
					}
				}
			}

			return factories.Length;
		}

		/// <summary>
		/// Equals the fallback's view type, one above the last factory index.
		/// </summary>
		public int MaxViewType => factories.Length;

		/// <summary>
		/// Unbind lets a recycled holder drop its model.
		/// </summary>
		public override void OnViewRecycled(Java.Lang.Object holder)
		{
			(holder as BindableViewHolder).Unbind();
		}
	}
}
