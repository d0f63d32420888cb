/*
 * Declares a Lambda function association as a jsii interface with no members of its own.
 * LambdaFunctionAssociation implements it, and the nested proxy wraps such objects when they come
 * from JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Represents a Lambda function association for a CloudFront behavior.</summary>
    [JsiiInterface(nativeType: typeof(ILambdaFunctionAssociation), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.LambdaFunctionAssociation")]
    public interface ILambdaFunctionAssociation
    {
        [JsiiTypeProxy(nativeType: typeof(ILambdaFunctionAssociation), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.LambdaFunctionAssociation")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.ILambdaFunctionAssociation
        {
            /// <summary>
            /// Only the reference is kept, because there are no members to forward.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
