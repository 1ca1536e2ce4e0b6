// Stand-in for android.view.inputmethod (the namespace is imported; no member is used yet).
namespace Android.Views.InputMethods
{
    public class InputMethodManager : Java.Lang.Object
    {
    }
}
