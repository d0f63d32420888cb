using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options when rendering Linux user data.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.LinuxUserDataOptions")]
    public class LinuxUserDataOptions : ILinuxUserDataOptions
    {
        /// <summary>
        /// The shebang to use at the beginning of the script.
        /// 
        /// Default: '#!/bin/bash'
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "shebang", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? Shebang { get; set; }
    }
}
