/*
 * Props for a router network interface, with Configuration and Name required and RegionName and
 * Tags optional. The nested proxy implements all four members by asking the jsii runtime for the
 * value held by the referenced object. This lets it stand in for props that the runtime hands back
 * to C#.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.MediaConnect
{
    /// <summary>Properties for defining a <code>CfnRouterNetworkInterface</code>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnRouterNetworkInterfaceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterNetworkInterfaceProps")]
    public interface ICfnRouterNetworkInterfaceProps
    {
        /// <summary>
        /// The union lists IResolvable first, then RouterNetworkInterfaceConfigurationProperty;
        /// either one is accepted as object.
        /// </summary>
        [JsiiProperty(name: "configuration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterNetworkInterface.RouterNetworkInterfaceConfigurationProperty\"}]}}")]
        object Configuration
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "regionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? RegionName
        {
            get => null;
        }

        /// <summary>
        /// A CfnTag array; null omits tags, while an empty array is a separate value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnRouterNetworkInterfaceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterNetworkInterfaceProps")]
        internal sealed class _Proxy : DeputyBase, ICfnRouterNetworkInterfaceProps
        {
            /// <summary>
            /// Called by the runtime with a ByRefValue that identifies the remote object; the proxy
            /// declares no fields of its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "configuration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterNetworkInterface.RouterNetworkInterfaceConfigurationProperty\"}]}}")]
            public object Configuration
            {
                // The ! only silences the nullable warning. There is no runtime null check, so a
                // missing value would still come back as null.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "regionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? RegionName
            {
                // Optional getters ask for a nullable type, so an unset value returns null without
                // needing the null-forgiving operator.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
