namespace Ixdavan.Zvm.Api.Interfaces.Vras
{
    /// <summary>
    /// A VRA as v1/vras lists it.
    /// </summary>
    public class VraApi
    {
        public string VraName { get; set; }
        public VraStatusApi Status { get; set; }
        public string VraVersion { get; set; }
        public bool IsVaio { get; set; }
        public LinkApi Link { get; set; }
    }
}
