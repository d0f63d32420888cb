/*
 * Declares the settings for a logger definition: a required name plus two optional values whose
 * default bodies return null, so an implementing class needs to declare only Name.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Greengrass
{
    /// <summary>Properties for defining a logger definition.</summary>
    [JsiiInterface(nativeType: typeof(ICfnLoggerDefinitionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrass.CfnLoggerDefinitionProps")]
    public interface ICfnLoggerDefinitionProps
    {
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// typeJson is a union of a version property type and IResolvable. C# has no union type, so
        /// the property is declared object? and the compiler does not check its shape.
        /// </summary>
        [JsiiProperty(name: "initialVersion", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrass.CfnLoggerDefinition.LoggerDefinitionVersionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? InitialVersion
        {
            get
            {
                return null;
            }
        }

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
