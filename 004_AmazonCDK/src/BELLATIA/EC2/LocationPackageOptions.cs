using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options for a package that is fetched from a location.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.LocationPackageOptions")]
    public class LocationPackageOptions : ILocationPackageOptions
    {
        /// <summary>Keys are expected when one intends to **verify** the package contents.</summary>
        /// <remarks>
        /// Pattern for validating value: /^([a-fA-F0-9]{32})$/
        /// 
        /// Default: - No checksum validation
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "key", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? Key { get; set; }

        /// <summary>Services to restart after the packaged been expanded on disk.</summary>
        /// <remarks>
        /// Default: []
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "serviceRestartHandles", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InitServiceRestartHandle\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public InitServiceRestartHandle[]? ServiceRestartHandles { get; set; }
    }
}
