using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
namespace Amazon.CDK.Interfaces.MediaLive
{
    /// <summary>A reference to a Channel resource.</summary>
    [JsiiInterface(nativeType: typeof(IChannelRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.IChannelRef")]
    public interface IChannelRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Channel resource.</summary>
        [JsiiProperty(name: "channelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_medialive.ChannelReference\"}")]
        Amazon.CDK.Interfaces.MediaLive.IChannelReference ChannelRef
        {
            // This Channel belongs to the MediaLive namespace. MediaPackage has an IChannelRef
            // with the same simple name and the same member names, but the two types are distinct
            // and are not interchangeable.
            get;
        }

        /// <summary>A reference to a Channel resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IChannelRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.IChannelRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaLive.IChannelRef
        {
            /// <summary>
            /// The bridged runtime creates this proxy from a JavaScript object handle. It is
            /// private so that user code cannot build one.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Channel resource.</summary>
            [JsiiProperty(name: "channelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_medialive.ChannelReference\"}")]
            public Amazon.CDK.Interfaces.MediaLive.IChannelReference ChannelRef
            {
                // This forwards to the JavaScript property named in the attribute on every read.
                // The typeJson fqn must name the MediaLive ChannelReference.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.MediaLive.IChannelReference>();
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
                // The environment is reported by the JavaScript object and may still hold
                // unresolved tokens.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
    /// <summary>The interface that various Channel construct implementations maintain in order to enable resource referencing.</summary>
    [JsiiInterface(nativeType: typeof(IChannelReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.ChannelReference")]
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
        [JsiiTypeProxy(nativeType: typeof(IChannelReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.ChannelReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaLive.IChannelReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of a Channel resource.</summary>
            [JsiiProperty(name: "channelArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ChannelArn
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The channelId of a Channel resource.</summary>
            [JsiiProperty(name: "channelId", typeJson: "{\"primitive\":\"string\"}")]
            public string ChannelId
            {
                // The ID is a string from the JavaScript side and may be a token until deployment.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
