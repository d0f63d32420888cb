using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>A construct that references a SecurityProfile.</summary>
    [JsiiInterface(nativeType: typeof(ISecurityProfileRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ISecurityProfileRef")]
    public interface ISecurityProfileRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a SecurityProfile resource.</summary>
        [JsiiProperty(name: "securityProfileRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.SecurityProfileReference\"}")]
        Amazon.CDK.Interfaces.IoT.ISecurityProfileReference SecurityProfileRef
        {
            // Returns the identity record of the security profile. Consumers should depend on this
            // rather than on the concrete construct type.
            get;
        }

        // Synthetic private proxy class for type-safe property access and method invocation
        [JsiiTypeProxy(nativeType: typeof(ISecurityProfileRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ISecurityProfileRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoT.ISecurityProfileRef
        {
            /// <summary>
            /// The runtime creates this proxy through reflection when a JavaScript
            /// ISecurityProfileRef is passed into .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a SecurityProfile resource.</summary>
            [JsiiProperty(name: "securityProfileRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.SecurityProfileReference\"}")]
            public Amazon.CDK.Interfaces.IoT.ISecurityProfileReference SecurityProfileRef
            {
                // Yields ISecurityProfileReference._Proxy. The ARN and name behind it stay on the
                // JavaScript side until they are read.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoT.ISecurityProfileReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This comes from IConstruct. The tree node lets dependencies and metadata be
                // attached to the referencing construct.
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
                // This comes from IEnvironmentAware. An imported security profile's account and
                // region may differ from the consuming stack's.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
