/*
 * A Code subclass for code stored in a bucket. Its Bind runs on the kernel side, and .NET only
 * relays the arguments and hands back the ICodeConfig result.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Synthetics
{
    /// <summary>Canary code from an Amazon S3 bucket.</summary>
    [JsiiClass(nativeType: typeof(S3Code), fullyQualifiedName: "bellatia-cdk-lib.bellatia_synthetics.S3Code")]
    public class S3Code : Code
    {
        protected S3Code(ByRefValue reference): base(reference)
        {
        }

        protected S3Code(DeputyProps props): base(props)
        {
        }

        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.CodeConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"handler\",\"type\":{\"primitive\":\"string\"}}]", isOverride: true)]
        public override ICodeConfig Bind(Constructs.Construct scope, string handler)
        {
            // Passes the construct and the handler string through unchanged. The Type array and
            // the object array must stay aligned position by position, and the trailing operator
            // asserts a non-null result without checking it.
            return InvokeInstanceMethod<ICodeConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(string)}, new object?[]{scope, handler})!;
        }
    }
}
