/*
 * Presents an IoT Events input-props object from the jsii runtime as ICfnInputProps. All four
 * properties are optional. Each getter fetches across the bridge through the base reference, and
 * the class keeps no state of its own.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.IoTEvents {
    [JsiiTypeProxy(typeof(ICfnInputProps), "bellatia-cdk-lib.bellatia_iotevents.CfnInputProps")]
    internal sealed class CfnInputPropsProxy : DeputyBase, ICfnInputProps
    {
        private CfnInputPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// InputDefinition may be an InputDefinitionProperty struct or an IResolvable token, so
        /// callers must type-test the object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("inputDefinition", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotevents.CfnInput.InputDefinitionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object InputDefinition
        {
            get => GetInstanceProperty<object>("InputDefinition")!;
        }

        [JsiiOptional]
        [JsiiProperty("inputDescription", "{\"primitive\":\"string\"}", true)]
        public string InputDescription
        {
            get => GetInstanceProperty<string>("InputDescription")!;
        }

        /// <summary>
        /// May be null when unset, although the declared type is a non-nullable string.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("inputName", "{\"primitive\":\"string\"}", true)]
        public string InputName
        {
            get => GetInstanceProperty<string>("InputName")!;
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>("Tags")!;
        }
    }
}
