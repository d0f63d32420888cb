/*
 * Holds, as plain settable fields, the values a caller passes to the CfnResourceSet constructor,
 * which forwards the whole object to the runtime as data.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Route53RecoveryReadiness
{
    /// <summary>Properties for defining a `CfnResourceSet`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSetProps")]
    public class CfnResourceSetProps: ICfnResourceSetProps
    {
        /// <summary>
        /// The false flag marks this member, and likewise ResourceSetName and ResourceSetType, as
        /// required. Resources takes an IResolvable or an array of ResourceProperty or IResolvable
        /// elements.
        /// </summary>
        [JsiiProperty("resources", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.ResourceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, isOverride: true)]
        public object Resources { get; set; }

        [JsiiProperty("resourceSetName", "{\"primitive\":\"string\"}", false, isOverride: true)]
        public string ResourceSetName { get; set; }

        [JsiiProperty("resourceSetType", "{\"primitive\":\"string\"}", false, isOverride: true)]
        public string ResourceSetType { get; set; }

        /// <summary>
        /// Tags is the only optional member and may stay null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, isOverride: true)]
        public ICfnTag[] Tags { get; set; }
    }
}
