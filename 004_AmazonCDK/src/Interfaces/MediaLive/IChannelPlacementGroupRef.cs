using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
namespace Amazon.CDK.Interfaces.MediaLive
{
    /// <summary>A reference to a ChannelPlacementGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IChannelPlacementGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.IChannelPlacementGroupRef")]
    public interface IChannelPlacementGroupRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ChannelPlacementGroup resource.</summary>
        [JsiiProperty(name: "channelPlacementGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_medialive.ChannelPlacementGroupReference\"}")]
        Amazon.CDK.Interfaces.MediaLive.IChannelPlacementGroupReference ChannelPlacementGroupRef
        {
            // Each implementation returns a reference to this ChannelPlacementGroup. The reference
            // carries three values, including the cluster ID.
            get;
        }

        /// <summary>A reference to a ChannelPlacementGroup resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IChannelPlacementGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.IChannelPlacementGroupRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaLive.IChannelPlacementGroupRef
        {
            /// <summary>
            /// The bridged runtime builds this proxy from a ByRefValue handle. It is private so
            /// that only the runtime wraps JavaScript objects.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ChannelPlacementGroup resource.</summary>
            [JsiiProperty(name: "channelPlacementGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_medialive.ChannelPlacementGroupReference\"}")]
            public Amazon.CDK.Interfaces.MediaLive.IChannelPlacementGroupReference ChannelPlacementGroupRef
            {
                // Every read is forwarded to the JavaScript property named in the attribute.
                // Renaming that name without changing the JavaScript side breaks the read at
                // runtime.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.MediaLive.IChannelPlacementGroupReference>();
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
                // The environment may contain unresolved tokens when this code runs.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
    /// <summary>The interface that various ChannelPlacementGroup construct implementations maintain in order to enable resource referencing.</summary>
    [JsiiInterface(nativeType: typeof(IChannelPlacementGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.ChannelPlacementGroupReference")]
    public interface IChannelPlacementGroupReference
    {
        /// <summary>The ARN of a ChannelPlacementGroup resource.</summary>
        [JsiiProperty(name: "channelPlacementGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        string ChannelPlacementGroupArn
        {
            // Unlike the other references here, this one carries a third value, the cluster ID.
            // Code that identifies the group needs all of them, not just the ARN.
            get;
        }
        /// <summary>The channelPlacementGroupId of a ChannelPlacementGroup resource.</summary>
        [JsiiProperty(name: "channelPlacementGroupId", typeJson: "{\"primitive\":\"string\"}")]
        string ChannelPlacementGroupId
        {
            // The group ID is separate from both the ARN and the cluster ID.
            get;
        }
        /// <summary>The clusterId of a ChannelPlacementGroup resource.</summary>
        [JsiiProperty(name: "clusterId", typeJson: "{\"primitive\":\"string\"}")]
        string ClusterId
        {
            // The cluster ID is part of the reference contract, so every implementation must
            // supply it.
            get;
        }

        /// <summary>The interface that various ChannelPlacementGroup construct implementations maintain in order to enable resource referencing.</summary>
        [JsiiTypeProxy(nativeType: typeof(IChannelPlacementGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.ChannelPlacementGroupReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaLive.IChannelPlacementGroupReference
        {
            /// <summary>
            /// Only the bridged runtime creates this proxy, around a JavaScript object handle, and
            /// it keeps no state.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of a ChannelPlacementGroup resource.</summary>
            [JsiiProperty(name: "channelPlacementGroupArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ChannelPlacementGroupArn
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The channelPlacementGroupId of a ChannelPlacementGroup resource.</summary>
            [JsiiProperty(name: "channelPlacementGroupId", typeJson: "{\"primitive\":\"string\"}")]
            public string ChannelPlacementGroupId
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The clusterId of a ChannelPlacementGroup resource.</summary>
            [JsiiProperty(name: "clusterId", typeJson: "{\"primitive\":\"string\"}")]
            public string ClusterId
            {
                // The cluster ID is read through its own JavaScript property and may be a
                // deploy-time token.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
