using System.Linq;
using System.Text.Json;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.Interfaces.CloudTrail
{
    /// <summary>A CloudTrail Channel.</summary>
    [JsiiInterface(nativeType: typeof(IChannelRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudtrail.IChannelRef")]
    public interface IChannelRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>(experimental) The ChannelRef containing each attribute.</summary>
        [JsiiProperty(name: "channelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudtrail.ChannelReference\"}")]
        Amazon.CDK.Interfaces.CloudTrail.IChannelReference ChannelRef
        {
            // A channel reference holds only an ARN, so consumers needing a name must derive it
            // themselves.
            get;
        }

        /// <summary>A CloudTrail Channel.</summary>
        [JsiiTypeProxy(nativeType: typeof(IChannelRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudtrail.IChannelRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudTrail.IChannelRef
        {
            /// <summary>
            /// The private constructor means only the runtime creates this wrapper from a handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The ChannelRef containing each attribute.</summary>
            [JsiiProperty(name: "channelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudtrail.ChannelReference\"}")]
            public Amazon.CDK.Interfaces.CloudTrail.IChannelReference ChannelRef
            {
                // The attribute name "channelRef" must match the JavaScript member that this
                // getter resolves.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CloudTrail.IChannelReference>()!;
            }


            /// <summary>Tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Read from the bridged object on each access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }


            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // For an imported channel, this can name a different account and region than the
                // stack that imports it.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a Channel resource.</summary>
    [JsiiInterface(nativeType: typeof(IChannelReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudtrail.ChannelReference")]
    public interface IChannelReference
    {
        /// <summary>(experimental) The ARN of the channel.</summary>
        [JsiiProperty(name: "channelArn", typeJson: "{\"primitive\":\"string\"}")]
        string ChannelArn
        {
            // The channel ARN is the only identifier this contract carries.
            get;
        }

        /// <summary>A reference to a Channel resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IChannelReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudtrail.ChannelReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudTrail.IChannelReference
        {
            /// <summary>
            /// Built by the runtime around an existing object; no state is kept here.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The ARN of the channel.</summary>
            [JsiiProperty(name: "channelArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ChannelArn
            {
                // A null from the bridge reaches callers despite the non-nullable string type.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>(experimental) A CloudTrail Dashboard.</summary>
    [JsiiInterface(nativeType: typeof(IDashboardRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudtrail.IDashboardRef")]
    public interface IDashboardRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>(experimental) A reference to a Dashboard resource.</summary>
        [JsiiProperty(name: "dashboardRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudtrail.DashboardReference\"}")]
        Amazon.CDK.Interfaces.CloudTrail.IDashboardReference DashboardRef
        {
            // This shares its simple name with the CloudWatch IDashboardRef and is distinguished
            // only by namespace and the bellatia_cloudtrail qualified name.
            get;
        }

        /// <summary>(experimental) A CloudTrail Dashboard.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDashboardRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudtrail.IDashboardRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudTrail.IDashboardRef
        {
            /// <summary>
            /// Runtime-only construction from a handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) A reference to a Dashboard resource.</summary>
            [JsiiProperty(name: "dashboardRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudtrail.DashboardReference\"}")]
            public Amazon.CDK.Interfaces.CloudTrail.IDashboardReference DashboardRef
            {
                // The requested type is the CloudTrail reference; the CloudWatch type of the same
                // simple name is a different contract.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CloudTrail.IDashboardReference>()!;
            }


            /// <summary>Tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Fetched through the bridge on each access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }


            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Can differ from the consuming stack's environment when the dashboard was
                // imported.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>(experimental) A reference to a Dashboard resource.</summary>
    [JsiiInterface(nativeType: typeof(IDashboardReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudtrail.DashboardReference")]
    public interface IDashboardReference
    {
        /// <summary>(experimental) The Arn of a Dashboard.</summary>
        [JsiiProperty(name: "dashboardArn", typeJson: "{\"primitive\":\"string\"}")]
        string DashboardArn
        {
            // A CloudTrail dashboard is referenced by ARN, unlike the name-based CloudWatch
            // dashboard reference.
            get;
        }

        /// <summary>(experimental) A reference to a Dashboard resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDashboardReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudtrail.DashboardReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudTrail.IDashboardReference
        {
            /// <summary>
            /// Private constructor; instances come only from the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The Arn of a Dashboard.</summary>
            [JsiiProperty(name: "dashboardArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DashboardArn
            {
                // Each read is a bridge call, and ! does not guard against null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>A CloudTrail EventDataStore.</summary>
    [JsiiInterface(nativeType: typeof(IEventDataStoreRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudtrail.IEventDataStoreRef")]
    public interface IEventDataStoreRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>(experimental) The EventDataStoreRef containing each attribute.</summary>
        [JsiiProperty(name: "eventDataStoreRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudtrail.EventDataStoreReference\"}")]
        Amazon.CDK.Interfaces.CloudTrail.IEventDataStoreReference EventDataStoreRef
        {
            // Getter only; the event data store reference is fixed for the life of the construct.
            get;
        }

        /// <summary>A CloudTrail EventDataStore.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEventDataStoreRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudtrail.IEventDataStoreRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudTrail.IEventDataStoreRef
        {
            /// <summary>
            /// Built by the runtime from an existing handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The EventDataStoreRef containing each attribute.</summary>
            [JsiiProperty(name: "eventDataStoreRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudtrail.EventDataStoreReference\"}")]
            public Amazon.CDK.Interfaces.CloudTrail.IEventDataStoreReference EventDataStoreRef
            {
                // The lookup depends on the member name and the "eventDataStoreRef" attribute
                // agreeing.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CloudTrail.IEventDataStoreReference>()!;
            }


            /// <summary>Tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Read through the bridge on every access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }


            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Imported event data stores may live in another account or region than the
                // consuming stack.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to an EventDataStore resource.</summary>
    [JsiiInterface(nativeType: typeof(IEventDataStoreReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudtrail.EventDataStoreReference")]
    public interface IEventDataStoreReference
    {
        /// <summary>(experimental) The ARN of EventDataStore.</summary>
        [JsiiProperty(name: "eventDataStoreArn", typeJson: "{\"primitive\":\"string\"}")]
        string EventDataStoreArn
        {
            // The ARN is the only identifier exposed for an event data store.
            get;
        }

        /// <summary>A reference to an EventDataStore resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEventDataStoreReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudtrail.EventDataStoreReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudTrail.IEventDataStoreReference
        {
            /// <summary>
            /// Runtime-only construction over a handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The ARN of EventDataStore.</summary>
            [JsiiProperty(name: "eventDataStoreArn", typeJson: "{\"primitive\":\"string\"}")]
            public string EventDataStoreArn
            {
                // A null result from the bridge is not caught by the ! operator.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>A CloudTrail ResourcePolicy.</summary>
    [JsiiInterface(nativeType: typeof(IResourcePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudtrail.IResourcePolicyRef")]
    public interface IResourcePolicyRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>(experimental) The ResourcePolicyRef containing each attribute.</summary>
        [JsiiProperty(name: "resourcePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudtrail.ResourcePolicyReference\"}")]
        Amazon.CDK.Interfaces.CloudTrail.IResourcePolicyReference ResourcePolicyRef
        {
            // The reference type is named ResourcePolicyReference, but its one attribute is
            // resourceArn, the ARN exposed below.
            get;
        }

        /// <summary>A CloudTrail ResourcePolicy.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourcePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudtrail.IResourcePolicyRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudTrail.IResourcePolicyRef
        {
            /// <summary>
            /// Private constructor; only the runtime wraps objects in this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The ResourcePolicyRef containing each attribute.</summary>
            [JsiiProperty(name: "resourcePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudtrail.ResourcePolicyReference\"}")]
            public Amazon.CDK.Interfaces.CloudTrail.IResourcePolicyReference ResourcePolicyRef
            {
                // The attribute name "resourcePolicyRef" must stay in step with the JavaScript
                // member.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CloudTrail.IResourcePolicyReference>()!;
            }


            /// <summary>Tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Fetched from the bridged object on each access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }


            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // May differ from the consuming stack's environment for an imported policy.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to an ResourcePolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IResourcePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudtrail.ResourcePolicyReference")]
    public interface IResourcePolicyReference
    {
        /// <summary>(experimental) The ARN of an ResourcePolicy.</summary>
        [JsiiProperty(name: "resourceArn", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceArn
        {
            // The C# name ResourceArn maps to the JavaScript attribute resourceArn. Keep the two
            // names in step when renaming.
            get;
        }

        /// <summary>A reference to an ResourcePolicy resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourcePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudtrail.ResourcePolicyReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudTrail.IResourcePolicyReference
        {
            /// <summary>
            /// Built only by the runtime from an existing handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The ARN of an ResourcePolicy.</summary>
            [JsiiProperty(name: "resourceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceArn
            {
                // Each access is a separate bridge lookup, and a null passes through unchecked.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
