/*
 * Strongly typed accessor over the embedded resource set ZALLEVIO.WebForm.Properties.Resources in
 * this assembly. The ResourceManager is created on first use and kept in a static field. Each
 * byte-array property asks it for one named binary resource, using the Culture value for the
 * lookup.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Web.UI.HtmlControls;
using System.Web.Caching;

namespace ZALLEVIO.WebForm.Properties
{
    [DebuggerNonUserCode, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class Resources
    {
        // Fields
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        // Methods
        internal Resources()
        {
        }

        // Properties
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                // Created on first access and reused after that.
                if (object.ReferenceEquals(resourceMan, null))
                {
                    ResourceManager manager = new ResourceManager("ZALLEVIO.WebForm.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = manager;
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// While left null, resource lookups use the current UI culture.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        /// <summary>
        /// Each property below passes a resource name equal to its own property name.
        /// </summary>
        internal static byte[] aliyun_net_sdk_core
        {
            get
            {
                // GetObject returns null for a missing name, and casting null to byte[] gives
                // null; a resource of another type makes the cast throw InvalidCastException.
                object obj2 = ResourceManager.GetObject("aliyun_net_sdk_core", resourceCulture);
                return (byte[])obj2;
            }
        }

        internal static byte[] aliyun_net_sdk_dybaseapi
        {
            get
            {
                object obj2 = ResourceManager.GetObject("aliyun_net_sdk_dybaseapi", resourceCulture);
                return (byte[])obj2;
            }
        }

        internal static byte[] aliyun_net_sdk_dysmsapi
        {
            get
            {
                object obj2 = ResourceManager.GetObject("aliyun_net_sdk_dysmsapi", resourceCulture);
                return (byte[])obj2;
            }
        }

        internal static byte[] BelvonoSdk
        {
            get
            {
                object obj2 = ResourceManager.GetObject("BelvonoSdk", resourceCulture);
                return (byte[])obj2;
            }
        }

        internal static byte[] Renci_SshNet
        {
            get
            {
                object obj2 = ResourceManager.GetObject("Renci_SshNet", resourceCulture);
                return (byte[])obj2;
            }
        }
    }

}
