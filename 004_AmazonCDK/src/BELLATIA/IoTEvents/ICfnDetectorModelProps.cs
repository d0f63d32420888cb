/*
 * Describes a detector model's settings. All seven members are optional and have default bodies
 * returning null, so the interface itself requires none of them.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoTEvents
{
    /// <summary>Properties for defining a `CfnDetectorModel`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDetectorModelProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotevents.CfnDetectorModelProps")]
    public interface ICfnDetectorModelProps
    {
        /// <summary>
        /// Object-typed union of a DetectorModelDefinitionProperty or an IResolvable token; it is
        /// the only member here that is neither a string nor the tag array.
        /// </summary>
        [JsiiProperty(name: "detectorModelDefinition", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotevents.CfnDetectorModel.DetectorModelDefinitionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object DetectorModelDefinition
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "detectorModelDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string DetectorModelDescription
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "detectorModelName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string DetectorModelName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// From here through RoleArn the members are plain strings, and the interface does not
        /// restrict which strings are accepted.
        /// </summary>
        [JsiiProperty(name: "evaluationMethod", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string EvaluationMethod
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "key", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string Key
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string RoleArn
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Each element must implement ICfnTag; the default null leaves tags unset.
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
