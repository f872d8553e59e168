/*
 * Declares an empty page class whose behavior comes entirely from DefaultPageBase.
 */
using System.Web;
using System.Web.UI;
using Microsoft.LightSwitch.Framework.Server;

namespace LightSwitchApplication
{
    public class _Default : DefaultPageBase
    {
    }
}
