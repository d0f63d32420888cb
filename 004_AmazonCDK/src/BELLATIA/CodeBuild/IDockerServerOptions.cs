/*
 * Declares Docker server options as a jsii interface, and adds a nested proxy that reads both
 * options from a JavaScript object. The compute type has no default body, so every implementer
 * must supply it. The security groups fall back to null unless an implementer overrides them.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    [JsiiInterface(typeof(IDockerServerOptions), "bellatia-cdk-lib.bellatia_codebuild.DockerServerOptions")]
    public interface IDockerServerOptions
    {
        [JsiiProperty("computeType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.DockerServerComputeType\"}")]
        DockerServerComputeType ComputeType
        {
            // There is no default body and no JsiiOptional marker, so every implementing class
            // must provide this value.
            get;
        }


        [JsiiOptional, JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", true)]
        public virtual Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
        {
            // The default returns null rather than an empty array, so callers must check for null
            // before iterating.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IDockerServerOptions), "bellatia-cdk-lib.bellatia_codebuild.DockerServerOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeBuild.IDockerServerOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("computeType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.DockerServerComputeType\"}")]
            public DockerServerComputeType ComputeType
            {
                get => GetInstanceProperty<DockerServerComputeType>();
            }

            [JsiiOptional, JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", true)]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]>();
            }
        }
    }
}
