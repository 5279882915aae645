/*
 * Merges _Cam with __Cam_Event; new Cam() instantiates CamClass through CoClass.
 */
namespace FenneTra
{
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("26BF0BCB-15CE-49FE-B58E-919CD823613C")]
    [CoClass(typeof(CamClass))]
    public interface Cam : _Cam, __Cam_Event
    {
    }
}
