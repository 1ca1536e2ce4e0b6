/*
 * Typed holder that keeps the bound model. The untyped Bind casts with as, so an object of another
 * type binds as null, and Unbind clears the model.
 */
using Android.Views;

namespace DalbeVo.Specifics.ViewHolders
{
    public class GenericMVVMViewHolder<T> : BindableViewHolder
        where T : class
    {
        protected T currentModel;

        public GenericMVVMViewHolder(View itemView) : base(itemView)
		{
		}

        protected virtual void Bind(T model)
        {
            currentModel = model;
        }

        public override void Bind(object obj)
        {
            Bind(obj as T);
        }

        public override void Unbind()
        {
            currentModel = null;
        }

        public T CurrentModel => currentModel;
    }
}
