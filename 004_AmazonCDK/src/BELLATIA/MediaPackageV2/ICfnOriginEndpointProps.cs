/*
 * Describes the input bag for an origin endpoint resource as a jsii interface, so .NET code and
 * the bellatia-cdk-lib JavaScript module agree on one shape. Four string properties have no
 * default body and must be supplied by every implementer. The other nine are optional and fall
 * back to null through default interface getters. Union-typed properties are carried as object, so
 * the caller picks a token or a concrete value at run time. When such props come from the
 * JavaScript side, the nested _Proxy answers each getter by asking the jsii runtime for the value
 * held by that JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Text.Json;

namespace Amazon.CDK.BELLATIA.MediaPackageV2
{
    /// <summary>Properties for defining a `BELLATIA::MediaPackageV2::OriginEndpoint`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnOriginEndpointProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpointProps")]
    public interface ICfnOriginEndpointProps
    {
        /// <summary>
        /// Required, since there is no default body, so a class implementing this interface must
        /// return a value. The JsiiProperty name is the camel-case key the JavaScript side uses, so
        /// renaming the C# property alone keeps the mapping but changing that string does not.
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

        /// <summary>
        /// Plain string with no token branch in its typeJson, unlike the configuration properties
        /// further down.
        /// </summary>
        [JsiiProperty(name: "containerType", typeJson: "{\"primitive\":\"string\"}")]
        string ContainerType
        {
            get;
        }

        /// <summary>
        /// Last of the four required members; a class that leaves out any of them will not compile
        /// against this interface.
        /// </summary>
        [JsiiProperty(name: "originEndpointName", typeJson: "{\"primitive\":\"string\"}")]
        string OriginEndpointName
        {
            get;
        }

        /// <summary>
        /// Optional union: either a single IResolvable token, or an array in which each element is
        /// a token or a DashManifestConfigurationProperty. C# has no union type, so object? carries
        /// every branch and the compiler cannot check which one a value takes.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "dashManifests", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.DashManifestConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? DashManifests
        {
            // Default interface implementation: an implementer that does not override this returns
            // null, which here means the property is not set.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// Unlike the manifest lists, this union has no array branch: it is either a token or one
        /// ForceEndpointErrorConfigurationProperty.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "forceEndpointErrorConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.ForceEndpointErrorConfigurationProperty\"}]}}", isOptional: true)]
        object? ForceEndpointErrorConfiguration
        {
            get => null;
        }

        /// <summary>
        /// Same union shape as DashManifests, with HlsManifestConfigurationProperty as the concrete
        /// element type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "hlsManifests", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.HlsManifestConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? HlsManifests
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "lowLatencyHlsManifests", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.LowLatencyHlsManifestConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? LowLatencyHlsManifests
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "mssManifests", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.MssManifestConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? MssManifests
        {
            get => null;
        }

        /// <summary>
        /// Single-value union like ForceEndpointErrorConfiguration: a token or one SegmentProperty,
        /// never an array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "segment", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.SegmentProperty\"}]}}", isOptional: true)]
        object? Segment
        {
            get => null;
        }

        /// <summary>
        /// jsii numbers map to double, so a window of 60 seconds is held as 60.0; null means unset,
        /// which is a different value from 0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "startoverWindowSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? StartoverWindowSeconds
        {
            get => null;
        }

        /// <summary>
        /// Plain array of ICfnTag with no IResolvable branch at the top level, so the collection
        /// itself has to be a real array when given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// Proxy the runtime uses when a value typed as this interface comes back from JavaScript;
        /// the attribute repeats the interface's fully qualified name so the runtime can match the
        /// two.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnOriginEndpointProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpointProps")]
        internal sealed class _Proxy : DeputyBase, ICfnOriginEndpointProps
        {
            /// <summary>
            /// Private, so ordinary code cannot build one; the runtime wraps a ByRefValue, which is
            /// a reference to an object living on the JavaScript side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "channelGroupName", typeJson: "{\"primitive\":\"string\"}")]
            public string ChannelGroupName
            {
                // GetInstanceProperty takes no name; the runtime works out which property to read
                // from the calling member. The ! only silences the nullable warning and adds no
                // check, so a missing value would still arrive as null.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "channelName", typeJson: "{\"primitive\":\"string\"}")]
            public string ChannelName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "containerType", typeJson: "{\"primitive\":\"string\"}")]
            public string ContainerType
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "originEndpointName", typeJson: "{\"primitive\":\"string\"}")]
            public string OriginEndpointName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "dashManifests", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.DashManifestConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? DashManifests
            {
                // Optional getters pass a nullable type argument and drop the !, so an unset
                // property yields null, just as the interface default does.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "forceEndpointErrorConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.ForceEndpointErrorConfigurationProperty\"}]}}", isOptional: true)]
            public object? ForceEndpointErrorConfiguration
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "hlsManifests", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.HlsManifestConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? HlsManifests
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "lowLatencyHlsManifests", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.LowLatencyHlsManifestConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? LowLatencyHlsManifests
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "mssManifests", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.MssManifestConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? MssManifests
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "segment", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.SegmentProperty\"}]}}", isOptional: true)]
            public object? Segment
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "startoverWindowSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? StartoverWindowSeconds
            {
                // The number comes back as double?; an unset value gives null rather than 0.
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                // Array of tag proxies or null; each read goes back through the runtime rather
                // than returning a cached array.
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
