using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>A construct that references a Thing.</summary>
    [JsiiInterface(nativeType: typeof(IThingRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IThingRef")]
    public interface IThingRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a Thing resource.</summary>
        [JsiiProperty(name: "thingRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.ThingReference\"}")]
        Amazon.CDK.Interfaces.IoT.IThingReference ThingRef
        {
            // Returns the thing identity, with its ARN and name as separate strings.
            get;
        }

        // Synthetic private proxy class for type-safe property access and method invocation
        [JsiiTypeProxy(nativeType: typeof(IThingRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IThingRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoT.IThingRef
        {
            /// <summary>
            /// The runtime creates this proxy reflectively for JavaScript IThingRef objects.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Thing resource.</summary>
            [JsiiProperty(name: "thingRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.ThingReference\"}")]
            public Amazon.CDK.Interfaces.IoT.IThingReference ThingRef
            {
                // Returns IThingReference._Proxy. Its ARN and name are fetched only when read.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoT.IThingReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This is required by IConstruct and exposes the construct tree node.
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
                // This is required by IEnvironmentAware. An imported thing may belong to a
                // different account or region than the consuming stack.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
