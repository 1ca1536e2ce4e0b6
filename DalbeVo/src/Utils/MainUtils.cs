using Android.Views;

namespace DalbeVo.Utils
{
    public static class MainUtils
    {
        /// <summary>
        /// FindViewById that hands the typed view out through a parameter; null when the layout
        /// has no such view.
        /// </summary>
        public static void FindViewById<T>(View root, int id, out T view) where T : View
        {
            view = root.FindViewById<T>(id);
        }
    }
}
