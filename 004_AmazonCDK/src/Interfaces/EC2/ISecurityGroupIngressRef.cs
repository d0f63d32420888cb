using Amazon.JSII.Runtime.Deputy;
using Constructs;


namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A SecurityGroupIngressRef can be used to reference a Security Group ingress rule.</summary>
    [JsiiInterface(nativeType: typeof(ISecurityGroupIngressRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.ISecurityGroupIngressRef")]
    public interface ISecurityGroupIngressRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Security Group ingress resource.</summary>
        [JsiiProperty(name: "securityGroupIngressRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.SecurityGroupIngressReference\"}")]
        Amazon.CDK.Interfaces.EC2.ISecurityGroupIngressReference SecurityGroupIngressRef
        {
            // The jsii name "securityGroupIngressRef" must match the JavaScript property or the
            // bridge cannot resolve it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISecurityGroupIngressRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.ISecurityGroupIngressRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.ISecurityGroupIngressRef
        {
            /// <summary>
            /// Created solely by the jsii runtime from a handle to a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Security Group ingress resource.</summary>
            [JsiiProperty(name: "securityGroupIngressRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.SecurityGroupIngressReference\"}")]
            public Amazon.CDK.Interfaces.EC2.ISecurityGroupIngressReference SecurityGroupIngressRef
            {
                // Every access crosses into JavaScript; the result is not null-checked despite the
                // operator.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EC2.ISecurityGroupIngressReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The tree node belongs to the JavaScript construct and is only relayed here.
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
                // Not cached, so each read returns the JavaScript object's current environment.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
