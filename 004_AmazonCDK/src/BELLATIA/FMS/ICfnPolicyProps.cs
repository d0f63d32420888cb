/*
 * Declares the inputs for a Firewall Manager policy resource as a jsii interface. Five members are
 * required and have no default bodies; six are optional and their default bodies return null.
 * Where the jsii type is a union, the C# type falls back to object, so the compiler cannot check
 * which branch a value takes.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.FMS
{
    /// <summary>Properties for defining a `CfnPolicy`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_fms.CfnPolicyProps")]
    public interface ICfnPolicyProps
    {
        /// <summary>
        /// The typeJson is a union of boolean and IResolvable, so the property is typed object. It
        /// accepts either a plain true or false or an IResolvable.
        /// </summary>
        [JsiiProperty(name: "excludeResourceTags", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object ExcludeResourceTags
        {
            get;
        }

        [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}")]
        string PolicyName
        {
            get;
        }

        [JsiiProperty(name: "remediationEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object RemediationEnabled
        {
            get;
        }

        [JsiiProperty(name: "resourceType", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceType
        {
            get;
        }

        /// <summary>
        /// A JSON any primitive, so the C# type is object and any shape of data is accepted by the
        /// signature.
        /// </summary>
        [JsiiProperty(name: "securityServicePolicyData", typeJson: "{\"primitive\":\"any\"}")]
        object SecurityServicePolicyData
        {
            get;
        }

        /// <summary>
        /// Uses positional attribute arguments for the name and type JSON, which match the named
        /// form used on the members above.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("deleteAllPolicyResources", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? DeleteAllPolicyResources
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("excludeMap", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_fms.CfnPolicy.IEMapProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? ExcludeMap
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("includeMap", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_fms.CfnPolicy.IEMapProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? IncludeMap
        {
            get => null;
        }

        /// <summary>
        /// A union of IResolvable and an array whose elements are each a ResourceTagProperty or an
        /// IResolvable. Either a whole token or a mixed array fits.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("resourceTags", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_fms.CfnPolicy.ResourceTagProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? ResourceTags
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("resourceTypeList", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? ResourceTypeList
        {
            get => null;
        }

        /// <summary>
        /// Unlike the union members, this is a typed array of the nested tag interface on
        /// CfnPolicy.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_fms.CfnPolicy.PolicyTagProperty\"},\"kind\":\"array\"}}", isOptional: true)]
        CfnPolicy.IPolicyTagProperty[]? Tags
        {
            get => null;
        }
    }
}
