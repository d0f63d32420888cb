/*
 * Defines the inputs for a policy attached to an origin endpoint and the jsii proxy that reads
 * them from the JavaScript runtime. The channel group name, channel name and origin endpoint name
 * are required, together with the Policy value. The CDN authorization setting is optional and
 * defaults to null. Policy uses the jsii any type, so it reaches .NET as a bare object and this
 * interface enforces no structure on it.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Text.Json;

namespace Amazon.CDK.BELLATIA.MediaPackageV2
{
    /// <summary>Properties for defining a `BELLATIA::MediaPackageV2::OriginEndpointPolicy`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnOriginEndpointPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpointPolicyProps")]
    public interface ICfnOriginEndpointPolicyProps
    {
        /// <summary>
        /// None of the three name strings has a default; an implementer must supply all of them
        /// along with Policy.
        /// </summary>
        [JsiiProperty(name: "channelGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string ChannelGroupName
        {
            get;
        }

        [JsiiProperty(name: "channelName", typeJson: "{\"primitive\":\"string\"}")]
        string ChannelName
        {
            get;
        }

        [JsiiProperty(name: "originEndpointName", typeJson: "{\"primitive\":\"string\"}")]
        string OriginEndpointName
        {
            get;
        }

        /// <summary>
        /// jsii any maps to object, so any value passes the type check here and shape errors are
        /// not caught by this interface.
        /// </summary>
        [JsiiProperty(name: "policy", typeJson: "{\"primitive\":\"any\"}")]
        object Policy
        {
            get;
        }

        /// <summary>
        /// Union of IResolvable and CdnAuthConfigurationProperty; the null default means no CDN
        /// authorization setting is supplied.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cdnAuthConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpointPolicy.CdnAuthConfigurationProperty\"}]}}", isOptional: true)]
        object? CdnAuthConfiguration
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnOriginEndpointPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpointPolicyProps")]
        internal sealed class _Proxy : DeputyBase, ICfnOriginEndpointPolicyProps
        {
            /// <summary>
            /// Constructed only by the runtime, for a JavaScript-side object of this type.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "channelGroupName", typeJson: "{\"primitive\":\"string\"}")]
            public string ChannelGroupName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "channelName", typeJson: "{\"primitive\":\"string\"}")]
            public string ChannelName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "originEndpointName", typeJson: "{\"primitive\":\"string\"}")]
            public string OriginEndpointName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "policy", typeJson: "{\"primitive\":\"any\"}")]
            public object Policy
            {
                // Returns whatever the runtime produced for the any-typed value; the ! adds no
                // check, so callers should not assume a specific structure.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "cdnAuthConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpointPolicy.CdnAuthConfigurationProperty\"}]}}", isOptional: true)]
            public object? CdnAuthConfiguration
            {
                // Optional union returned without !, so null signals that no CDN authorization
                // setting was given.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
