/*
 * Reads the image settings of Lambda code from an object in the jsii runtime; CodeConfig.Image
 * returns this type. ImageUri is required. Cmd and Entrypoint are optional string arrays and may
 * be null.
 */
using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>(experimental) Represents the Lambda handler code configuration for an image.</summary>
    /// <remarks>stability: experimental</remarks>
    [JsiiTypeProxy(typeof(ICodeImageConfig), "bellatia-cdk-lib.bellatia_lambda.CodeImageConfig")]
    internal sealed class CodeImageConfigProxy : DeputyBase, ICodeImageConfig
    {
        private CodeImageConfigProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("imageUri", "{\"primitive\":\"string\"}", false, false)]
        public string ImageUri
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Cmd and Entrypoint are declared as jsii arrays of string primitives, which the runtime
        /// hands back as string[].
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("cmd", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] Cmd
        {
            get => GetInstanceProperty<string[]>();
        }

        [JsiiOptional]
        [JsiiProperty("entrypoint", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] Entrypoint
        {
            get => GetInstanceProperty<string[]>();
        }
    }
}
