using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Lookup machine image props.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.LookupMachineImageProps")]
    public class LookupMachineImageProps : ILookupMachineImageProps
    {
        /// <summary>
        /// Filters to find the right AMI.
        /// 
        /// Default: - No filtering
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "filters", typeJson: "{\"collection\":{\"elementtype\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}},\"kind\":\"map\"}}", isOptional: true, isOverride: true)]
        public System.Collections.Generic.IDictionary<string, string[]>? Filters { get; set; }

        /// <summary>Search for an AMI by its name.</summary>
        /// <remarks>You can use * in the name to match any substring.</remarks>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string Name { get; set; }

        /// <summary>
        /// List of owners to restrict AMIs by.
        /// 
        /// Default: - No restriction.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "owners", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public string[]? Owners { get; set; }

        /// <summary>
        /// Custom UserData for this image.
        /// 
        /// Default: - Empty user data.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.UserData\"}", isOptional: true, isOverride: true)]
        public UserData? UserData { get; set; }

        /// <summary>Whether the Image is Windows or Linux.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "windows", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? Windows { get; set; }
    }
}
