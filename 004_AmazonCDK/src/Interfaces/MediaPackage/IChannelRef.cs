using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
namespace Amazon.CDK.Interfaces.MediaPackage
{
    /// <summary>A reference to a Channel resource.</summary>
    [JsiiInterface(nativeType: typeof(IChannelRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediapackage.IChannelRef")]
    public interface IChannelRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Channel resource.</summary>
        [JsiiProperty(name: "channelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediapackage.ChannelReference\"}")]
        Amazon.CDK.Interfaces.MediaPackage.IChannelReference ChannelRef
        {
            // This Channel belongs to the MediaPackage namespace. MediaLive has its own
            // IChannelRef with the same simple name, so the two are not interchangeable even
            // though both carry channelArn and channelId.
            get;
        }

        /// <summary>A reference to a Channel resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IChannelRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediapackage.IChannelRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaPackage.IChannelRef
        {
            /// <summary>
            /// The bridged runtime creates this proxy around a JavaScript object handle. It is
            /// private so user code cannot make one directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Channel resource.</summary>
            [JsiiProperty(name: "channelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediapackage.ChannelReference\"}")]
            public Amazon.CDK.Interfaces.MediaPackage.IChannelReference ChannelRef
            {
                // This forwards to the JavaScript property named in the attribute. If that name is
                // changed without changing the JavaScript side, reads break at runtime.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.MediaPackage.IChannelReference>();
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>();
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
    /// <summary>The interface that various Channel construct implementations maintain in order to enable resource referencing.</summary>
    [JsiiInterface(nativeType: typeof(IChannelReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediapackage.ChannelReference")]
    public interface IChannelReference
    {
        /// <summary>The ARN of a Channel resource.</summary>
        [JsiiProperty(name: "channelArn", typeJson: "{\"primitive\":\"string\"}")]
        string ChannelArn
        {
            // The ARN and the ID are separate values, and neither is derived from the other on
            // this side.
            get;
        }
        /// <summary>The channelId of a Channel resource.</summary>
        [JsiiProperty(name: "channelId", typeJson: "{\"primitive\":\"string\"}")]
        string ChannelId
        {
            get;
        }

        /// <summary>The interface that various Channel construct implementations maintain in order to enable resource referencing.</summary>
        [JsiiTypeProxy(nativeType: typeof(IChannelReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediapackage.ChannelReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaPackage.IChannelReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of a Channel resource.</summary>
            [JsiiProperty(name: "channelArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ChannelArn
            {
                // The ARN may be a token that is resolved only at deploy time.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The channelId of a Channel resource.</summary>
            [JsiiProperty(name: "channelId", typeJson: "{\"primitive\":\"string\"}")]
            public string ChannelId
            {
                // The ID is read separately from the ARN through its own JavaScript property.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
