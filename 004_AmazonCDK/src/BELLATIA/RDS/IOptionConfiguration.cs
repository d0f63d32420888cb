/*
 * Shared settings for an RDS option or an additional storage volume. A name is required;
 * everything else is optional. Each optional member defaults to null, so an implementer supplies
 * only what applies, and any absent member reads as unset.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using Amazon.CDK.BELLATIA.EC2;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Shared Configuration settings for an RDS option or additional storage volume.</summary>
    [JsiiInterface(nativeType: typeof(IOptionConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.OptionConfiguration")]
    public interface IOptionConfiguration
    {
        /// <summary>
        /// There is no default getter, so each configuration must carry a name.
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// jsii numbers map to double, so a port of 8000 is carried as 8000.0. Null means no port
        /// was set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Port
        {
            get => null;
        }

        /// <summary>
        /// A null array means no security groups were given, while an empty array is still a
        /// supplied value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
        {
            get => null;
        }

        /// <summary>
        /// Each entry maps a setting name to its value as text, so a numeric value is written as a
        /// string, for example "5" rather than 5. Null means no settings were given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "settings", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string>? Settings
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Version
        {
            get => null;
        }

        /// <summary>
        /// The VPC the option is placed in. Null when none is given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.IVpc? Vpc
        {
            get => null;
        }
    }
}
