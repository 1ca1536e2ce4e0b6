namespace DalbeVo
{
    /// <summary>
    /// Names the device in the Device fields of Hello and the sign-in messages. The platform hands
    /// in its own determiner once at start.
    /// </summary>
    public abstract class ModelDeterminer
    {
        private static ModelDeterminer current;

        public static void Init(ModelDeterminer determiner)
        {
            current = determiner;
        }

        /// <summary>
        /// Empty until Init has run.
        /// </summary>
        public static string Model => current?.GetModel() ?? "";

        protected abstract string GetModel();
    }
}
