/*
 * Exposes an ARN-based principal as a jsii class built on DeputyBase, with only protected
 * constructors.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Specify a principal by the Amazon Resource Name (ARN).</summary>
    [JsiiClass(nativeType: typeof(ArnPrincipal), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.ArnPrincipal")]
    public class ArnPrincipal : DeputyBase
    {
        /// <summary>
        /// Wraps an object that already exists on the JavaScript side.
        /// </summary>
        protected ArnPrincipal(ByRefValue reference): base(reference)
        {
        }

        protected ArnPrincipal(DeputyProps props): base(props)
        {
        }
    }
}
