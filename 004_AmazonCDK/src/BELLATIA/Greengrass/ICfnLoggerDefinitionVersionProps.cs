/*
 * Declares the two required settings for a logger definition version. Neither has a default body,
 * so implementers must supply both.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Greengrass
{
    /// <summary>Properties for defining a LoggerDefinitionVersion.</summary>
    [JsiiInterface(nativeType: typeof(ICfnLoggerDefinitionVersionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrass.CfnLoggerDefinitionVersionProps")]
    public interface ICfnLoggerDefinitionVersionProps
    {
        [JsiiProperty(name: "loggerDefinitionId", typeJson: "{\"primitive\":\"string\"}")]
        string LoggerDefinitionId
        {
            get;
        }

        /// <summary>
        /// Either one IResolvable or an array whose elements are each a LoggerProperty or an
        /// IResolvable. It is declared as object because C# cannot express the union.
        /// </summary>
        [JsiiProperty(name: "loggers", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrass.CfnLoggerDefinitionVersion.LoggerProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        object Loggers
        {
            get;
        }
    }
}
