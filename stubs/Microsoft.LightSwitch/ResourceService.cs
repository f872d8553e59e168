// Stand-in for the runtime host's resource service, written from its callers: the designer
// plug-in exports an IResourceProvider under the resource id it serves.
using System;
using System.ComponentModel.Composition;
using System.Globalization;

namespace Microsoft.LightSwitch.BaseServices.ResourceService
{
    public interface IResourceProvider
    {
        object GetResource(string resourceId, CultureInfo cultureInfo);
    }

    /// <summary>MEF metadata: the id of the resource that the exported provider serves.</summary>
    [MetadataAttribute]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class ResourceProviderAttribute : Attribute
    {
        public ResourceProviderAttribute(string resourceId)
        {
            ResourceId = resourceId;
        }

        public string ResourceId { get; private set; }
    }
}
