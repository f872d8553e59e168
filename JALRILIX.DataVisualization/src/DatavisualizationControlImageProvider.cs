/*
 * Supplies the icon for a LightSwitch custom control: the class is exported through MEF as a
 * resource provider keyed to the control's id and answers each request with one bitmap from the
 * design assembly.
 */
using System;
using System.Globalization;
using System.Windows.Media.Imaging;
using System.ComponentModel.Composition;
using Microsoft.LightSwitch.BaseServices.ResourceService;

namespace JALRILIX.DataVisualization.Resources
{
    [ResourceProvider("JALRILIX.DataVisualization.DatavisualizationControl")]
    [Export(typeof(IResourceProvider))]
    internal class DatavisualizationControlImageProvider : IResourceProvider
    {
        #region IResourceProvider Members

        /// <summary>
        /// Both arguments are ignored, so every resource id and culture gets the same image.
        /// </summary>
        public object GetResource(string resourceId, CultureInfo cultureInfo)
        {
            // A new BitmapImage is built on each call from a relative component URI.
            return new BitmapImage(new Uri("/JALRILIX.DataVisualization.Client.Design;component/Resources/ControlImages/DatavisualizationControl.png", UriKind.Relative));
        }
        #endregion
    }
}
