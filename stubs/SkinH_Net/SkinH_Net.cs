// Stand-in for the third-party window-skin engine SkinH_Net (a renderer, not served by any registry here):
// Attach() draws no skin, so windows keep the system look.
namespace SkinSharp
{
    public class SkinH_Net
    {
        public void Attach()
        {
        }
    }
}
