using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>A construct that references a ThingPrincipalAttachment.</summary>
    [JsiiInterface(nativeType: typeof(IThingPrincipalAttachmentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IThingPrincipalAttachmentRef")]
    public interface IThingPrincipalAttachmentRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a ThingPrincipalAttachment resource.</summary>
        [JsiiProperty(name: "thingPrincipalAttachmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.ThingPrincipalAttachmentReference\"}")]
        Amazon.CDK.Interfaces.IoT.IThingPrincipalAttachmentReference ThingPrincipalAttachmentRef
        {
            // Returns the attachment identity, which is a single id rather than an ARN or a name.
            get;
        }

        // Synthetic private proxy class for type-safe property access and method invocation
        [JsiiTypeProxy(nativeType: typeof(IThingPrincipalAttachmentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IThingPrincipalAttachmentRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoT.IThingPrincipalAttachmentRef
        {
            /// <summary>
            /// The runtime instantiates this proxy when a JavaScript IThingPrincipalAttachmentRef
            /// is returned to .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ThingPrincipalAttachment resource.</summary>
            [JsiiProperty(name: "thingPrincipalAttachmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.ThingPrincipalAttachmentReference\"}")]
            public Amazon.CDK.Interfaces.IoT.IThingPrincipalAttachmentReference ThingPrincipalAttachmentRef
            {
                // Returns IThingPrincipalAttachmentReference._Proxy, whose id is fetched lazily.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoT.IThingPrincipalAttachmentReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This is required by IConstruct and exposes the construct tree node of the
                // attachment.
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
                // This is required by IEnvironmentAware. An imported attachment's environment can
                // differ from the stack that uses it.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
