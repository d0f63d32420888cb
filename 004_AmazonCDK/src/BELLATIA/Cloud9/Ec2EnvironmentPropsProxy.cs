using Amazon.CDK;
using Amazon.CDK.BELLATIA.Cloud9;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Amazon.CDK.BELLATIA.EC2;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.Cloud9
{
    /// <summary>Properties for creating a new BELLATIA Cloud9 EC2 development environment.</summary>
    [JsiiTypeProxy(typeof(IEc2EnvironmentProps), "bellatia-cdk-lib.bellatia_cloud9.Ec2EnvironmentProps")]
        internal sealed class Ec2EnvironmentPropsProxy : DeputyBase, IEc2EnvironmentProps
    {
        /// <summary>
        /// The private constructor is used only by the runtime to wrap an existing JavaScript
        /// object.
        /// </summary>
        private Ec2EnvironmentPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The network settings under which the EC2 instance hosting the BELLATIA Cloud9 development environment runs.</summary>
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", false, false)]
        public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            // The only required setting here; null-forgiving assumes the runtime always supplies a
            // VPC.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>()!;
        }
        
        /// <summary>Git repositories to clone into the created BELLATIA Cloud9 environment.</summary>
        [JsiiOptional]
        [JsiiProperty("clonedRepositories", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloud9.CloneRepository\"},\"kind\":\"array\"}}", true, false)]
        public CloneRepository[]? ClonedRepositories
        {
            // Null when unset, which is distinct from an empty array.
            get => GetInstanceProperty<CloneRepository[]>();
        }
        
        /// <summary>The description of the BELLATIA Cloud9 development environment.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            get => GetInstanceProperty<string>();
        }
        
        /// <summary>The BELLATIA Cloud9 development environment name.</summary>
        [JsiiOptional]
        [JsiiProperty("ec2EnvironmentName", "{\"primitive\":\"string\"}", true, false)]
        public string? Ec2EnvironmentName
        {
            get => GetInstanceProperty<string>();
        }
        
        /// <summary>
        /// The EC2 instance type to be provisioned.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("instanceType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", true, false)]
        public Amazon.CDK.BELLATIA.EC2.InstanceType? InstanceType
        {
            // Typed as the InstanceType class rather than a string; null means it was not set.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.InstanceType?>();
        }
        
        /// <summary>
        /// The subnetSelection where cloud9 will be placed
        /// You can provide a subnetId to import an existing subnet, or a subnetType to specify
        /// which type of subnet you want cloud9 to be provisioned in
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("subnetSelection", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true, false)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? SubnetSelection
        {
            // The metadata names a struct type but the getter reads it through its interface, so
            // the value comes back as a proxy.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection?>();
        }
    }
}
