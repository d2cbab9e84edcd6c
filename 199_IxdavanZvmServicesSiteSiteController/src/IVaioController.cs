namespace Ixdavan.Zvm.Services.Site.SiteController
{
    /// <summary>
    /// The site's control of the vSphere IO filters the VRAs use; the vCenter proxy tells it when the filters'
    /// state in vCenter changes.
    /// </summary>
    public interface IVaioController
    {
        void OnVaioStateChanged(bool isInstalled);
    }
}
