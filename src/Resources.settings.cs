using System.Drawing;
using System.Resources;

namespace 备案批量查询
{
    // The program's picture resources as the settings dialog reads them (Resource1.save, Resource1.img_setting):
    // the embedded 备案批量查询.Resource1.resources (made by stubs/build-native.sh).
    internal class Resource1
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("备案批量查询.Resource1", typeof(Resource1).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap save => (Bitmap)ResourceManager.GetObject("save");

        internal static Bitmap img_setting => (Bitmap)ResourceManager.GetObject("img_setting");
    }
}

namespace 备案批量查询.Properties
{
    // The same pictures under the obfuscated names that the dialog's other copies call: the close button's
    // (EBNJG…, Resource1.save in the dialog) and the save button's (OGPJF…, Resource1.img_setting).
    internal partial class Resources
    {
        internal static Bitmap EBNJGKONCCPLMNEKPAIGJINEJBCLLFELLPPH() => Resource1.save;

        internal static Bitmap OGPJFDIOEEKLBHELAKEINGOOFFBCMFBPMFNP() => Resource1.img_setting;
    }
}
