/*
 * Captcha variant of IManagedImpediment: the image URI is read-only and the solution is
 * write-only.
 */
namespace PluginsManager
{
    public interface ICaptchaImpediment : IManagedImpediment
    {
        string captchaUri { get; }
        string solution { set; }
    };
}
