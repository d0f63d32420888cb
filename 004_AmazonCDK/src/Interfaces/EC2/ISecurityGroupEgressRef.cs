using Amazon.JSII.Runtime.Deputy;
using Constructs;


namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A SecurityGroupEgressRef can be used to reference a Security Group egress rule.</summary>
    [JsiiInterface(nativeType: typeof(ISecurityGroupEgressRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.ISecurityGroupEgressRef")]
    public interface ISecurityGroupEgressRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Security Group egress resource.</summary>
        [JsiiProperty(name: "securityGroupEgressRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.SecurityGroupEgressReference\"}")]
        Amazon.CDK.Interfaces.EC2.ISecurityGroupEgressReference SecurityGroupEgressRef
        {
            // The jsii name "securityGroupEgressRef" binds this to the JavaScript member and must
            // match exactly.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISecurityGroupEgressRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.ISecurityGroupEgressRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.ISecurityGroupEgressRef
        {
            /// <summary>
            /// Built by the jsii runtime from an existing JavaScript object handle, never directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Security Group egress resource.</summary>
            [JsiiProperty(name: "securityGroupEgressRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.SecurityGroupEgressReference\"}")]
            public Amazon.CDK.Interfaces.EC2.ISecurityGroupEgressReference SecurityGroupEgressRef
            {
                // Each read is a call into JavaScript; the null-forgiving operator does not
                // guarantee a value.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EC2.ISecurityGroupEgressReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Forwards the JavaScript construct's node; no tree state lives in the proxy.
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
                // Resolved on each access so it follows the JavaScript object's current
                // environment.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
