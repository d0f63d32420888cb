/*
 * Declares the property set for an organization conformance pack resource as a jsii interface,
 * mapping each C# getter to a named property and a type description used when values cross to the
 * JavaScript side. Only the pack name is required. Every other getter has a default body returning
 * null, so an implementing class may leave it out and the property counts as not set.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>Properties for defining a <code>CfnOrganizationConformancePack</code>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnOrganizationConformancePackProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_config.CfnOrganizationConformancePackProps")]
    public interface ICfnOrganizationConformancePackProps
    {
        /// <summary>
        /// Required: declared without a default body, so every implementing type must supply the
        /// name.
        /// </summary>
        [JsiiProperty(name: "organizationConformancePackName", typeJson: "{\"primitive\":\"string\"}")]
        string OrganizationConformancePackName
        {
            get;
        }

        /// <summary>
        /// The union accepts either one token for the whole list or an array whose elements may
        /// each be a parameter struct or a token, which is why the getter is typed as object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "conformancePackInputParameters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_config.CfnOrganizationConformancePack.ConformancePackInputParameterProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object ConformancePackInputParameters
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deliveryS3Bucket", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string DeliveryS3Bucket
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deliveryS3KeyPrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string DeliveryS3KeyPrefix
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "excludedAccounts", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] ExcludedAccounts
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "templateBody", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string TemplateBody
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "templateS3Uri", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string TemplateS3Uri
        {
            get => null;
        }
    }
}
