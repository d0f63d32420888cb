/*
 * Wraps the configuration that Code.Bind hands back from the jsii runtime. Image, InlineCode and
 * S3Location are all optional, so a caller inspects which of them is set. Each getter fetches its
 * value from the remote object on each read.
 */
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>(experimental) Result of binding {@link Code} into a {@link Function}.</summary>
    /// <remarks>stability: experimental</remarks>
    [JsiiTypeProxy(typeof(ICodeConfig), "bellatia-cdk-lib.bellatia_lambda.CodeConfig")]
    internal sealed class CodeConfigProxy : DeputyBase, ICodeConfig
    {
        private CodeConfigProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiOptional]
        [JsiiProperty("image", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CodeImageConfig\"}", true, false)]
        public ICodeImageConfig Image
        {
            get => GetInstanceProperty<ICodeImageConfig>();
        }

        [JsiiOptional]
        [JsiiProperty("inlineCode", "{\"primitive\":\"string\"}", true, false)]
        public string InlineCode
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The ILocation type comes from the BELLATIA S3 namespace, which is why that namespace is
        /// imported at the top.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("s3Location", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.Location\"}", true, false)]
        public Amazon.CDK.BELLATIA.S3.ILocation S3Location
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.ILocation>();
        }
    }
}
