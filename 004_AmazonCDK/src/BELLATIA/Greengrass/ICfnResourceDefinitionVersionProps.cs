/*
 * Declares the required definition id and resource list for a resource definition version. Both
 * lack default bodies, so any implementer writes both getters.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Greengrass
{
    /// <summary>Properties for defining a version of a CloudFormation resource definition.</summary>
    [JsiiInterface(nativeType: typeof(ICfnResourceDefinitionVersionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrass.CfnResourceDefinitionVersionProps")]
    public interface ICfnResourceDefinitionVersionProps
    {
        [JsiiProperty(name: "resourceDefinitionId", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceDefinitionId
        {
            get;
        }

        /// <summary>
        /// Accepts one IResolvable or an array mixing ResourceInstanceProperty and IResolvable
        /// elements. The object type means the compiler checks none of this.
        /// </summary>
        [JsiiProperty(name: "resources", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrass.CfnResourceDefinitionVersion.ResourceInstanceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        object Resources
        {
            get;
        }
    }
}
