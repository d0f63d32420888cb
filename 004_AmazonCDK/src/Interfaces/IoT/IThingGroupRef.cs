using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>A construct that references a ThingGroup.</summary>
    [JsiiInterface(nativeType: typeof(IThingGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IThingGroupRef")]
    public interface IThingGroupRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a ThingGroup resource.</summary>
        [JsiiProperty(name: "thingGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.ThingGroupReference\"}")]
        Amazon.CDK.Interfaces.IoT.IThingGroupReference ThingGroupRef
        {
            // Returns the thing group identity, with its ARN and name as separate strings.
            get;
        }

        // Synthetic private proxy class for type-safe property access and method invocation
        [JsiiTypeProxy(nativeType: typeof(IThingGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IThingGroupRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoT.IThingGroupRef
        {
            /// <summary>
            /// The runtime builds this proxy reflectively for JavaScript IThingGroupRef objects.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ThingGroup resource.</summary>
            [JsiiProperty(name: "thingGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.ThingGroupReference\"}")]
            public Amazon.CDK.Interfaces.IoT.IThingGroupReference ThingGroupRef
            {
                // Returns IThingGroupReference._Proxy. The ARN and name are read on demand.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoT.IThingGroupReference>()!;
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
                // This is required by IEnvironmentAware. For an imported thing group, the
                // environment may differ from the consuming stack's.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
