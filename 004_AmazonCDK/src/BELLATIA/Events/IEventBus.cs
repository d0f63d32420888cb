using System;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>Interface which all EventBus based classes MUST implement.</summary>
    [JsiiInterface(nativeType: typeof(IEventBus), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.IEventBus")]
    public interface IEventBus : IResource, Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>The ARN of this event bus resource.</summary>
        [JsiiProperty(name: "eventBusArn", typeJson: "{\"primitive\":\"string\"}")]
        string EventBusArn
        {
            // EventBusArn, EventBusName and EventBusPolicy have no default body, so every
            // implementer must provide all three.
            get;
        }

        /// <summary>The physical ID of this event bus resource.</summary>
        [JsiiProperty(name: "eventBusName", typeJson: "{\"primitive\":\"string\"}")]
        string EventBusName
        {
            get;
        }

        /// <summary>
        /// The policy that enables the external account to send events to this event bus.
        /// </summary>
        [JsiiProperty(name: "eventBusPolicy", typeJson: "{\"primitive\":\"string\"}")]
        string EventBusPolicy
        {
            get;
        }

        /// <summary>Permits an IAM Principal to send custom events to EventBridge so that they can be matched to rules.</summary>
        /// <param name="grantee">The principal (no-op if undefined).</param>
        [JsiiMethod(name: "grantPutEventsTo", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal (no-op if undefined).\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantPutEventsTo(Amazon.CDK.BELLATIA.IAM.IGrantable grantee);

        /// <summary>Adds an archive to this event bus.</summary>
        /// <param name="id">-</param>
        /// <param name="props">Properties of the archive.</param>
        [JsiiMethod(name: "archive", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Archive\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Properties of the archive.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.BaseArchiveProps\"}}]")]
        Archive Archive(string id, IBaseArchiveProps props);

        /// <summary>The artificial event source name of this event bus, value to set on Event.source field when sending custom events.</summary>
        [JsiiProperty(name: "eventSourceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string EventSourceName
        {
            // This is the only optional member of the bus. Null means no source name is set.
            get => null;
        }

        /// <summary>An implementation for <see cref="IEventBus" /></summary>
        [JsiiTypeProxy(nativeType: typeof(IEventBus), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.IEventBus")]
        internal sealed class _Proxy : DeputyBase, IEventBus
        {
            /// <summary>
            /// The constructor is private, so only the jsii runtime creates instances, each around
            /// a reference to a JavaScript-side bus.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of this event bus resource.</summary>
            [JsiiProperty(name: "eventBusArn", typeJson: "{\"primitive\":\"string\"}")]
            public string EventBusArn
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The physical ID of this event bus resource.</summary>
            [JsiiProperty(name: "eventBusName", typeJson: "{\"primitive\":\"string\"}")]
            public string EventBusName
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>
            /// The policy that enables the external account to send events to this event bus.
            /// </summary>
            [JsiiProperty(name: "eventBusPolicy", typeJson: "{\"primitive\":\"string\"}")]
            public string EventBusPolicy
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The artificial event source name of this event bus, value to set on Event.source field when sending custom events.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "eventSourceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string EventSourceName
            {
                get => GetInstanceProperty<string>();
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
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // The proxy derives from DeputyBase rather than from a resource class, so it must
                // implement the members inherited from IResource and IConstruct itself. The '!'
                // only silences the nullable warning and adds no runtime check.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }

            /// <summary>The stack in which this resource is defined.</summary>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Stack Stack
            {
                get => GetInstanceProperty<Stack>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>Adds an archive to this event bus.</summary>
            /// <param name="id">-</param>
            /// <param name="props">Properties of the archive.</param>
            [JsiiMethod(name: "archive", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Archive\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Properties of the archive.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.BaseArchiveProps\"}}]")]
            public Archive Archive(string id, IBaseArchiveProps props)
            {
                // The declared parameter types are passed next to the values because a null
                // argument carries no runtime type to read. Both arrays must keep the order given
                // in parametersJson.
                return InvokeInstanceMethod<Archive>(new System.Type[]{typeof(string), typeof(IBaseArchiveProps)}, new object[]{id, props});
            }

            /// <summary>Permits an IAM Principal to send custom events to EventBridge so that they can be matched to rules.</summary>
            /// <param name="grantee">The principal (no-op if undefined).</param>
            [JsiiMethod(name: "grantPutEventsTo", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal (no-op if undefined).\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
            public Amazon.CDK.BELLATIA.IAM.Grant GrantPutEventsTo(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
            {
                // The call goes by this member's name, so the C# method must stay matched to
                // "grantPutEventsTo". The single IGrantable type entry lets a null grantee still
                // cross the bridge.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object[]{grantee});
            }
        }
    }
}
