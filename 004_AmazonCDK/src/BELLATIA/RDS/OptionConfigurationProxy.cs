using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.EC2;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Shared Configuration settings for an RDS option or additional storage volume.</summary>
    /// <remarks>stability: Experimental</remarks>
    [JsiiTypeProxy(typeof(IOptionConfiguration), "bellatia-cdk-lib.bellatia_rds.OptionConfiguration")]
    internal sealed class OptionConfigurationProxy : DeputyBase, IOptionConfiguration
    {
        /// <summary>
        /// Private so that only the bridge wraps an existing reference in this proxy.
        /// </summary>
        private OptionConfigurationProxy(ByRefValue reference): base(reference)
        {
        }
    
        /// <summary>The name of the option and/or drive letter to be added or configured.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public string Name
        {
            // The only required member; every other property here is marked optional and may come
            // back null.
            get => GetInstanceProperty<string>("Name");
        }
    
        /// <summary>The VPC port that establishes a connection to this option.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiOptional()]
        [JsiiProperty("port", "{\"primitive\":\"number\"}", true, false)]
        public double? Port
        {
            // Numbers cross the bridge as double, so a whole port such as 3306 arrives as 3306.0;
            // null means no port was set.
            get => GetInstanceProperty<double?>("Port");
        }
    
        /// <summary>The security groups in the VPC with which this option will associate.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiOptional()]
        [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
        {
            // Optional array; callers must handle null rather than assume an empty array.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]>("SecurityGroups");
        }
    
        /// <summary>The settings for this option or additional storage volume, a map of setting name to value..</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiOptional()]
        [JsiiProperty("settings", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
        public System.Collections.Generic.IDictionary<string, string> Settings
        {
            // Optional map of setting name to value, with both sides strings; null when no
            // settings were given.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>("Settings");
        }
    
        /// <summary>The version for this option.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiOptional()]
        [JsiiProperty("version", "{\"primitive\":\"string\"}", true, false)]
        public string Version
        {
            get => GetInstanceProperty<string>("Version");
        }
    
        /// <summary>The optional virtual private cloud (VPC) with which this option will associate.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiOptional()]
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", true, false)]
        public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            // Optional; null means the option is not associated with any VPC.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>("Vpc");
        }
    }
}
