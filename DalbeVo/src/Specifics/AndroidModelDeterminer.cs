/*
 * Supplies the base class with the device model from Android's build information.
 */
namespace DalbeVo.Specifics
{
    public class AndroidModelDeterminer : ModelDeterminer
    {
        protected override string GetModel()
        {
            return Android.OS.Build.Model;
        }
    }
}
