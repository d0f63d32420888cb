using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.MediaPackageV2
{
    /// <summary>
    /// Properties for defining a `BELLATIA::MediaPackageV2::ChannelGroup`.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ICfnChannelGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.CfnChannelGroupProps")]
    public interface ICfnChannelGroupProps
    {
        /// <summary>
        /// The name that describes the channel group.
        /// 
        /// The name is the primary identifier for the channel group, and must be unique for your account in the BELLATIA Region.
        /// </summary>
        [JsiiProperty(name: "channelGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string ChannelGroupName
        {
            // The only required member; the other two have default bodies, so implementers may
            // leave them out.
            get;
        }

        /// <summary>
        /// The description associated with the channel group.
        /// </summary>
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Description
        {
            // A default interface member: implementers that do not override it report no
            // description.
            get => null;
        }

        /// <summary>
        /// A collection of tags associated with a resource.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        ICfnTag[]? Tags
        {
            // Defaults to null, which means no tags, rather than an empty array.
            get => null;
        }

        /// <summary>
        /// Properties for defining a `BELLATIA::MediaPackageV2::ChannelGroup`.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnChannelGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.CfnChannelGroupProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.MediaPackageV2.ICfnChannelGroupProps
        {
            /// <summary>
            /// Created by the runtime when the engine passes a props object back to .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The name that describes the channel group.
            /// 
            /// The name is the primary identifier for the channel group, and must be unique for your account in the BELLATIA Region.
            /// </summary>
            [JsiiProperty(name: "channelGroupName", typeJson: "{\"primitive\":\"string\"}")]
            public string ChannelGroupName
            {
                // The `!` assumes the engine always supplies the required name.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// The description associated with the channel group.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                // May return null because the value is optional on the engine side.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// A collection of tags associated with a resource.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                // Returns null when the engine holds no tags.
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
