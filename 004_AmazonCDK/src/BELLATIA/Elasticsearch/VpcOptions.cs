using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.Elasticsearch;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Elasticsearch
{
    /// <summary>Options to specify for vpc.</summary>
    /// <remarks><strong>ExampleMetadata</strong>: infused<br />Example: import ec2 = require('@bellatia-cdk/bellatia-ec2'); // create a cloudwatch log group to push logs to const logGroup = new logs.LogGroup(this, 'LogGroup') const vpc = ec2.Vpc.fromLookup(this, 'Tpc',  ... { isDefault: true }) new elasticsearch.Domain(this, 'Domain', { version: elasticsearch.ElasticsearchVersion.V7_1, vpc: vpc, logging: { slowSearchLogEnabled: true, appLogEnabled: true, slowIndexLogEnabled: true }, ebs: {  volumeSize: 10,  volumeType: ec2.EbsDeviceVolumeType.Standard } });</remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_elasticsearch.VpcOptions")]
    public class VpcOptions : IVpcOptions
    {
        /// <summary>The list of security groups that are associated with the VPC endpoints for the domain.</summary>
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        public ISecurityGroup[] SecurityGroups
        {
            // This by-value class is serialized as a whole when handed to the runtime, so both
            // arrays may be left null since the attribute marks them optional.
            get;
            set;
        }

        /// <summary>The list of subnets for the domain's VPC endpoint.<remarks>If the array does not span enough AZs to cover `zoneAwareness`, then the first AZ in the region will be implicitly added.</remarks></summary>
        [JsiiProperty(name: "subnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISubnet\"},\"kind\":\"array\"}}", isOptional: true)]
        public ISubnet[] Subnets
        {
            // Per the remarks, too few availability zones among these subnets causes the first
            // zone in the region to be added, so the deployed zones can differ from the listed
            // subnets.
            get;
            set;
        }
    }

    /// <summary>Options to specify for vpc.</summary>
    /// <remarks><strong>ExampleMetadata</strong>: infused<br />Example: import ec2 = require('@bellatia-cdk/bellatia-ec2'); // create a cloudwatch log group to push logs to const logGroup = new logs.LogGroup(this, 'LogGroup') const vpc = ec2.Vpc.fromLookup(this, 'Tpc',  ... { isDefault: true }) new elasticsearch.Domain(this, 'Domain', { version: elasticsearch.ElasticsearchVersion.V7_1, vpc: vpc, logging: { slowSearchLogEnabled: true, appLogEnabled: true, slowIndexLogEnabled: true }, ebs: {  volumeSize: 10,  volumeType: ec2.EbsDeviceVolumeType.Standard } });</remarks>
    [JsiiTypeProxy(typeof(IVpcOptions), "bellatia-cdk-lib.bellatia_elasticsearch.VpcOptions")]
    internal sealed class VpcOptionsProxy : DeputyBase, IVpcOptions
    {
        /// <summary>
        /// Used instead of the by-value class when the runtime returns a VPC options object by
        /// reference; its properties are read-only and fetched on demand.
        /// </summary>
        private VpcOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The list of security groups that are associated with the VPC endpoints for the domain.</summary>
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}")]
        public ISecurityGroup[] SecurityGroups
        {
            // Unlike the by-value class, these attributes omit isOptional, yet the getter can
            // still yield null if the JavaScript object lacks the value.
            get => GetInstanceProperty<ISecurityGroup[]>();
        }

        /// <summary>The list of subnets for the domain's VPC endpoint.<remarks>If the array does not span enough AZs to cover `zoneAwareness`, then the first AZ in the region will be implicitly added.</remarks></summary>
        [JsiiProperty(name: "subnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISubnet\"},\"kind\":\"array\"}}")]
        public ISubnet[] Subnets
        {
            get => GetInstanceProperty<ISubnet[]>();
        }
    }
}
