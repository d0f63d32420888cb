using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>(experimental) Options to pass to UserData.addPackageCommand.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.NamedPackageOptions")]
    public class NamedPackageOptions : INamedPackageOptions
    {
        /// <summary>(experimental) Restart service after installing the package.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "serviceRestartHandles", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InitServiceRestartHandle\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public InitServiceRestartHandle[]? ServiceRestartHandles { get; set; }

        /// <summary>(experimental) Package version.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "version", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public string[]? Version { get; set; }
    }
}
