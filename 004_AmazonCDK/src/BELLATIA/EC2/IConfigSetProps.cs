using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using HT = System.Threading.Tasks;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>All parameters to the ConfigSet constructor.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IConfigSetProps), "bellatia-cdk-lib.bellatia_ec2.ConfigSetProps")]
    public interface IConfigSetProps
    {
        /// <summary>Definitions of individual configs, given a name.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("configs", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InitConfig\"},\"kind\":\"map\"}}")]
        IDictionary<string, InitConfig> Configs
        {
            // Maps a config name to its InitConfig; the names in ConfigSets presumably refer to
            // these keys.
            get;
        }

        /// <summary>Sets of configs to run, given a name.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("configSets", "{\"collection\":{\"elementtype\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}},\"kind\":\"map\"}}")]
        IDictionary<string, string[]> ConfigSets
        {
            // Each set is a named, ordered list of config names, which is why the value is an
            // array and not a set.
            get;
        }

        /// <summary>
        /// Both maps are required and are read from the host object on access.
        /// </summary>
        [JsiiTypeProxy(typeof(IConfigSetProps), "bellatia-cdk-lib.bellatia_ec2.ConfigSetProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IConfigSetProps
        {
            /// <summary>
            /// Only the runtime creates this, from a host reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Definitions of individual configs, given a name.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("configs", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InitConfig\"},\"kind\":\"map\"}}")]
            public IDictionary<string, InitConfig> Configs
            {
                get => GetInstanceProperty<IDictionary<string, InitConfig>>();
            }

            /// <summary>Sets of configs to run, given a name.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("configSets", "{\"collection\":{\"elementtype\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}},\"kind\":\"map\"}}")]
            public IDictionary<string, string[]> ConfigSets
            {
                // The nested map of arrays is converted from the host value on each read.
                get => GetInstanceProperty<IDictionary<string, string[]>>();
            }
        }
    }
}
