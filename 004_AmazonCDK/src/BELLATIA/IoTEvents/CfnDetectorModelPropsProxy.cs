/*
 * Presents an IoT Events detector-model-props object from the jsii runtime as
 * ICfnDetectorModelProps. Every property carries JsiiOptional, so any of them may be unset. Only
 * the definition is a union type. The rest are plain strings passed through without checks, and
 * each getter reads live through the base reference.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.IoTEvents {
    [JsiiTypeProxy(typeof(ICfnDetectorModelProps), "bellatia-cdk-lib.bellatia_iotevents.CfnDetectorModelProps")]
    internal sealed class CfnDetectorModelPropsProxy : DeputyBase, ICfnDetectorModelProps
    {
        private CfnDetectorModelPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The definition is either a DetectorModelDefinitionProperty struct or an IResolvable
        /// token, which is why it surfaces as object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("detectorModelDefinition", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotevents.CfnDetectorModel.DetectorModelDefinitionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object DetectorModelDefinition
        {
            get => GetInstanceProperty<object>("DetectorModelDefinition")!;
        }

        [JsiiOptional]
        [JsiiProperty("detectorModelDescription", "{\"primitive\":\"string\"}", true)]
        public string DetectorModelDescription
        {
            get => GetInstanceProperty<string>("DetectorModelDescription")!;
        }

        [JsiiOptional]
        [JsiiProperty("detectorModelName", "{\"primitive\":\"string\"}", true)]
        public string DetectorModelName
        {
            get => GetInstanceProperty<string>("DetectorModelName")!;
        }

        /// <summary>
        /// A plain string here: this proxy does no validation of allowed values, so any check must
        /// happen elsewhere.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("evaluationMethod", "{\"primitive\":\"string\"}", true)]
        public string EvaluationMethod
        {
            get => GetInstanceProperty<string>("EvaluationMethod")!;
        }

        /// <summary>
        /// Also an unchecked string, read on each access like the others.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("key", "{\"primitive\":\"string\"}", true)]
        public string Key
        {
            get => GetInstanceProperty<string>("Key")!;
        }

        /// <summary>
        /// Passed through as a raw string, with no parsing or format check in this getter.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true)]
        public string RoleArn
        {
            get => GetInstanceProperty<string>("RoleArn")!;
        }

        /// <summary>
        /// Optional tag array, typed directly as ICfnTag[].
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>("Tags")!;
        }
    }
}
