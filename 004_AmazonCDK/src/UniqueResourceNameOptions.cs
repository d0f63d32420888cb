using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using System.Text.Json;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK
{
    /// <summary>Options that configure the stack-unique-id behavior.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.UniqueResourceNameOptions")]
    public class UniqueResourceNameOptions : IUniqueResourceNameOptions
    {
        /// <summary>A list of allowed special characters to include in the resource name.</summary>
        /// <remarks>Default: - can only contain alphanumeric characters
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "allowedSpecialCharacters", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? AllowedSpecialCharacters { get; set; }
        /// <summary>The maximum length of the resource name.</summary>
        /// <remarks>Default: - no limit
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "maxLength", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MaxLength { get; set; }
        /// <summary>The value to use to separate each component.</summary>
        /// <remarks>Default: ''
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "separator", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Separator { get; set; }
    }
}
