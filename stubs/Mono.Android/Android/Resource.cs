// Stand-in for android.R: the framework ids with their real values (layouts name them @android:id/x).
namespace Android
{
    public sealed class Resource : Java.Lang.Object
    {
        public sealed class Id : Java.Lang.Object
        {
            public const int Button1 = 16908313;
            public const int Button2 = 16908314;
            public const int Content = 16908290;
            public const int Home = 16908332;
            public const int Message = 16908299;
            public const int Text1 = 16908308;
            public const int Title = 16908310;
        }
    }
}
