using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>A construct that references a ScheduledAudit.</summary>
    [JsiiInterface(nativeType: typeof(IScheduledAuditRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IScheduledAuditRef")]
    public interface IScheduledAuditRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a ScheduledAudit resource.</summary>
        [JsiiProperty(name: "scheduledAuditRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.ScheduledAuditReference\"}")]
        Amazon.CDK.Interfaces.IoT.IScheduledAuditReference ScheduledAuditRef
        {
            // Exposes the ScheduledAudit identity as a separate reference object. The construct
            // itself also carries a tree node and an environment.
            get;
        }

        // Synthetic private proxy class for type-safe property access and method invocation
        [JsiiTypeProxy(nativeType: typeof(IScheduledAuditRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IScheduledAuditRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoT.IScheduledAuditRef
        {
            /// <summary>
            /// Only the jsii runtime creates this proxy, from a ByRefValue handle, when a
            /// JavaScript IScheduledAuditRef is returned to .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ScheduledAudit resource.</summary>
            [JsiiProperty(name: "scheduledAuditRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.ScheduledAuditReference\"}")]
            public Amazon.CDK.Interfaces.IoT.IScheduledAuditReference ScheduledAuditRef
            {
                // Returns IScheduledAuditReference._Proxy. Its ARN and name are fetched on demand
                // rather than copied here.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoT.IScheduledAuditReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This is required by IConstruct. It gives access to the construct tree that the
                // referenced audit is part of.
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
                // This is required by IEnvironmentAware. An imported audit can report an
                // environment different from the stack that uses it.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
