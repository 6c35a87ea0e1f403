// Stand-in for LocalizableString of the ABP package Volo.Abp.Localization (not served here): a
// resource type and a key, localized through Microsoft.Extensions.Localization.
using System;
using Microsoft.Extensions.Localization;

namespace Volo.Abp.Localization
{
    public class LocalizableString
    {
        public LocalizableString(Type resourceType, string name)
        {
            ResourceType = resourceType;
            Name = name;
        }

        public Type ResourceType { get; }
        public string Name { get; }

        public static LocalizableString Create<TResource>(string name)
        {
            return new LocalizableString(typeof(TResource), name);
        }

        /// <summary>
        /// The factory's localizer for the resource type gives the text; an unknown key comes back
        /// as itself with ResourceNotFound set.
        /// </summary>
        public LocalizedString Localize(IStringLocalizerFactory stringLocalizerFactory)
        {
            return stringLocalizerFactory.Create(ResourceType)[Name];
        }
    }
}
