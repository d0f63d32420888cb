/*
 * Declares the settings for a resource definition. Name is required, while InitialVersion and Tags
 * default to null, so an implementing class may declare only Name.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Greengrass
{
    /// <summary>Properties for defining a resource definition.</summary>
    [JsiiInterface(nativeType: typeof(ICfnResourceDefinitionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrass.CfnResourceDefinitionProps")]
    public interface ICfnResourceDefinitionProps
    {
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// A union of a resource definition version property and IResolvable, hence object?.
        /// </summary>
        [JsiiProperty(name: "initialVersion", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrass.CfnResourceDefinition.ResourceDefinitionVersionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? InitialVersion
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The jsii type is any, so Tags is a plain object? and accepts any value at compile time.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        [JsiiOptional]
        object? Tags
        {
            get
            {
                return null;
            }
        }
    }
}
