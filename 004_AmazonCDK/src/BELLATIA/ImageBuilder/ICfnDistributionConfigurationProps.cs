/*
 * Declares the property contract that jsii marshals for a CfnDistributionConfiguration.
 * Distributions and Name have no default body, so every implementer must supply them; Description
 * and Tags have default bodies returning null, so an implementer may leave them out.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.ImageBuilder
{
    /// <summary>Properties for defining a `CfnDistributionConfiguration`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDistributionConfigurationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_imagebuilder.CfnDistributionConfigurationProps")]
    public interface ICfnDistributionConfigurationProps
    {
        /// <summary>
        /// Typed as object because the typeJson union allows either one IResolvable token or an
        /// array whose elements are each a DistributionProperty or an IResolvable.
        /// </summary>
        [JsiiProperty(name: "distributions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_imagebuilder.CfnDistributionConfiguration.DistributionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        object Distributions
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        System.String Name
        {
            get;
        }

        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        System.String? Description
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        IDictionary<string, string>? Tags
        {
            get
            {
                return null;
            }
        }
    }
}
