/*
 * Exposes the attributes of an existing database instance, held as an object on the jsii side,
 * through the IDatabaseInstanceAttributes interface. The runtime builds this proxy from a
 * by-reference handle, and each getter fetches its value from that referenced object when read,
 * with the JsiiProperty attribute giving the jsii name and type.
 */
using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>
    /// Properties that describe an existing instance.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(IDatabaseInstanceAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseInstanceAttributes")]
    internal sealed class DatabaseInstanceAttributesProxy : DeputyBase, Amazon.CDK.BELLATIA.RDS.IDatabaseInstanceAttributes
    {
        /// <summary>
        /// Private; the handle is passed to DeputyBase, which every getter here reads through.
        /// </summary>
        private DatabaseInstanceAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The endpoint address.</summary>
        [JsiiProperty(name: "instanceEndpointAddress", typeJson: "{\"primitive\":\"string\"}")]
        public string InstanceEndpointAddress
        {
            get => GetInstanceProperty<string>()!;
        }
        
        /// <summary>The instance identifier.</summary>
        [JsiiProperty(name: "instanceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public string InstanceIdentifier
        {
            get => GetInstanceProperty<string>()!;
        }
        
        /// <summary>The database port.</summary>
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}")]
        public double Port
        {
            // The jsii number type arrives as a double, so a port of 5432 comes back as 5432.0.
            get => GetInstanceProperty<double>()!;
        }
        
        /// <summary>The security groups of the instance.</summary>
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}")]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]>()!;
        }
        
        /// <summary>The engine of this instance.</summary>
        [JsiiProperty(name: "engine", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IInstanceEngine\"}", isOptional: true)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.RDS.IInstanceEngine? Engine
        {
            // Optional, so unlike the other getters there is no null-forgiving operator, and null
            // means no engine was given.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.IInstanceEngine?>();
        }
    }
}
