/*
 * Describes an input's settings. All four members are optional and return null by default, so an
 * implementation may override only the ones it needs.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoTEvents
{
    /// <summary>Properties for defining a `CfnInput`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnInputProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotevents.CfnInputProps")]
    public interface ICfnInputProps
    {
        /// <summary>
        /// Object-typed union of an InputDefinitionProperty or an IResolvable token.
        /// </summary>
        [JsiiProperty(name: "inputDefinition", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotevents.CfnInput.InputDefinitionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object InputDefinition
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "inputDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string InputDescription
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "inputName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string InputName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// An array of ICfnTag elements, left null when not overridden.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.ICfnTag[] Tags
        {
            get
            {
                return null;
            }
        }
    }
}
