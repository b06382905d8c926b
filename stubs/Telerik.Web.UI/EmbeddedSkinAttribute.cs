// Stand-in for Telerik.Web.UI: only the attribute that a skins assembly carries and the host reads.
using System;

namespace Telerik.Web
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class EmbeddedSkinAttribute : Attribute
    {
        public EmbeddedSkinAttribute(string shortControlName, string skin, Type type)
        {
            ShortControlName = shortControlName;
            Skin = skin;
            Type = type;
        }

        public string ShortControlName { get; }

        public string Skin { get; }

        public Type Type { get; }
    }
}
