/*
 * Defines the inputs of a nested stack resource for the jsii runtime, which reads each property's
 * name and typeJson to convert values between .NET and the JavaScript side. Only TemplateUrl is
 * required; each other member has a getter body that returns null unless an implementer overrides
 * it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    /// <summary>Properties for defining a `CfnStack`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnStackProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.CfnStackProps")]
    public interface ICfnStackProps
    {
        [JsiiProperty(name: "templateUrl", typeJson: "{\"primitive\":\"string\"}")]
        string TemplateUrl
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "notificationArns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? NotificationArns
        {
            get => null;
        }

        /// <summary>
        /// Typed as object because typeJson allows either an IResolvable token or a
        /// string-to-string map, and C# cannot express that union, so the compiler does not check
        /// which one is passed.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "parameters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}", isOptional: true)]
        object? Parameters
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// This is a jsii number and a double here, so fractional values are representable.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "timeoutInMinutes", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? TimeoutInMinutes
        {
            get => null;
        }
    }
}
